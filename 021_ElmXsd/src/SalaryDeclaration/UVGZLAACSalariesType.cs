/*
 * Presents two schema versions of a salaries element as one type, so callers can read and write it
 * without knowing which version backs it. The outer class holds a strategy, which is a nested V5
 * or V4 object, and forwards its properties, metadata queries and envelope calls to it. Each
 * nested class in turn forwards to a version-specific generated element held in its letter field.
 * Instances come from the version-choosing constructors, from Create with an existing letter, or
 * from an XElement cast that uses the conversion registered for the default version. Migrate turns
 * a V4-backed value into a V5-backed one by rebuilding its salary children, while a V5-backed
 * value just wraps itself.
 */
using System.Collections.Generic;
using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
#pragma warning disable 1591
    /// <summary>
    /// Version-neutral facade; the strategy field is readonly and set once by a constructor, so the
    /// version behind an instance never changes after construction.
    /// </summary>
    public class UVGZLAACSalariesType : Xml.Schema.Linq.XTypedElement, IUVGZLAACSalariesType
    {
        
        /// <summary>
        /// Primitive strategy
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACSalariesType strategy;
        
        /// <summary>
        /// Entry point for wrapping an existing generated object: a null argument gives null
        /// instead of an exception, so callers can pass optional children straight through.
        /// </summary>
        public static UVGZLAACSalariesType Create(object value)
        {
            // Only non-null values reach the object constructor, whose error message reads
            // value.GetType() and would otherwise fail on null.
            return (value != null) ? new UVGZLAACSalariesType(value) : null;
        }
        
        /// <summary>
        /// Primitive strategy
        /// </summary>
        internal UVGZLAACSalariesType(IUVGZLAACSalariesType strategy)
        {
            // Chosen by overload resolution when a V5 or V4 wrapper is passed, because those types
            // implement IUVGZLAACSalariesType and are a closer match than object; the implicit
            // operators in the nested classes rely on this.
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts a raw generated element and wraps it in the matching nested class, so the caller
        /// does not need to know the version ahead of time.
        /// </summary>
        internal UVGZLAACSalariesType(object value)
        {
            // Dispatch is on the runtime type, so a V5 letter always gets the V5 strategy and a V4
            // letter the V4 one.
            switch (value)
            {
                case SalaryDeclaration.V5.UVGZLAACSalariesType v5:
                    this.strategy = new UVGZLAACSalariesType.V5(v5);
                    break;
                    
                case SalaryDeclaration.V4.UVGZLAACSalariesType v4:
                    this.strategy = new UVGZLAACSalariesType.V4(v4);
                    break;
                    
                // Anything other than the two generated types, including the nested V5 and V4
                // wrappers passed as object, is rejected with the actual type name in the message.
                default:
                    throw new System.ArgumentException($"Invalid object type. " +
                        $"Expected: SalaryDeclaration.V5.UVGZLAACSalariesType or SalaryDeclaration.V4.UVGZLAACSalariesType. " +
                        $"Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Table of XElement conversions per schema version; a version missing from the table makes
        /// the Dictionary indexer throw KeyNotFoundException when it is looked up.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UVGZLAACSalariesType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UVGZLAACSalariesType>>()
                {
                    { ElmVersion.V5, xe => new UVGZLAACSalariesType((SalaryDeclaration.V5.UVGZLAACSalariesType) xe) },
                    { ElmVersion.V4, xe => new UVGZLAACSalariesType((SalaryDeclaration.V4.UVGZLAACSalariesType) xe) }
                };
        
        public static explicit operator UVGZLAACSalariesType(global::System.Xml.Linq.XElement xe)
        {
            // The version is not read from the element: the conversion for ElmVersions.Default is
            // always used, so an element of the other version goes through the default version's
            // cast.
            return UVGZLAACSalariesType.CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Creates an empty element of whatever version ElmVersions.Default names at the time of
        /// the call.
        /// </summary>
        public UVGZLAACSalariesType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds a new, empty generated element of the requested version behind the facade.
        /// </summary>
        public UVGZLAACSalariesType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5:
                    this.strategy = new UVGZLAACSalariesType.V5();
                    break;
                    
                case ElmVersion.V4:
                    this.strategy = new UVGZLAACSalariesType.V4();
                    break;
                    
                // Any enum value other than V5 or V4 ends construction here.
                default:
                    throw new System.ArgumentException($"Invalid version: {version}.");
            }
        }
        
        /// <summary>
        /// Gets or sets all the &lt;c&gt;UVGZLAACSalary&lt;/c&gt; child elements.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<UVGZLAACSalaryType> UVGZLAACSalary
        {
            get
            {
                // Returns whatever the strategy builds; for both nested versions that is a fresh
                // array of wrappers, or null when the element has no list.
                return this.strategy.UVGZLAACSalary;
            }
            set
            {
                // The strategy unwraps each item to its own version's generated type; a conversion
                // failure is traced inside the strategy and is not rethrown here.
                this.strategy.UVGZLAACSalary = value;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                // Exposes the strategy's underlying XML tree, which is the letter's own tree, so
                // edits to it show up in the typed view.
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// Gets the XML representation of this element.
        /// </summary>
        public override string ToString()
        {
            // Gives the XML text of the version-specific element.
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns the strategy's clone, which is the clone of the generated letter, typed as
            // XTypedElement and not wrapped in this facade.
            return this.strategy.Clone();
        }

        /// <summary>
        /// Unlike the other members, the query comes from this object's own XTypedElement base and
        /// not from the strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.IXTyped IUVGZLAACSalariesType.Query => base.Query;

        #region XMetaData implementations
        /// <summary>
        /// The schema metadata members cast the strategy to IXMetaData so the child-element map,
        /// schema name, origin and type manager are those of the backing version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
            }
        }
        #endregion
        #region IEnvelope implementations

        /// <summary>
        /// Letter yields the generated element behind the strategy, which is how the salary setters
        /// and Migrate reach the version-specific object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports V5 or V4 depending on which nested class the constructor picked.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Delegates to the strategy; the result is always a facade backed by V5, either by
        /// rebuilding from V4 or by rewrapping an existing V5 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion
        

        /// <summary>
        /// Strategy for the V5 schema: a thin adapter around one generated V5 element that converts
        /// salary children between the facade and the generated type.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IUVGZLAACSalariesType
        {
            /// <summary>
            /// The generated V5 element that every property and metadata member reads from or
            /// writes to; it is readonly, so the adapter stays bound to one element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalariesType letter;
            
            /// <summary>
            /// Casts the XElement to the generated V5 type first, then wraps it, giving a V5
            /// strategy without going through the facade.
            /// </summary>
            public static explicit operator UVGZLAACSalariesType.V5(global::System.Xml.Linq.XElement xe)
            {
                return new UVGZLAACSalariesType.V5((Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalariesType) xe);
            }

            /// <summary>
            /// Wrapping through this operator lands in the facade's strategy constructor, so the
            /// facade shares this adapter and its letter instead of copying them.
            /// </summary>
            public static implicit operator UVGZLAACSalariesType(V5 v5)
            {
                return new UVGZLAACSalariesType(v5);
            }

            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalariesType())
            {
            }
            
            /// <summary>
            /// No null check: passing null stores null and later member calls that use the letter
            /// would fail.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalariesType letter)
            {
                this.letter = letter;
            }
        
            /// <summary>
            /// Gets or sets all the &lt;c&gt;UVGZLAACSalary&lt;/c&gt; child elements.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<UVGZLAACSalaryType> UVGZLAACSalary
            {
                get
                {
                    // Each get wraps every generated child anew through UVGZLAACSalaryType.Create
                    // and copies the result into an array; adding to or replacing entries in that
                    // array does not change the letter, so changes must be written back through
                    // the setter.
                    return this.letter.UVGZLAACSalary == null ? null : (from item in this.letter.UVGZLAACSalary
                            select UVGZLAACSalaryType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Each item is unwrapped through IEnvelope.Letter and cast to the V5
                        // generated type; a null item becomes a null entry. For example, a
                        // V4-backed salary item has a V4 letter, so the cast throws
                        // InvalidCastException while the List is being filled and the assignment
                        // never happens.
                        this.letter.UVGZLAACSalary = (value != null) ? new List<Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType>(from item in value select (Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType)((IEnvelope)item)?.Letter) : null;                        
                    }
                    catch (global::System.Exception ex)
                    {
                        // The exception is written to the trace and swallowed, so the caller sees
                        // no error and the letter keeps its previous salary list.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // Returns the generated element's own XML tree, not a copy.
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        // Assigning a new tree replaces the element's content; any exception from
                        // the generated type is traced below and not rethrown.
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the XML representation of this element.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// The clone is of the generated V5 element, so the caller gets a bare V5 object and
            /// not a V5 adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }
        
            /// <summary>
            /// Query comes from this adapter's own base, which is separate from the letter's.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped IUVGZLAACSalariesType.Query => base.Query;

            #region XMetaData implementations
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }
            #endregion
            #region IEnvelope implementations

            /// <summary>
            /// Hands out the wrapped V5 element itself, which the facade and other wrappers unwrap
            /// with a cast.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed, since this adapter only ever holds a V5 element.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 has no further migration step; the implicit operator wraps this adapter in a
                // facade that shares the same letter.
                return (UVGZLAACSalariesType) this;
            }
            #endregion
        }        
        /// <summary>
        /// Strategy for the V4 schema: same adapter pattern as V5 around a generated V4 element,
        /// plus a Migrate that produces a V5 copy.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IUVGZLAACSalariesType
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalariesType letter;
            
            public static explicit operator UVGZLAACSalariesType.V4(global::System.Xml.Linq.XElement xe)
            {
                return new UVGZLAACSalariesType.V4((Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalariesType) xe);
            }

            public static implicit operator UVGZLAACSalariesType(V4 v4)
            {
                return new UVGZLAACSalariesType(v4);
            }

            /// <summary>
            /// Starts from a new, empty generated V4 element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalariesType())
            {
            }
            
            public V4(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalariesType letter)
            {
                this.letter = letter;
            }
        
            /// <summary>
            /// Gets or sets all the &lt;c&gt;UVGZLAACSalary&lt;/c&gt; child elements.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<UVGZLAACSalaryType> UVGZLAACSalary
            {
                get
                {
                    // As in V5, every get yields newly created wrappers in a new array, or null
                    // when the V4 element has no salary list.
                    return this.letter.UVGZLAACSalary == null ? null : (from item in this.letter.UVGZLAACSalary
                            select UVGZLAACSalaryType.Create(item)).ToArray();
                }
                set
                {
                    try
                    {
                        // Items must carry V4 letters; a V5 item or a non-envelope item makes the
                        // cast throw, which is traced below and leaves the old list in place.
                        this.letter.UVGZLAACSalary = (value != null) ? new List<Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType>(from item in value select (Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType)((IEnvelope)item)?.Letter) : null;                        
                    }
                    catch (global::System.Exception ex)
                    {
                        // Failures are only traced, so a bad assignment is silent to the caller.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (global::System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// Gets the XML representation of this element.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones the generated V4 element, returned without this adapter around it.
                return this.letter.Clone();
            }
        
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped IUVGZLAACSalariesType.Query => base.Query;

            #region XMetaData implementations
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }
            #endregion
            #region IEnvelope implementations

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Fixed, since this adapter only ever holds a V4 element.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 element and carries over only the salary children; the V4 letter
                // itself is left unchanged, and the implicit operator wraps the new V5 adapter in
                // a facade.
                return (UVGZLAACSalariesType) new V5
                {
                    // Each salary wrapper is migrated on its own and its resulting letter
                    // rewrapped; for two V4 children, the getter yields two wrappers, each Migrate
                    // returns an envelope whose Letter goes to Create, and the V5 setter unwraps
                    // them into a list of two V5 elements. The query is lazy, so this work runs
                    // when the V5 setter builds its List, and a null child passes through as null.
                    UVGZLAACSalary = UVGZLAACSalary == null ? null : from item in UVGZLAACSalary
                                     select UVGZLAACSalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter),
                };
            }
            #endregion
        }        
    }
#pragma warning restore 1591
}
