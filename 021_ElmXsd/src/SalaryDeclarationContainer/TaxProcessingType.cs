/*
 * Wraps a salary-declaration tax-processing element in one version-neutral type, and every member
 * of that type forwards to a strategy object chosen at construction. The strategy is either nested
 * V5, which reads and writes a V5 schema element, or nested V4, which keeps its extra fields in
 * memory. The public constructors pick the strategy from an ElmVersion, while Create and the
 * internal object constructor wrap an existing schema element. The nested classes convert
 * implicitly back into a wrapper that shares the same strategy. The strategy field is readonly, so
 * a wrapper never changes version; Migrate hands back an envelope instead of altering this one.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    
    
    /// <summary>
    /// Keeps no data of its own beyond the strategy reference; properties, XML, metadata, letter
    /// and version are all answered by the strategy.
    /// </summary>
    public class TaxProcessingType : Xml.Schema.Linq.XTypedElement, ITaxProcessingType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Assigned once by each constructor. The version switch and the type test throw rather
        /// than leave it unassigned, so a wrapper built from a version or an object always has a
        /// strategy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly ITaxProcessingType strategy;

        /// <summary>
        /// Null input returns null, so optional elements can be wrapped without a check. Any other
        /// value goes to the object constructor, which throws ArgumentException unless the value is
        /// a V5 schema TaxProcessingType.
        /// </summary>
        public static TaxProcessingType Create(object value)
        {
            if ((value != null))
            {
                return new TaxProcessingType(value);
            }
            else
            {
                return null;
            }
        }
        
        /// <summary>
        /// The version of a bare new wrapper follows ElmVersions.Default rather than being fixed
        /// here.
        /// </summary>
        public TaxProcessingType() : 
                this(ElmVersions.Default)
        {
        }
        
        /// <summary>
        /// Example: ElmVersion.V4 gives a V4 strategy whose fields live only in memory, and
        /// ElmVersion.V5 gives a V5 strategy over a new empty V5 schema element. Any other value
        /// throws ArgumentException naming the version.
        /// </summary>
        public TaxProcessingType(ElmVersion version)
        {
            ITaxProcessingType strategy;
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
        /// With a V5 strategy, the getter wraps the schema child in a new AddresseeContextType, and
        /// the setter stores the letter unwrapped from the given wrapper.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext
        {
            get
            {
                return this.strategy.AddresseeContext;
            }
            set
            {
                this.strategy.AddresseeContext = value;
            }
        }

        public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
        {
            get
            {
                return this.strategy.InstitutionCantonID;
            }
            set
            {
                this.strategy.InstitutionCantonID = value;
            }
        }

        public virtual System.Nullable<System.DateTime> ExpectedAvailability
        {
            get
            {
                return this.strategy.ExpectedAvailability;
            }
            set
            {
                this.strategy.ExpectedAvailability = value;
            }
        }
        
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
        /// ToString and Clone come from the strategy. For V5, Clone returns a copy of the schema
        /// element itself, not a new TaxProcessingType wrapper.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }
        
        /// <summary>
        /// Lets callers reach the underlying schema object and tell V4 from V5 without knowing the
        /// concrete strategy class.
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
        /// The wrapper is not modified. The result is whatever envelope the strategy builds, so
        /// callers must keep the returned object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// Used by the implicit conversions in V4 and V5. The strategy is shared, not copied, so
        /// changes through either object are seen by the other.
        /// </summary>
        internal TaxProcessingType(ITaxProcessingType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Only a V5 schema TaxProcessingType is accepted. Anything else, including a V4 schema
        /// object, throws ArgumentException with the actual runtime type name.
        /// </summary>
        internal TaxProcessingType(object value)
        {
            ITaxProcessingType strategy;
            Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType v5_TaxProcessingType = value as Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType;
            if ((v5_TaxProcessingType != null))
            {
                strategy = new V5(v5_TaxProcessingType);
            }
            else
            {
                throw new System.ArgumentException(("Invalid object type. Expected: SalaryDeclarationContainer.V5.(TaxProcessingType|TaxProcessing" +
                            "Type). Actual: \'" + value.GetType().FullName) + "\'", "value");
            }
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Answers from this wrapper's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }
        
        /// <summary>
        /// Adapts a V5 schema element to the shared interface. The same element goes to the
        /// ResultStateBaseType.V5 base and into letter, so inherited members and the members here
        /// work on one element.
        /// </summary>
        public class V5 : SalaryDeclarationContainer.ResultStateBaseType.V5, ITaxProcessingType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType letter;
            
            /// <summary>
            /// The new wrapper takes this object as its strategy, so both refer to the same letter.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.TaxProcessingType(TaxProcessingType.V5 v5)
            {
                return new TaxProcessingType((ITaxProcessingType)(v5));
            }
            
            /// <summary>
            /// Starts from a new empty V5 schema element.
            /// </summary>
            public V5() : 
                    this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType())
            {
            }
            
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxProcessingType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }
            
            public override Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType AddresseeContext
            {
                get
                {
                    // Wraps the V5 child through the version-neutral AddresseeContextType.Create
                    // factory.
                    return Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.Create(letter.AddresseeContext);
                }
                set
                {
                    // Null clears the child. Otherwise the letter of the given wrapper is cast to
                    // the V5 schema type. If that letter belongs to another version, the cast
                    // throws before the assignment, and the catch only traces it, so the previous
                    // child stays in place.
                    try
                    {
                        this.letter.AddresseeContext = ((Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType)(((value == null) ? null : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }

            public virtual System.Nullable<System.DateTime> ExpectedAvailability
            {
                get
                {
                    return this.letter.ExpectedAvailability;
                }
                set
                {
                    // An exception from the schema setter is written to the trace and swallowed,
                    // so the caller sees no error. The same pattern guards every setter in this
                    // adapter.
                    try
                    {
                        this.letter.ExpectedAvailability = value;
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
                    // Exposes the raw XElement of letter, so edits made through it change the same
                    // XML that the typed properties read.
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
            
            public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
            {
                get
                {
                    // Maps between the shared enum and the V5 enum through EnumConverter.Cast, in
                    // both directions. In the setter the conversion runs inside the try, so a
                    // failed conversion is traced instead of thrown.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance.Convert(this.letter.InstitutionCantonID);
                }
                set
                {
                    try
                    {
                        this.letter.InstitutionCantonID = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
                    }
                    catch (System.Exception e)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(e, null));
                    }
                }
            }
            
            /// <summary>
            /// Acts on letter. Clone yields a copy of the schema element, not a V5 adapter.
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
            /// Wraps this object through the implicit conversion without copying any data; the
            /// resulting envelope still reports V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxProcessingType)this;
            }
            
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
        
        /// <summary>
        /// InstitutionCantonID and ExpectedAvailability are plain auto-properties held in this
        /// object. No code here writes them into any XML element.
        /// </summary>
        public class V4 : SalaryDeclarationContainer.ResultStateBaseType.V4, ITaxProcessingType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            
            /// <summary>
            /// The new wrapper takes this V4 object as its strategy and shares it.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.TaxProcessingType(TaxProcessingType.V4 v4)
            {
                return new TaxProcessingType((ITaxProcessingType)(v4));
            }
            
            public virtual Elm.Xsd.Common.CantonAddressType InstitutionCantonID
            {
                get;
                set;
            }
            
            public virtual System.Nullable<System.DateTime> ExpectedAvailability
            {
                get;
                set;
            }
            
            public V4()
            {
            }
            
            /// <summary>
            /// Answers from this object's ResultStateBaseType.V4 base.
            /// </summary>
            Xml.Schema.Linq.IXTyped IResultStateBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }
        }
    }
}
