/*
 * Presents one salary-declaration tax-at-source totals element through a single version-neutral
 * API, whether it was built from the V4 or the V5 generated schema type. The outer class picks one
 * strategy object, V4 or V5, when it is constructed and forwards every property, metadata query,
 * Clone and Migrate to it. Each strategy wraps a version-specific generated element (its "letter")
 * and converts between it and the neutral wrapper types: it unwraps through IEnvelope.Letter when
 * setting and re-wraps through the neutral Create factories when getting. Setters on the
 * strategies never throw; they trace any exception instead. V4.Migrate copies a V4 element into a
 * new V5 one, while V5.Migrate returns the same data rewrapped.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.CodeDom.Compiler;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// The outer type has no element state of its own: every member except Query reads from or
    /// writes to the strategy chosen at construction.
    /// </summary>
    public class TaxAtSourceTotalsType : XTypedElement, ITaxAtSourceTotalsType, IEnvelope
    {
        /// <summary>
        /// Assigned exactly once by one of the constructors and never null after a successful
        /// public construction. Which of V4 or V5 it holds decides the schema version of all data
        /// this instance reads and writes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceTotalsType strategy;
        /// <summary>
        /// A null argument yields null. Anything else goes to the object constructor, which throws
        /// ArgumentException unless the value is a V5 or V4 generated TaxAtSourceTotalsType.
        /// </summary>
        public static TaxAtSourceTotalsType Create(object value) 
        {
            return (value != null ? new TaxAtSourceTotalsType(value) : null) ?? (TaxAtSourceTotalsType)null;
        }
        /// <summary>
        /// Starts from an empty element of whatever version ElmVersions.Default names; that value
        /// must be V4 or V5, or the version constructor throws.
        /// </summary>
        public TaxAtSourceTotalsType() : this(ElmVersions.Default) {}
        /// <summary>
        /// Creates a new, empty version-specific element through the strategy's parameterless
        /// constructor. Only the V4 and V5 enum values are accepted.
        /// </summary>
        public TaxAtSourceTotalsType(ElmVersion version)
        {
            ITaxAtSourceTotalsType strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                // Any other ElmVersion value fails here, before a strategy is assigned, so no
                // half-built instance escapes.
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// Reached through ITaxAtSourceTotalsConsumerType rather than directly on the strategy
        /// field, so the V4 or V5 override of this member does the wrapping and unwrapping.
        /// </summary>
        public virtual TaxAtSourceTotalsMonthType TotalMonth
        {
            get
            {
                return ((ITaxAtSourceTotalsConsumerType)this.strategy).TotalMonth;
            }
            set
            {
                ((ITaxAtSourceTotalsConsumerType)this.strategy).TotalMonth = value;
            }
        }
        /// <summary>
        /// Returns whatever the strategy builds, so callers get a fresh array of wrappers on each
        /// read. Assigning null clears the list in the underlying element.
        /// </summary>
        public virtual IEnumerable<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth
        {
            get
            {
                return ((ITaxAtSourceTotalsConsumerType)this.strategy).CorrectionMonth;
            }
            set
            {
                ((ITaxAtSourceTotalsConsumerType)this.strategy).CorrectionMonth = value;
            }
        }
        public virtual string institutionIDRef
        {
            get
            {
                return this.strategy.institutionIDRef;
            }
            set
            {
                this.strategy.institutionIDRef = value;
            }
        }
        /// <summary>
        /// Exposes the strategy's letter XML, so editing this element edits the same data the typed
        /// properties read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return ((ITaxAtSourceTotalsConsumerType)this.strategy).Untyped;
            }
            set
            {
                ((ITaxAtSourceTotalsConsumerType)this.strategy).Untyped = value;
            }
        }
        /// <summary>
        /// For a V4 strategy this is the V4 override further down. V5 declares no TotalYear of its
        /// own, so it uses the member inherited from TaxAtSourceTotalsConsumerType.V5.
        /// </summary>
        public virtual TaxAtSourceTotalsPeriodType TotalYear
        {
            get
            {
                return ((ITaxAtSourceTotalsConsumerType)this.strategy).TotalYear;
            }
            set
            {
                ((ITaxAtSourceTotalsConsumerType)this.strategy).TotalYear = value;
            }
        }
        public override string ToString() { return this.strategy.ToString(); }
        /// <summary>
        /// The copy comes from the version-specific letter, so its runtime type is the generated V4
        /// or V5 element and not this wrapper.
        /// </summary>
        public override XTypedElement Clone() { return ((ITaxAtSourceTotalsConsumerType)this.strategy).Clone(); }
        #region IEnvelope Members
        /// <summary>
        /// Hands out the raw generated V4 or V5 object, which is what sibling wrappers unwrap when
        /// one of them is assigned to a property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }
        #endregion
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)this.strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeOrigin;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)this.strategy).TypeManager;
            }
        }
        #endregion
        /// <summary>
        /// For a V5 strategy the result wraps the same letter; for V4 it wraps a newly built V5
        /// copy. In both cases the result is a new outer instance, not this one.
        /// </summary>
        IEnvelope IEnvelope.Migrate() { return ((IEnvelope)this.strategy).Migrate(); }
        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }
        #endregion
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. It performs no version or null check
        /// and simply adopts the given strategy.
        /// </summary>
        internal TaxAtSourceTotalsType(ITaxAtSourceTotalsType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Wraps an existing generated element without copying it, so changes made through this
        /// wrapper show up in that object. Create screens out null before calling this constructor.
        /// </summary>
        internal TaxAtSourceTotalsType(object value)
        {
            ITaxAtSourceTotalsType strategy;
            // V5 is tested first, then V4. A value of any other type is rejected with its full
            // type name in the message.
            if (value is Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsType)
            {
                strategy = new V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsType)value);
            }
            else
            {
                if (value is Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsType)
                {
                    strategy = new V4((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsType)value);
                }
                else
                {
                    throw new ArgumentException("Invalid object type. Expected: " + @"SalaryDeclaration.V5.TaxAtSourceTotalsType or SalaryDeclaration.V4.TaxAtSourceTotalsType" + ". Actual: '" + value.GetType().FullName + "'", "value");
                }
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// Deliberately answers with this outer element's own base Query and does not forward it to
        /// the strategy.
        /// </summary>
        IXTyped ITaxAtSourceTotalsConsumerType.Query
        {
            get
            {
                return base.Query;
            }
        }
        /// <summary>
        /// Adapts the V5 generated element to the neutral interfaces. The same letter is handed to
        /// the base class and kept here, so both layers operate on one element.
        /// </summary>
        public class V5 : TaxAtSourceTotalsConsumerType.V5, ITaxAtSourceTotalsType
        {
            /// <summary>
            /// The V5 generated element behind every property of this strategy; exposed unchanged
            /// through IEnvelope.Letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsType letter;
            /// <summary>
            /// Each conversion allocates a new outer wrapper around this same strategy, so two
            /// conversions give distinct wrappers that share data.
            /// </summary>
            public static implicit operator TaxAtSourceTotalsType(V5 v5) => new TaxAtSourceTotalsType((ITaxAtSourceTotalsType)v5);
            /// <summary>
            /// Starts from a new, empty V5 generated element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsType letter) : base(letter) { this.letter = letter; }
            /// <summary>
            /// Each read wraps the current child in a new object. Assigning null stores null in the
            /// letter.
            /// </summary>
            public override TaxAtSourceTotalsMonthType TotalMonth
            {
                get
                {
                    return TaxAtSourceTotalsMonthType.Create(((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)this.letter).TotalMonth);
                }
                set
                {
                    // The cast expects the assigned wrapper to carry a V5 letter. A wrapper
                    // holding a V4 letter makes the cast fail; the exception is traced and the
                    // assignment is skipped, with no error reaching the caller.
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)this.letter).TotalMonth = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsMonthType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            /// <summary>
            /// A null list in the letter stays null. It is not turned into an empty sequence.
            /// </summary>
            public override IEnumerable<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth
            {
                get
                {
                    var item = ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)this.letter).CorrectionMonth;
                    if (item == null)
                        return null;
                    // ToArray fixes the wrappers at read time: an array of two wraps the two items
                    // that existed then, and items added to the letter later do not appear in it.
                    return (from tmp in item select TaxAtSourceTotalsCorrectionMonthType.Create(tmp)).ToArray();
                }
                set
                {
                    // Each wrapper is unwrapped to its V5 letter, and null entries stay null.
                    // ToList copies the sequence once, so a lazy query passed in is evaluated
                    // here, inside the try.
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)this.letter).CorrectionMonth = value != null ? (from tmp in value select (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsCorrectionMonthType)(tmp == null ? null : ((IEnvelope)tmp).Letter)).ToList() : null;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            /// <summary>
            /// Declared virtual here rather than as an override; the outer class reaches it through
            /// the strategy interface.
            /// </summary>
            public virtual string institutionIDRef
            {
                get
                {
                    return this.letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        this.letter.institutionIDRef = value;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            /// <summary>
            /// Gets and sets the letter's XML directly. A failed set is traced, not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return ((XTypedElement)this.letter).Untyped;
                }
                set
                {
                    try { ((XTypedElement)this.letter).Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            public override string ToString() { return letter.ToString(); }
            /// <summary>
            /// Clones the generated letter, not this strategy.
            /// </summary>
            public override XTypedElement Clone() { return ((XTypedElement)this.letter).Clone(); }
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }
            #endregion
            #region IEnvelope Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            /// <summary>
            /// Constant for this strategy; the outer class reports it through IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            #endregion
            #region IXMetaData Members
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            #endregion
            /// <summary>
            /// Already the newest version handled here, so migration only rewraps this strategy in
            /// a new outer instance; no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() { return (TaxAtSourceTotalsType)this; }
            /// <summary>
            /// Answers from this strategy's own base class, separate from the outer wrapper's
            /// Query.
            /// </summary>
            IXTyped ITaxAtSourceTotalsConsumerType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        /// <summary>
        /// Mirrors V5 but adapts the V4 generated element, and adds its own TotalYear override plus
        /// a Migrate that converts to V5.
        /// </summary>
        public class V4 : TaxAtSourceTotalsConsumerType.V4, ITaxAtSourceTotalsType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsType letter;
            public static implicit operator TaxAtSourceTotalsType(V4 v4) => new TaxAtSourceTotalsType((ITaxAtSourceTotalsType)v4);
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsType letter) : base(letter) { this.letter = letter; }
            public override TaxAtSourceTotalsMonthType TotalMonth
            {
                get
                {
                    return TaxAtSourceTotalsMonthType.Create(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)this.letter).TotalMonth);
                }
                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)this.letter).TotalMonth = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsMonthType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            public override IEnumerable<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth
            {
                get
                {
                    var item = ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)this.letter).CorrectionMonth;
                    if (item == null)
                        return null;
                    return (from tmp in item select TaxAtSourceTotalsCorrectionMonthType.Create(tmp)).ToArray();
                }
                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)this.letter).CorrectionMonth = value != null ? (from tmp in value select (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsCorrectionMonthType)(tmp == null ? null : ((IEnvelope)tmp).Letter)).ToList() : null;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            /// <summary>
            /// Same wrapping pattern as TotalMonth. An assigned wrapper whose letter is not a V4
            /// TaxAtSourceTotalsPeriodType makes the cast fail, and that failure is only traced.
            /// </summary>
            public override TaxAtSourceTotalsPeriodType TotalYear
            {
                get
                {
                    return TaxAtSourceTotalsPeriodType.Create(((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)this.letter).TotalYear);
                }
                set
                {
                    try
                    {
                        ((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsConsumerType)this.letter).TotalYear = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsPeriodType)(value == null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            public virtual string institutionIDRef
            {
                get
                {
                    return this.letter.institutionIDRef;
                }
                set
                {
                    try
                    {
                        this.letter.institutionIDRef = value;
                    }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return ((XTypedElement)this.letter).Untyped;
                }
                set
                {
                    // A failing assignment is traced and otherwise ignored.
                    try { ((XTypedElement)this.letter).Untyped = value; }
                    catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }
            public override string ToString() { return letter.ToString(); }
            public override XTypedElement Clone() { return ((XTypedElement)this.letter).Clone(); }
            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }
            #endregion
            #region IEnvelope Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            ElmVersion IEnvelope.Version
            {
                get
                {
                    // Version identifies this strategy as V4. Migrate uses this to know it must
                    // build a V5 copy.
                    return ElmVersion.V4;
                }
            }
            #endregion
            #region IXMetaData Members
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }
            #endregion
            /// <summary>
            /// Builds a V5 element property by property. Each child wrapper is migrated through its
            /// own IEnvelope.Migrate and re-wrapped from the migrated letter; a null child stays
            /// null through the ?. chain.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                // The initializer assigns TotalMonth, CorrectionMonth, institutionIDRef and
                // TotalYear on the new V5 in that order. The CorrectionMonth query stays lazy
                // until the V5 setter calls ToList on it. A child that fails to convert is traced
                // by that setter and left unset, so the migration still returns.
                var result = new TaxAtSourceTotalsType.V5() { TotalMonth = TaxAtSourceTotalsMonthType.Create(((IEnvelope)TotalMonth)?.Migrate()?.Letter), CorrectionMonth = CorrectionMonth == null ? null : from item in CorrectionMonth select TaxAtSourceTotalsCorrectionMonthType.Create(((IEnvelope)item)?.Migrate()?.Letter), institutionIDRef = institutionIDRef, TotalYear = TaxAtSourceTotalsPeriodType.Create(((IEnvelope)TotalYear)?.Migrate()?.Letter) };
                // The implicit conversion wraps the new V5 strategy in a fresh outer instance. The
                // V4 source is left unchanged.
                return (TaxAtSourceTotalsType)result;
            }
            /// <summary>
            /// Answers from the V4 strategy's own base class, not from the outer wrapper.
            /// </summary>
            IXTyped ITaxAtSourceTotalsConsumerType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
