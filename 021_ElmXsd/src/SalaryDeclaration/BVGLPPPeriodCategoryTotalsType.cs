/*
 * Wraps the V4 and V5 schema classes for the period category totals element behind one type that
 * does not depend on the version. The outer class holds a strategy, either the nested V4 or the
 * nested V5 class. The strategy is chosen at construction, from an explicit version or from the
 * runtime type of a wrapped object, and nearly every member forwards to it. Each nested class
 * holds a "letter", the generated object for its version. It converts the child
 * BVGLPPPeriodCategoryTotal items between wrappers and version-specific items. Migrate turns a V4
 * instance into a V5 one by migrating each child, and setters log exceptions instead of throwing
 * them.
 */
#pragma warning disable 1591

using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    
    
    /// <summary>
    /// The type of the period category totals element.
    /// </summary>
    public class BVGLPPPeriodCategoryTotalsType : global::Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodCategoryTotalsType
    {
        /// <summary>
        /// Set once by a constructor and never reassigned; all behaviour of the outer instance
        /// comes from this V4 or V5 wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IBVGLPPPeriodCategoryTotalsType strategy;
        /// <summary>
        /// Null in gives null out. Any other value goes to the object constructor, which accepts
        /// only the generated V5 or V4 types and throws ArgumentException for anything else,
        /// including the nested V5/V4 wrapper classes.
        /// </summary>
        public static BVGLPPPeriodCategoryTotalsType Create(object value)
        {
            if (value != null)
            {
                return new BVGLPPPeriodCategoryTotalsType(value);
            }
            return null;
        }
        public static explicit operator BVGLPPPeriodCategoryTotalsType(global::System.Xml.Linq.XElement xe)
        {
            // Picks the conversion function for ElmVersions.Default. If that version has no entry
            // in CastXElement, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }
        /// <summary>
        /// Each entry first casts the XElement to the generated type of that version, then boxes it
        /// to object so the type-switching constructor is chosen over the strategy constructor.
        /// </summary>
        public static readonly global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, BVGLPPPeriodCategoryTotalsType>> CastXElement = new global::System.Collections.Generic.Dictionary<ElmVersion, global::System.Func<global::System.Xml.Linq.XElement, BVGLPPPeriodCategoryTotalsType>>
            {
                { ElmVersion.V5, xe => new BVGLPPPeriodCategoryTotalsType((object)(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType)xe) },
                { ElmVersion.V4, xe => new BVGLPPPeriodCategoryTotalsType((object)(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType)xe) }
            };
        /// <summary>
        /// Delegates to the version constructor, so a parameterless instance follows
        /// ElmVersions.Default.
        /// </summary>
        public BVGLPPPeriodCategoryTotalsType() : this(ElmVersions.Default) { }
        public BVGLPPPeriodCategoryTotalsType(ElmVersion version)
        {
            IBVGLPPPeriodCategoryTotalsType dummy;
            // Only V4 and V5 are supported, and each gets an empty generated object through the
            // nested class's parameterless constructor. Any other version throws before strategy
            // is assigned.
            switch (version)
            {
                case ElmVersion.V4:
                    dummy = new V4();
                    break;
                case ElmVersion.V5:
                    dummy = new V5();
                    break;
                default:
                    throw new global::System.ArgumentException($"Invalid version: {version}.");
            }
            strategy = dummy;
        }
        
        /// <summary>
        /// Both directions go through the strategy's conversion. The getter returns a new array of
        /// new wrappers on each call, and the setter stores version-specific items in the letter.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal
        {
            get { return strategy.BVGLPPPeriodCategoryTotal; }
            set { strategy.BVGLPPPeriodCategoryTotal = value; }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            // Reads and writes the letter's XElement through the strategy. A failing set is logged
            // there and not rethrown.
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }
        
        /// <summary>Gets the XML representation of this typed element.</summary>
        /// <returns>The XML representation of this object.</returns>
        public override string ToString()
        {
            return strategy.ToString();
        }
        
        /// <summary>Gets a deep copy of this element, whose <see cref="P:Xml.Schema.Linq.XTypedElement.Untyped" /> is a deep copy of this element's <see cref="P:Xml.Schema.Linq.XTypedElement.Untyped" /> element, rendering it completely independent of this element.</summary>
        /// <returns>A deep copy of this element.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the generated letter's clone, not a new instance of this wrapper class.
            return strategy.Clone();
        }
        
        /// <summary>
        /// The metadata members are implemented explicitly on the strategy, so each must be reached
        /// through a cast to IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        
        /// <summary>
        /// Passes through to the strategy, so callers get the generated V4 or V5 object, not the
        /// nested wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        
        /// <summary>
        /// Reports the version fixed by the strategy's class, either V4 or V5.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        
        /// <summary>
        /// Returns whatever the strategy's Migrate yields. For V5 that is a new outer instance
        /// sharing the same strategy, and for V4 it is a newly built V5 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// Exposes this outer instance's own base Query, not the strategy's.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped IBVGLPPPeriodCategoryTotalsType.Query => base.Query;
        /// <summary>
        /// Used by the implicit conversions from V5 and V4. The given strategy is stored as is,
        /// with no copy.
        /// </summary>
        internal BVGLPPPeriodCategoryTotalsType(IBVGLPPPeriodCategoryTotalsType strategy)
        {
            this.strategy = strategy;
        }
        internal BVGLPPPeriodCategoryTotalsType(object value)
        {
            IBVGLPPPeriodCategoryTotalsType _strategy;
            // Pattern-matches the runtime type, V5 first. Create filters out null before a value
            // reaches here.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType _V5:
                    _strategy = new V5(_V5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType _V4:
                    _strategy = new V4(_V4);
                    break;
                default:
                    throw new global::System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType or SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
            strategy = _strategy;
        }
        
        /// <summary>
        /// Strategy for the V5 schema. It forwards to the generated V5 object held in letter.
        /// </summary>
        public class V5 : global::Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodCategoryTotalsType
        {
            /// <summary>
            /// Casts the XElement to the generated V5 type and wraps the result. Casting to this
            /// class directly does not go through CastXElement.
            /// </summary>
            public static explicit operator V5(global::System.Xml.Linq.XElement xe) { return new V5((Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType)xe); }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType letter;
            /// <summary>
            /// Wraps this strategy in a new outer instance without copying it. Migrate relies on
            /// this.
            /// </summary>
            public static implicit operator BVGLPPPeriodCategoryTotalsType(V5 v5) => new BVGLPPPeriodCategoryTotalsType(v5);
            /// <summary>
            /// Starts from a new, empty generated V5 object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotalsType letter)
            {
                this.letter = letter;
            }
            

            public virtual global::System.Collections.Generic.IEnumerable<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal
            {
                get
                {
                    // A null list in the letter is passed on as null, not as an empty sequence.
                    var list = letter.BVGLPPPeriodCategoryTotal;
                    if (list is null) return null;
                    // Wraps each item with Create and materialises the result with ToArray. The
                    // returned array is a snapshot: adding or removing items in it does not change
                    // the letter's list.
                    return list.Select(item => global::Elm.Xsd.SalaryDeclaration.BVGLPPPeriodCategoryTotal.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Unwraps each item through IEnvelope.Letter and casts it to the generated
                        // V5 item. A null item becomes a null entry. An item holding another
                        // version's letter makes the cast throw during ToList, before the
                        // assignment, so the letter's list stays unchanged. A null value clears
                        // the list.
                        letter.BVGLPPPeriodCategoryTotal = (global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal>)(value != null ? value.Select(item => (Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodCategoryTotal)((IEnvelope)item)?.Letter).ToList() : null);
                    }
                    catch (global::System.Exception e)
                    {
                        // Exceptions are written to the trace output and not rethrown, so callers
                        // see no failure from a rejected set.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // A failing assignment is caught below and only traced, leaving the
                        // letter's previous element in place.
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception e)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>Gets the XML representation of this typed element.</summary>
            /// <returns>The XML representation of this object.</returns>
            public override string ToString()
            {
                // Text comes from the generated letter.
                return letter.ToString();
            }
            
            /// <summary>Gets a deep copy of this element, whose <see cref="P:Xml.Schema.Linq.XTypedElement.Untyped" /> is a deep copy of this element's <see cref="P:Xml.Schema.Linq.XTypedElement.Untyped" /> element, rendering it completely independent of this element.</summary>
            /// <returns>A deep copy of this element.</returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone is of the generated V5 type, independent of this wrapper.
                return letter.Clone();
            }
            
            /// <summary>
            /// IXMetaData is implemented explicitly on the generated type as well, hence the casts
            /// on the letter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V5 for this class, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            
            /// <summary>
            /// V5 is the newest version handled here, so migration only rewraps this instance
            /// through the implicit conversion, with no copy of the data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPPeriodCategoryTotalsType)this;
            /// <summary>
            /// Query of this nested element itself, as in the outer class.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IBVGLPPPeriodCategoryTotalsType.Query => base.Query;

        }

        /// <summary>
        /// Strategy for the V4 schema. It mirrors V5, but its letter is the generated V4 type and
        /// Migrate produces a V5 instance.
        /// </summary>
        public class V4 : global::Xml.Schema.Linq.XTypedElement, IBVGLPPPeriodCategoryTotalsType
        {
            /// <summary>
            /// Casts the XElement to the generated V4 type and wraps the result without consulting
            /// CastXElement.
            /// </summary>
            public static explicit operator V4(global::System.Xml.Linq.XElement xe) { return new V4((Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType)xe); }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType letter;
            /// <summary>
            /// Wraps this V4 strategy in a new outer instance, sharing this instance.
            /// </summary>
            public static implicit operator BVGLPPPeriodCategoryTotalsType(V4 v4) => new BVGLPPPeriodCategoryTotalsType(v4);
            /// <summary>
            /// Starts from a new, empty generated V4 object.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotalsType letter)
            {
                this.letter = letter;
            }
            

            public virtual global::System.Collections.Generic.IEnumerable<BVGLPPPeriodCategoryTotal> BVGLPPPeriodCategoryTotal
            {
                get
                {
                    var list = letter.BVGLPPPeriodCategoryTotal;
                    if (list is null) return null;
                    // Same snapshot as in V5: the items are wrapped and copied into a new array on
                    // each get.
                    return list.Select(item => global::Elm.Xsd.SalaryDeclaration.BVGLPPPeriodCategoryTotal.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Only items whose Letter is the generated V4 item pass the cast. Items of
                        // any other version make ToList throw, and the exception is logged below,
                        // leaving the list unchanged.
                        letter.BVGLPPPeriodCategoryTotal = (global::System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal>)(value != null ? value.Select(item => (Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodCategoryTotal)((IEnvelope)item)?.Letter).ToList() : null);
                    }
                    catch (global::System.Exception e)
                    {
                        // Traced only, so a failed set does not surface to the caller.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        // A failing assignment is traced below, and the previous element remains.
                        letter.Untyped = value;
                    }
                    catch (global::System.Exception e)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>Gets the XML representation of this typed element.</summary>
            /// <returns>The XML representation of this object.</returns>
            public override string ToString()
            {
                return letter.ToString();
            }
            
            /// <summary>Gets a deep copy of this element, whose <see cref="P:Xml.Schema.Linq.XTypedElement.Untyped" /> is a deep copy of this element's <see cref="P:Xml.Schema.Linq.XTypedElement.Untyped" /> element, rendering it completely independent of this element.</summary>
            /// <returns>A deep copy of this element.</returns>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone is of the generated V4 type, not a V4 wrapper.
                return letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V4 for this class.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            
            /// <summary>
            /// Builds a new V5 with an empty generated object and fills only its
            /// BVGLPPPeriodCategoryTotal list. Each V4 child is migrated, its Letter is taken, and
            /// Create rewraps it; the lazy Select runs when the V5 setter calls ToList. A null
            /// child list gives a null list on the new V5. The result is then wrapped into an outer
            /// instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPPeriodCategoryTotalsType)new BVGLPPPeriodCategoryTotalsType.V5 { BVGLPPPeriodCategoryTotal = this.BVGLPPPeriodCategoryTotal?.Select(item => global::Elm.Xsd.SalaryDeclaration.BVGLPPPeriodCategoryTotal.Create(((IEnvelope)item)?.Migrate()?.Letter)) };
            /// <summary>
            /// Query of this V4 wrapper's own base element.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IBVGLPPPeriodCategoryTotalsType.Query => base.Query;

        }
    }
}

#pragma warning restore 1591
