#pragma warning disable 1591

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer {
    
    
    /// <summary>
    /// There are no comments for RegisterOrganisationConsumerType in the schema.
    /// </summary>
    public class RegisterOrganisationConsumerType : Xml.Schema.Linq.XTypedElement, IRegisterOrganisationConsumerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// All members forward to this strategy. It is readonly, so the schema version stays fixed
        /// after construction.
        /// </summary>
        private readonly IRegisterOrganisationConsumerType strategy;
        #region Create method, exceptional castings and constructors.
        /// <summary>
        /// Creates an instance of <see cref="RegisterOrganisationConsumerType"/> based on the given <paramref name="value"/>.
        /// </summary>
        /// <param name="value">Must be a valid instance of one of the types Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType.</param>
        /// <returns>A new instance of type <see cref="RegisterOrganisationConsumerType"/> or <see langword="null"/> if the value is <see langword="null"/>.</returns>
        /// <exception cref="System.ArgumentException">If the <paramref name="value"/> is not <see langword="null"/> and does not match with one of the valid types.</exception>
        public static RegisterOrganisationConsumerType Create(object value) {
            // A null value gives a null wrapper, so an absent optional element reads as null and
            // does not throw.
            if ((value != null)) {
                return new RegisterOrganisationConsumerType(value);
            }
            return null;
        }

        /// <summary>
        /// Exceptional cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="RegisterOrganisationConsumerType"/>
        /// </summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> to be cast to <see cref="RegisterOrganisationConsumerType"/>.</param>
        public static explicit operator RegisterOrganisationConsumerType(System.Xml.Linq.XElement xe) {
            // The XElement is always read as the version 1 schema type. The cast to object makes
            // the object constructor the one that is called.
            return new RegisterOrganisationConsumerType(((object)((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType)(xe))));
        }

        /// <summary>
        /// Creates a new instance of type RegisterOrganisationConsumerType based on the <see cref="IxmevanVersions.Default"/> schema version.
        /// </summary>
        public RegisterOrganisationConsumerType() : 
                this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// Creates a new instance of type RegisterOrganisationConsumerType based on the given <paramref name="version"/> of the schema.
        /// </summary>
        /// <param name="version">The version of the underlaying schema this class should wrap.</param>
        /// <exception cref="System.ArgumentException">If the schema version is not supported or got misspelled.</exception>
        public RegisterOrganisationConsumerType(IxmevanVersion version) {
            RegisterOrganisationConsumerType.V1 vA;
            // Only version 1 is supported. Any other version, including a Default that points
            // elsewhere, throws ArgumentException.
            if ((version == IxmevanVersion.V1)) {
                vA = new RegisterOrganisationConsumerType.V1();
            }
            else {
                // The rejected enum value is put into the message for diagnosis.
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = vA;
        }

        /// <summary>
        /// The implicit conversion from V1 reaches this constructor. The strategy is stored as it
        /// is, and null is not checked until a member is first used.
        /// </summary>
        internal RegisterOrganisationConsumerType(IRegisterOrganisationConsumerType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Create never passes null to this constructor. A direct call with null fails on
        /// value.GetType() with NullReferenceException.
        /// </summary>
        internal RegisterOrganisationConsumerType(object value) {
            Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType vB = (value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType);
            RegisterOrganisationConsumerType.V1 vA;
            if ((vB != null)) {
                vA = new RegisterOrganisationConsumerType.V1(vB);
            }
            else {
                // The message names the actual runtime type, so a wrong schema type passed in can
                // be identified.
                throw new System.ArgumentException((("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType. Actual: \'" + value.GetType().FullName) 
                                + "\'"), "value");
            }
            this.strategy = vA;
        }
        #endregion
        
        /// <summary>
        /// Assignments go to V1, where a failing cast or a failing schema set is traced and not
        /// thrown, so the old value may be kept with no error reaching the caller.
        /// </summary>
        public virtual ResponseContextType AddresseeContext {
            get {
                return this.strategy.AddresseeContext;
            }
            set {
                this.strategy.AddresseeContext = value;
            }
        }
        
        public virtual CredentialsType Credentials {
            get {
                return this.strategy.Credentials;
            }
            set {
                this.strategy.Credentials = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the underlaying <see cref="System.Xml.Linq.XElement"/> of this instance.
        /// </summary>
        /// <value>
        /// The underlaying <see cref="System.Xml.Linq.XElement"/> of this instance.
        /// </value>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Makes a deep copy of this instance.
        /// </summary>
        /// <returns>A deep copy of this instance</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return this.strategy.Clone();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString() {
            return this.strategy.ToString();
        }

        /// <summary>
        /// This gives the raw schema object of the strategy. Parent wrappers unwrap this value when
        /// this object is assigned to a child property.
        /// </summary>
        object IEnvelope.Letter {
            get {
                return ((IEnvelope)(this.strategy)).Letter;
            }
        }
        
        IxmevanVersion IEnvelope.Version {
            get {
                return ((IEnvelope)(this.strategy)).Version;
            }
        }
        
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
            }
        }
        
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
            }
        }
        
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
            }
        }
        
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
            }
        }
        
        /// <summary>
        /// The strategy handles migration. For V1 the result is a new top-level wrapper around the
        /// same data.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// This Query belongs to the outer object, not to the strategy, whose element is the one
        /// that holds the data.
        /// </summary>
        Xml.Schema.Linq.IXTyped IRegisterOrganisationConsumerType.Query {
            get {
                return base.Query;
            }
        }

        #region Helper types
        /// <summary>
        /// There are no comments for Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType, Version=6.3.15.2217, Culture=neutral, PublicKeyToken=null in the schema.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IRegisterOrganisationConsumerType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// This is the version 1 schema object that is wrapped. Reads and writes go straight to
            /// it, so any other holder of the same instance sees the changes.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType letter;
            
            /// <summary>
            /// Implicit cast from <see cref="RegisterOrganisationConsumerType.V1"/> to <see cref="RegisterOrganisationConsumerType"/>.
            /// </summary>
            /// <param name="v1">The wrapper instance to be wrapped into <see cref="RegisterOrganisationConsumerType"/>.</param>
            public static implicit operator RegisterOrganisationConsumerType(RegisterOrganisationConsumerType.V1 v1) {
                // Each conversion makes a new outer wrapper that shares this V1 as its strategy,
                // so the data is not copied.
                return new RegisterOrganisationConsumerType(v1);
            }

            /// <summary>
            /// Exceptional cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="RegisterOrganisationConsumerType.V1"/>
            /// </summary>
            /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> to be cast to <see cref="RegisterOrganisationConsumerType.V1"/>.</param>
            public static explicit operator RegisterOrganisationConsumerType.V1(System.Xml.Linq.XElement xe) {
                // The schema type performs the XElement cast. This line only wraps the result.
                return new RegisterOrganisationConsumerType.V1(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType)(xe)));
            }

            /// <summary>
            /// Creates a new instance of type V1.
            /// </summary>
            public V1() : 
                    this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType()) {
            }

            /// <summary>
            /// Creates a new instance of type RegisterOrganisationConsumerType based on the given value.
            /// </summary>
            /// <param name="letter">The actual <see cref="Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType"/> about to be wrapped.</param>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType letter) {
                this.letter = letter;
            }

            public virtual ResponseContextType AddresseeContext {
                get {
                    // A new ResponseContextType wrapper is made on every read, so reads are not
                    // reference-equal. An absent child gives null.
                    return ResponseContextType.Create(this.letter.AddresseeContext);
                }
                set {
                    try {
                        // The value must wrap the version 1 ResponseContextType. Any other Letter
                        // type, or a value that is not an IEnvelope, throws InvalidCastException,
                        // which is traced below while the old value stays.
                        this.letter.AddresseeContext = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)(((value == null) 
                                        ? null
                                        : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception exc) {
                        // The error is traced and swallowed. Read the property back to confirm
                        // that an assignment took effect.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exc));
                    }
                }
            }
            
            public virtual CredentialsType Credentials {
                get {
                    // This behaves like AddresseeContext: a new wrapper on every read, and null
                    // when the element is absent.
                    return CredentialsType.Create(this.letter.Credentials);
                }
                set {
                    try {
                        // Only a wrapper whose Letter is the version 1 CredentialsType can be
                        // stored. Any other value fails the cast, and the failure is only traced.
                        this.letter.Credentials = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.CredentialsType)(((value == null) 
                                        ? null
                                        : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exc));
                    }
                }
            }
            
            /// <summary>
            /// Gets or sets the underlaying <see cref="System.Xml.Linq.XElement"/> of this instance.
            /// </summary>
            /// <value>
            /// The underlaying <see cref="System.Xml.Linq.XElement"/> of this instance.
            /// </value>
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A failed replacement leaves the previous element in place, and the
                        // failure is reported only through the trace output.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception exc) {
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exc));
                    }
                }
            }

            /// <summary>
            /// Makes a deep copy of this instance.
            /// </summary>
            /// <returns>A deep copy of this instance</returns>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // This returns the bare schema clone, not a V1 wrapper, so it needs wrapping again
                // to be used through the version-neutral API.
                return this.letter.Clone();
            }

            /// <summary>
            /// Returns a string that represents the current object.
            /// </summary>
            /// <returns>A string that represents the current object.</returns>
            public override string ToString() {
                return this.letter.ToString();
            }

            object IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }
            
            IxmevanVersion IEnvelope.Version {
                get {
                    // This is a constant and does not depend on the content of the letter.
                    return IxmevanVersion.V1;
                }
            }
            
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
                }
            }
            
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
                }
            }
            
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
                }
            }
            
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
                }
            }
            
            IEnvelope IEnvelope.Migrate() {
                // V1 is the latest version, so migrating only lifts it into the version-neutral
                // wrapper through the implicit conversion.
                return ((RegisterOrganisationConsumerType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped IRegisterOrganisationConsumerType.Query {
                get {
                    return base.Query;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
