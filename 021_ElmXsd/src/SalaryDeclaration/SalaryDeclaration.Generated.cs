/*
 * Wraps the version-specific generated salary-declaration XML types behind version-neutral
 * elements, one for customer identification and one for grants, so callers can work with a single
 * type whatever schema version is in use. Each outer class holds a strategy, a nested V4 or V5
 * object, chosen when it is built: from an explicit ElmVersion, from ElmVersions.Default, or from
 * the runtime type of a generated element. Every property, ToString, Clone and metadata member of
 * the outer class forwards to that strategy. The nested classes forward in turn to a generated
 * element (their letter), converting shared notification and canton types between version-specific
 * and common forms. Setters that the nested classes define trace and swallow exceptions, while
 * their getters let exceptions propagate. IEnvelope gives access to the letter and its version and
 * to Migrate: the grant V4 form copies itself into a new V5, while the customer identification V4
 * form returns itself wrapped.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Alririo;
    
    /// <summary>
    /// Version-neutral customer identification element; it keeps no data of its own, and all of its
    /// state sits in the strategy field. Through IEnvelope, callers can reach the generated object
    /// underneath and the version it belongs to.
    /// </summary>
    public class GenericCustomerIdentificationMultiType : Xml.Schema.Linq.XTypedElement, IGenericCustomerIdentificationMultiType, IEnvelope {
        
        #region Versions
        
        /// <summary>
        /// The V5 form takes all of its properties from BaseCustomerIdentificationMultiType.V5 and
        /// adds only the conversion to the outer wrapper and the explicit Query mapping.
        /// </summary>
        public class V5 : Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiType.V5, IGenericCustomerIdentificationMultiType {
            
            /// <summary>
            /// Wraps this object as the outer class's strategy by reference, through the internal
            /// strategy constructor, so edits through either reference land on the same data.
            /// </summary>
            public static implicit operator GenericCustomerIdentificationMultiType(V5 v5)
            {
                return new GenericCustomerIdentificationMultiType((IGenericCustomerIdentificationMultiType)v5);
            }

            public V5() {
            }
            
            /// <summary>
            /// Routes the interface's Query to the base class's Query, so both names return the
            /// same object.
            /// </summary>
            Xml.Schema.Linq.IXTyped ICustomerIdentificationBaseType.Query
            {
                get
                {
                   return base.Query;
                }
            }
        }
        
        /// <summary>
        /// The V4 form keeps the generated V4 element in its own field and also passes the same
        /// element to the base constructor, so the overrides below and the base class work on one
        /// shared element.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiType.V4, IGenericCustomerIdentificationMultiType {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType letter;

            public static implicit operator GenericCustomerIdentificationMultiType(V4 v4)
            {
                return new GenericCustomerIdentificationMultiType((IGenericCustomerIdentificationMultiType)v4);
            }

            /// <summary>
            /// Starts from a new, empty generated V4 element.
            /// </summary>
            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType())
            {
            }

            /// <summary>
            /// Wraps an existing generated element by reference, so anyone else holding that
            /// element sees the changes made through this wrapper.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType letter) : 
                    base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The getter reads straight from the element. The setter forwards too, but if the
            /// generated setter throws, the exception is formatted with FormatMessageTree, written
            /// to TraceMT and swallowed, so the caller sees no error.
            /// </summary>
            public override string InsuranceID
            {
                get
                {
                    return this.letter.InsuranceID;
                }
                set
                {
                    try {
                        this.letter.InsuranceID = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            public override string InsuranceCompanyName
            {
                get
                {
                    return this.letter.InsuranceCompanyName;
                }
                set
                {
                    try {
                        this.letter.InsuranceCompanyName = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            public override string CustomerIdentity
            {
                get
                {
                    return this.letter.CustomerIdentity;
                }
                set
                {
                    try {
                        this.letter.CustomerIdentity = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            
            public override string ContractIdentity
            {
                get
                {
                    return this.letter.ContractIdentity;
                }
                set
                {
                    try {
                        this.letter.ContractIdentity = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The getter rewraps the V4 notifications in the common NotificationsType through its
            /// Create factory instead of returning the V4 type.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Comment
            {
                get
                {
                    return Elm.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set
                {
                    try {
                        // Unwraps the common type back to V4. A null value stays null; otherwise
                        // the IEnvelope letter must be a V4 NotificationsType. Any other letter
                        // makes the cast throw before the assignment runs, so the catch below
                        // traces the error and Comment keeps its old value.
                        this.letter.Comment = value == null ? null : (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value).Letter;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override string institutionID
            {
                get
                {
                    return this.letter.institutionID;
                }
                set
                {
                    try {
                        this.letter.institutionID = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// ToString and Clone defer to the generated element, so Clone returns whatever the
            /// generated Clone returns, not a new wrapper of this class.
            /// </summary>
            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// The version is fixed at V4 for this form, whatever element it wraps.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// Does not convert to V5. It wraps this V4 object in a new outer instance whose
            /// Version reads from this strategy, so the result still reports V4.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (Elm.Xsd.SalaryDeclaration.GenericCustomerIdentificationMultiType)this;
            }

            Xml.Schema.Linq.IXTyped ICustomerIdentificationBaseType.Query
            {
                get
                {
                   return base.Query;
                }
            }
            
            }
        #endregion

        #region Instance
        /// <summary>
        /// Strategy that holds the versioned data. It is set once by a constructor and, being
        /// readonly, never replaced, so an instance keeps its version for life.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGenericCustomerIdentificationMultiType strategy;
        
        /// <summary>
        /// Maps null to null. Any BaseCustomerIdentificationMultiType goes to the constructor that
        /// builds a fresh strategy of its version and copies its Untyped XML. Anything else goes to
        /// the object constructor, which accepts only a generated V4 element.
        /// </summary>
        public static GenericCustomerIdentificationMultiType Create(object value)
        {
            switch(value) {
                case null:
                    return null;
                
                case BaseCustomerIdentificationMultiType host:
                    return new GenericCustomerIdentificationMultiType(host);
                
                default:
                    return new GenericCustomerIdentificationMultiType(value);
            }
        }

        /// <summary>
        /// Takes its version from ElmVersions.Default.
        /// </summary>
        public GenericCustomerIdentificationMultiType() : 
                this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds a new, empty strategy for V4 or V5; any other ElmVersion value throws
        /// ArgumentException with that value in the message.
        /// </summary>
        public GenericCustomerIdentificationMultiType(ElmVersion version)
        {
            this.strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Adopts an existing strategy by reference; the nested classes' implicit conversions come
        /// in this way.
        /// </summary>
        internal GenericCustomerIdentificationMultiType(IGenericCustomerIdentificationMultiType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Accepts only a generated V4 element and wraps it by reference; any other type throws
        /// ArgumentException reporting that type's full name.
        /// </summary>
        internal GenericCustomerIdentificationMultiType(object value) {
            switch(value) {
                case Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType v4:
                    this.strategy = new V4(v4);
                    break;
                
                default:
                    throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V4.(GenericCustomerIdentificationMultiType|GenericCustomerIdentificationMultiType). Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        
        /// <summary>
        /// Gets the version from ElmVersions.GetVersion, builds an empty strategy through the
        /// version constructor, and then copies in the source's raw XML; the source object itself
        /// is not kept.
        /// </summary>
        internal GenericCustomerIdentificationMultiType(BaseCustomerIdentificationMultiType value) : this(ElmVersions.GetVersion(value))
        {
            // This assignment goes through this class's Untyped setter, so the XElement lands on
            // the new strategy's element.
            this.Untyped = value.Untyped;
        }
        #endregion

        

        /// <summary>
        /// This property and those below are plain pass-throughs. Whether a setter failure is
        /// traced and swallowed depends on the strategy's own setter.
        /// </summary>
        public virtual string InsuranceID
        {
            get
            {
                return this.strategy.InsuranceID;
            }
            set
            {
                this.strategy.InsuranceID = value;
            }
        }
        
        public virtual string InsuranceCompanyName
        {
            get
            {
                return this.strategy.InsuranceCompanyName;
            }
            set
            {
                this.strategy.InsuranceCompanyName = value;
            }
        }
        
        public virtual string CustomerIdentity
        {
            get
            {
                return this.strategy.CustomerIdentity;
            }
            set
            {
                this.strategy.CustomerIdentity = value;
            }
        }
        
        public virtual string ContractIdentity
        {
            get
            {
                return this.strategy.ContractIdentity;
            }
            set
            {
                this.strategy.ContractIdentity = value;
            }
        }
        
        public virtual bool DeclarationIncomplete
        {
            get
            {
                return this.strategy.DeclarationIncomplete;
            }
            set
            {
                this.strategy.DeclarationIncomplete = value;
            }
        }

        public virtual string institutionID
        {
            get
            {
                return this.strategy.institutionID;
            }
            set
            {
                this.strategy.institutionID = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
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
        
        public virtual Elm.Xsd.Common.NotificationsType Comment
        {
            get
            {
                return this.strategy.Comment;
            }
            set
            {
                this.strategy.Comment = value;
            }
        }

        /// <summary>
        /// ToString and Clone come from the strategy, so Clone yields the strategy's clone rather
        /// than a new outer wrapper.
        /// </summary>
        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        #region IGenericCustomerIdentificationMultiType
        /// <summary>
        /// Query comes from this outer object's own XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped ICustomerIdentificationBaseType.Query
        {
            get
            {
               return base.Query;
            }
        }
        #endregion
        
        #region IEnvelope
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return this.strategy.Letter;
            }
        }
        
        ElmVersion IEnvelope.Version
        {
            get
            {
                return this.strategy.Version;
            }
        }
        #endregion
        
        #region Xml.Schema.Linq.IXMetaData
        /// <summary>
        /// Metadata is forwarded so that schema lookups see the versioned type instead of this
        /// wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return this.strategy.LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return this.strategy.SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return this.strategy.TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return this.strategy.TypeManager;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return this.strategy.GetContentModel();
        }
        #endregion
        
        #region IEnvelope

        /// <summary>
        /// What Migrate returns is decided entirely by the strategy; see each nested form's
        /// Migrate.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }
        #endregion
    }
}


namespace Elm.Xsd.SalaryDeclaration {
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Alririo;
    
    /// <summary>
    /// Version-neutral grant element carrying an Allowed date and a Canton, held in a V4 or V5
    /// strategy. Here both versions wrap their generated elements directly, and raw XML can be cast
    /// in through CastXElement.
    /// </summary>
    public class GrantType : Xml.Schema.Linq.XTypedElement, IGrantType, IEnvelope {
        
        #region Versions

        /// <summary>
        /// The V5 form derives only from XTypedElement and implements every member itself over the
        /// generated V5 grant element.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IGrantType {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.GrantType letter;

            /// <summary>
            /// Casts the XElement to the generated V5 grant type first and then wraps the result;
            /// whether an unsuitable element is rejected depends on that generated cast.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5((Elm.Xsd.SalaryDeclaration.V5.GrantType) xe);
            }

            /// <summary>
            /// Wraps this object as an outer GrantType by reference, with no copy.
            /// </summary>
            public static implicit operator GrantType(V5 v5)
            {
                return new GrantType(v5);
            }

            public V5() : 
                    this(new Elm.Xsd.SalaryDeclaration.V5.GrantType())
            {
            }

            /// <summary>
            /// Stores the element by reference; no copy is made.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.GrantType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// DateTime is a value type, so the getter hands back a copy. Setter failures are
            /// traced and swallowed, as with every setter in the nested classes.
            /// </summary>
            public virtual System.DateTime Allowed
            {
                get
                {
                    return this.letter.Allowed;
                }
                set
                {
                    try {
                        this.letter.Allowed = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The getter converts the V5 common canton enum to CantonAddressType_1 through the
            /// Alririo EnumConverter cast, and the setter converts in the opposite direction before
            /// assigning. If that conversion throws in the setter, the exception is traced and the
            /// element is left untouched; conversion errors in the getter propagate.
            /// </summary>
            public virtual Elm.Xsd.Common.CantonAddressType_1 Canton
            {
                get
                {
                    return Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType_1>.Instance.Convert(this.letter.Canton);
                }
                set
                {
                    try {
                        this.letter.Canton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType_1, Elm.Xsd.Common.V5.CantonAddressType>.Instance.Convert(value);
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            /// <summary>
            /// Returns the generated element's clone, not a new V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }
            
            /// <summary>
            /// The version is fixed at V5.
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
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }
            
            /// <summary>
            /// V5 is the target form, so Migrate only wraps this object in an outer GrantType that
            /// shares the same element.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (GrantType) this;
            }

            Xml.Schema.Linq.IXTyped IGrantType.Query
            {
                get
                {
                   return base.Query;
                }
            }
            
            }
        
        /// <summary>
        /// The V4 form mirrors V5 over the generated V4 grant element and differs only in its
        /// canton enum and in Migrate.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IGrantType {
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.GrantType letter;

            /// <summary>
            /// Same two-step cast as V5, but into the generated V4 grant type.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4((Elm.Xsd.SalaryDeclaration.V4.GrantType) xe);
            }

            public static implicit operator GrantType(V4 v4)
            {
                return new GrantType(v4);
            }

            public V4() : 
                    this(new Elm.Xsd.SalaryDeclaration.V4.GrantType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.GrantType letter)
            {
                this.letter = letter;
            }

            public virtual System.DateTime Allowed
            {
                get
                {
                    return this.letter.Allowed;
                }
                set
                {
                    try {
                        this.letter.Allowed = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual Elm.Xsd.Common.CantonAddressType_1 Canton
            {
                get
                {
                    // V4 stores the canton as CantonAndEXType, so both directions use a different
                    // EnumConverter pair than V5, while callers still see CantonAddressType_1.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType, Elm.Xsd.Common.CantonAddressType_1>.Instance.Convert(this.letter.Canton);
                }
                set
                {
                    try {
                        this.letter.Canton = Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType_1, Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (System.Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return this.letter.ToString();
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return this.letter.Clone();
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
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
                    return ElmVersion.V4;
                }
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }
            
            IEnvelope IEnvelope.Migrate()
            {
                // Builds a V5 object with a fresh generated element and copies Allowed and Canton
                // through the common properties, leaving this V4 object unchanged. Only these two
                // values are carried over. The canton goes from the V4 enum to the common enum and
                // on to the V5 enum, and a failure in a V5 setter is traced and swallowed.
                return (GrantType)new V5 {
                    Allowed = this.Allowed,
                    Canton = this.Canton,
                    };
            }

            Xml.Schema.Linq.IXTyped IGrantType.Query
            {
                get
                {
                   return base.Query;
                }
            }
            
            }
        #endregion

        #region Instance
        /// <summary>
        /// Strategy behind every member below; readonly, so the version never changes after
        /// construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IGrantType strategy;

        /// <summary>
        /// Maps each version to a function that turns raw XML into a GrantType of that version
        /// through the nested classes' explicit casts. Only V4 and V5 have entries, and looking up
        /// any other version throws KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, GrantType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, GrantType>>() { { ElmVersion.V5, (xe) => new GrantType((V5) xe) },  { ElmVersion.V4, (xe) => new GrantType((V4) xe) }};

        /// <summary>
        /// Maps null to null. Everything else goes to the object constructor, which accepts only
        /// the generated V5 or V4 grant types, so passing an outer GrantType or a nested V4 or V5
        /// wrapper throws ArgumentException.
        /// </summary>
        public static GrantType Create(object value)
        {
            if (value == null) {
                return null;
            }
            return new GrantType(value);
        }
        
        public static explicit operator GrantType(System.Xml.Linq.XElement xe) {
            // Always reads the element as ElmVersions.Default, without inspecting the XML to pick
            // a version.
            return CastXElement[ElmVersions.Default](xe);
        }

        public GrantType() : 
                this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds a new, empty strategy for V4 or V5; any other value throws ArgumentException.
        /// </summary>
        public GrantType(ElmVersion version)
        {
            this.strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Adopts a nested V4 or V5 object by reference; the implicit conversions and CastXElement
        /// come in this way.
        /// </summary>
        internal GrantType(IGrantType strategy)
        {
            this.strategy = strategy;
        }
        
        internal GrantType(object value) {
            // Tests V5 before V4 and wraps the matched generated element by reference; anything
            // else throws ArgumentException reporting its type name.
            switch(value) {
                case Elm.Xsd.SalaryDeclaration.V5.GrantType v5:
                    this.strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.GrantType v4:
                    this.strategy = new V4(v4);
                    break;
                
                default:
                    throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.GrantType or SalaryDeclaration.V4.GrantType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        #endregion

        
        

        /// <summary>
        /// Plain pass-through; a failed set is traced and swallowed inside the strategy.
        /// </summary>
        public virtual System.DateTime Allowed
        {
            get
            {
                return this.strategy.Allowed;
            }
            set
            {
                this.strategy.Allowed = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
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
        /// Always typed as CantonAddressType_1 here, because the per-version enum conversion
        /// happens inside the strategy.
        /// </summary>
        public virtual Elm.Xsd.Common.CantonAddressType_1 Canton
        {
            get
            {
                return this.strategy.Canton;
            }
            set
            {
                this.strategy.Canton = value;
            }
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }
        
        /// <summary>
        /// Returns the strategy's clone, which is the generated element's clone rather than a new
        /// outer GrantType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        #region IGrantType
        /// <summary>
        /// Query comes from this outer object's XTypedElement base, not from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IGrantType.Query
        {
            get
            {
               return base.Query;
            }
        }
        #endregion
        
        #region IEnvelope
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return this.strategy.Letter;
            }
        }
        
        ElmVersion IEnvelope.Version
        {
            get
            {
                return this.strategy.Version;
            }
        }
        #endregion
        
        #region Xml.Schema.Linq.IXMetaData
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return this.strategy.LocalElementsDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return this.strategy.SchemaName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return this.strategy.TypeOrigin;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return this.strategy.TypeManager;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return this.strategy.GetContentModel();
        }
        #endregion
        
        #region IEnvelope

        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }
        #endregion
    }
}
