/*
 * Wraps the salary-declaration tax quittance element in one version-neutral type. The element
 * carries three unsigned counts: annuity tags, salary tags and ownership-right detail tags. Every
 * member forwards to a V4 or V5 strategy fixed at construction. Parsing enters through
 * CastXElement or the explicit XElement conversion, which cast the element to one version's schema
 * type and wrap it; Create and the internal object constructor wrap an existing schema object of
 * either version. Each nested adapter holds its schema element in letter and converts implicitly
 * back to a wrapper sharing it. V4 keeps the ownership-right count only in memory, and its Migrate
 * rebuilds the three counts on a new V5 element.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    
    
    /// <summary>
    /// Holds only the strategy reference. The counts, XML, metadata, letter and version all come
    /// from the strategy.
    /// </summary>
    public class TaxQuittanceType : Xml.Schema.Linq.XTypedElement, ITaxQuittanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Readonly and assigned once per constructor. The version switch and the type tests throw
        /// rather than leave it unset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxQuittanceType strategy;
        
        /// <summary>
        /// Maps a version to a parser from XElement. Each entry casts to the schema type of its
        /// own version.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxQuittanceType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxQuittanceType>>() {
                {
                    ElmVersion.V5,
                    ((System.Func<System.Xml.Linq.XElement, TaxQuittanceType>)(((xe) => new TaxQuittanceType(((object)((Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType)(xe)))))))},
                {
                    ElmVersion.V4,
                    ((System.Func<System.Xml.Linq.XElement, TaxQuittanceType>)(((xe) => new TaxQuittanceType(((object)((Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType)(xe)))))))}};

        /// <summary>
        /// Null returns null. Any other value goes to the object constructor, which accepts a V5 or
        /// V4 schema TaxQuittanceType and throws ArgumentException otherwise.
        /// </summary>
        public static TaxQuittanceType Create(object value)
        {
            if ((value != null))
            {
                return new TaxQuittanceType(value);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Picks the parser for ElmVersions.Default, so the same XElement is read as V5 or V4
        /// schema depending on that setting. A default version with no entry in CastXElement makes
        /// the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator TaxQuittanceType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }
        
        /// <summary>
        /// The version of a bare new wrapper follows ElmVersions.Default.
        /// </summary>
        public TaxQuittanceType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Example: ElmVersion.V4 yields a V4 adapter over a new empty V4 schema element, and
        /// ElmVersion.V5 yields the V5 equivalent. Any other value throws ArgumentException naming
        /// the version.
        /// </summary>
        public TaxQuittanceType(ElmVersion version)
        {
            ITaxQuittanceType strategy;
            switch (version)
            {
                case ElmVersion.V4:
            {
                strategy = new V4();
                break;
            }
                case ElmVersion.V5:
            {
                strategy = new V5();
                break;
            }
                default:
            {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// The counts are uint, so a negative value cannot be passed in. With a V4 strategy,
        /// NumberOfOwnershipRightDetailTags lands in an in-memory auto-property rather than the
        /// schema element.
        /// </summary>
        public virtual uint NumberOfTaxAnnuityTags
        {
            get
            {
                return this.strategy.NumberOfTaxAnnuityTags;
            }
            set
            {
                this.strategy.NumberOfTaxAnnuityTags = value;
            }
        }

        public virtual uint NumberOfTaxSalaryTags
        {
            get
            {
                return this.strategy.NumberOfTaxSalaryTags;
            }
            set
            {
                this.strategy.NumberOfTaxSalaryTags = value;
            }
        }

        public virtual uint NumberOfOwnershipRightDetailTags
        {
            get
            {
                return this.strategy.NumberOfOwnershipRightDetailTags;
            }
            set
            {
                this.strategy.NumberOfOwnershipRightDetailTags = value;
            }
        }
        
        /// <summary>
        /// Returns the strategy's raw XElement, which for both adapters is the letter's element.
        /// Editing it changes what the letter-backed counts read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return this.strategy.Untyped;
            }
            set
            {
                this.strategy.Untyped = value;
            }
        }
        
        /// <summary>
        /// ToString and Clone come from the strategy's letter. Clone returns a copy of the schema
        /// element, not a TaxQuittanceType wrapper.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        /// <summary>
        /// Lets callers reach the underlying schema object and its version without knowing which
        /// adapter is inside.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// For a V4 strategy this builds a new V5 envelope from the three counts; for V5 it wraps
        /// the same V5 object again. This wrapper is left untouched, so callers must use the
        /// returned envelope.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        /// <summary>
        /// Used by the implicit conversions in both adapters. The strategy is shared, not copied.
        /// </summary>
        internal TaxQuittanceType(ITaxQuittanceType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Tests V5 first, then V4. Example: a V4 schema TaxQuittanceType gives null from the V5
        /// as-cast, passes the V4 test, and becomes a V4 adapter over that same object. A value of
        /// neither type throws ArgumentException naming its runtime type.
        /// </summary>
        internal TaxQuittanceType(object value)
        {
            ITaxQuittanceType strategy;
            Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType v5_TaxQuittanceType = value as Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType;
            if ((v5_TaxQuittanceType != null))
            {
                strategy = new V5(v5_TaxQuittanceType);
            }
            else
            {
                Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType v4_TaxQuittanceType = value as Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType;
                if ((v4_TaxQuittanceType != null))
                {
                    strategy = new V4(v4_TaxQuittanceType);
                }
                else
                {
                    throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.TaxQuittanceType or Sa" +
                                "laryDeclarationContainer.V4.TaxQuittanceType. Actual: \'" + value.GetType().FullName) + "\'", "value");
                }
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Answers from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ITaxQuittanceType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapts a V5 schema TaxQuittanceType. It derives straight from XTypedElement and reaches
        /// all schema data through letter.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, ITaxQuittanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The adapter shares this element with whoever supplied it. The explicit conversion,
            /// the default constructor and the wrapper's object constructor all hand one in.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType letter;
            
            /// <summary>
            /// Casts the XElement to the V5 schema type and adapts it, bypassing
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator TaxQuittanceType.V5(System.Xml.Linq.XElement xe)
            {
                return new TaxQuittanceType.V5(((Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType)(xe)));
            }
            
            /// <summary>
            /// The new wrapper takes this adapter as its strategy, so both see the same letter.
            /// </summary>
            public static implicit operator TaxQuittanceType(TaxQuittanceType.V5 v5)
            {
                return new TaxQuittanceType((ITaxQuittanceType)(v5));
            }
            
            /// <summary>
            /// Starts from an empty V5 schema element. V4.Migrate relies on this and then fills in
            /// the three counts.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType())
            {
            }
            
            /// <summary>
            /// Stores the given element as is, so the caller and this adapter share it.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxQuittanceType letter)
            {
                this.letter = letter;
            }
            
            public virtual uint NumberOfTaxAnnuityTags
            {
                get
                {
                    return this.letter.NumberOfTaxAnnuityTags;
                }
                // A failing write to the schema element is traced and swallowed, so the caller
                // gets no exception. The same pattern guards every setter in both adapters.
                set
                {
                    try
                    {
                        this.letter.NumberOfTaxAnnuityTags = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            public virtual uint NumberOfTaxSalaryTags
            {
                get
                {
                    return this.letter.NumberOfTaxSalaryTags;
                }
                set
                {
                    try
                    {
                        this.letter.NumberOfTaxSalaryTags = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            public virtual uint NumberOfOwnershipRightDetailTags
            {
                get
                {
                    return this.letter.NumberOfOwnershipRightDetailTags;
                }
                set
                {
                    try
                    {
                        this.letter.NumberOfOwnershipRightDetailTags = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // The raw XElement of letter. Edits through it change the XML behind all three
                    // counts.
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            /// <summary>
            /// Acts on letter. Clone copies the schema element, not this adapter.
            /// </summary>
            public override string ToString()
            {
                return ((object)(this.letter)).ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the schema element itself, not a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// Fixed at V5, whatever the state of letter.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Wraps this object through the implicit conversion without copying any data, so the
            /// result shares letter with this adapter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxQuittanceType)this;
            }
            
            Xml.Schema.Linq.IXTyped ITaxQuittanceType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// Adapts a V4 schema TaxQuittanceType. Two counts go through letter; the ownership-right
        /// count is an auto-property held only in this object.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, ITaxQuittanceType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType letter;
            
            /// <summary>
            /// Casts the XElement to the V4 schema type and adapts it, bypassing
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator TaxQuittanceType.V4(System.Xml.Linq.XElement xe)
            {
                return new TaxQuittanceType.V4(((Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType)(xe)));
            }
            
            /// <summary>
            /// The new wrapper takes this adapter as its strategy and shares it.
            /// </summary>
            public static implicit operator TaxQuittanceType(TaxQuittanceType.V4 v4)
            {
                return new TaxQuittanceType((ITaxQuittanceType)(v4));
            }
            
            /// <summary>
            /// Starts from an empty V4 schema element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType())
            {
            }
            
            /// <summary>
            /// Stores the given element as is, so the caller and this adapter share it.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxQuittanceType letter)
            {
                this.letter = letter;
            }
            
            public virtual uint NumberOfTaxAnnuityTags
            {
                get
                {
                    return this.letter.NumberOfTaxAnnuityTags;
                }
                set
                {
                    // As in V5, a failing write to letter is only traced.
                    try
                    {
                        this.letter.NumberOfTaxAnnuityTags = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            public virtual uint NumberOfTaxSalaryTags
            {
                get
                {
                    return this.letter.NumberOfTaxSalaryTags;
                }
                set
                {
                    try
                    {
                        this.letter.NumberOfTaxSalaryTags = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    // The raw XElement of letter. It does not carry
                    // NumberOfOwnershipRightDetailTags.
                    return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped;
                }
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)(this.letter)).Untyped = value;
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            /// <summary>
            /// Stored only in this adapter. Untyped, ToString, Clone and a second adapter over the
            /// same letter do not see it. Inside this file only Migrate reads it back, and it
            /// starts at 0 for every new adapter.
            /// </summary>
            public virtual uint NumberOfOwnershipRightDetailTags
            {
                get;
                set;
            }
            
            /// <summary>
            /// Acts on letter only, so the in-memory ownership-right count is absent from both the
            /// text and the copy.
            /// </summary>
            public override string ToString()
            {
                return ((object)(this.letter)).ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return ((Xml.Schema.Linq.XTypedElement)(this.letter)).Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            /// <summary>
            /// Returns the V4 schema element itself, not a copy.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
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
                    // Fixed at V4; after Migrate the returned envelope reports V5 instead.
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            /// <summary>
            /// Builds a fresh V5 adapter, copies the three counts through its setters, and wraps it
            /// through the implicit V5 conversion. Example: counts 3, 7 and 2 on this V4 come out
            /// as 3, 7 and 2 on a V5 envelope whose Version is V5. Nothing else from letter's XML
            /// is copied, and this object is not changed. Because V5 setters swallow errors, a
            /// count rejected there is only traced.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (SalaryDeclarationContainer.TaxQuittanceType)(new TaxQuittanceType.V5() {
                        NumberOfTaxAnnuityTags = NumberOfTaxAnnuityTags,
                        NumberOfTaxSalaryTags = NumberOfTaxSalaryTags,
                        NumberOfOwnershipRightDetailTags = NumberOfOwnershipRightDetailTags});
            }
            
            /// <summary>
            /// Answers from this adapter's own XTypedElement base.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxQuittanceType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
