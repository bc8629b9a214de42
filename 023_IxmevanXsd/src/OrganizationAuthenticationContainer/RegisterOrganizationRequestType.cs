#pragma warning disable 1591

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer {
    
    
    /// <summary>
    /// There are no comments for RegisterOrganizationRequestType in the schema.
    /// </summary>
    public class RegisterOrganizationRequestType : Xml.Schema.Linq.XTypedElement, IRegisterOrganizationRequestType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Every member forwards to this strategy. It is readonly, so the chosen schema version
        /// never changes after construction.
        /// </summary>
        private readonly IRegisterOrganizationRequestType strategy;
        #region Create method, exceptional castings and constructors.
        /// <summary>
        /// Creates an instance of <see cref="RegisterOrganizationRequestType"/> based on the given <paramref name="value"/>.
        /// </summary>
        /// <param name="value">Must be a valid instance of one of the types Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType.</param>
        /// <returns>A new instance of type <see cref="RegisterOrganizationRequestType"/> or <see langword="null"/> if the value is <see langword="null"/>.</returns>
        /// <exception cref="System.ArgumentException">If the <paramref name="value"/> is not <see langword="null"/> and does not match with one of the valid types.</exception>
        public static RegisterOrganizationRequestType Create(object value) {
            // A null value gives a null wrapper, so an absent optional element reads as null
            // without an exception.
            if ((value != null)) {
                return new RegisterOrganizationRequestType(value);
            }
            return null;
        }

        /// <summary>
        /// Exceptional cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="RegisterOrganizationRequestType"/>
        /// </summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> to be cast to <see cref="RegisterOrganizationRequestType"/>.</param>
        public static explicit operator RegisterOrganizationRequestType(System.Xml.Linq.XElement xe) {
            // The XElement is always read as the version 1 schema type. The cast to object sends
            // the result to the object constructor, where the type is checked.
            return new RegisterOrganizationRequestType(((object)((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType)(xe))));
        }

        /// <summary>
        /// Creates a new instance of type RegisterOrganizationRequestType based on the <see cref="IxmevanVersions.Default"/> schema version.
        /// </summary>
        public RegisterOrganizationRequestType() : 
                this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// Creates a new instance of type RegisterOrganizationRequestType based on the given <paramref name="version"/> of the schema.
        /// </summary>
        /// <param name="version">The version of the underlaying schema this class should wrap.</param>
        /// <exception cref="System.ArgumentException">If the schema version is not supported or got misspelled.</exception>
        public RegisterOrganizationRequestType(IxmevanVersion version) {
            RegisterOrganizationRequestType.V1 vA;
            // Version 1 is the only version accepted. Any other value, including a Default set to
            // another version, throws from both public constructors.
            if ((version == IxmevanVersion.V1)) {
                vA = new RegisterOrganizationRequestType.V1();
            }
            else {
                // The message contains the rejected enum value.
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = vA;
        }

        /// <summary>
        /// The implicit conversion from V1 uses this constructor. The strategy is not null-checked
        /// here, so a null only fails on first use.
        /// </summary>
        internal RegisterOrganizationRequestType(IRegisterOrganizationRequestType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only Create's non-null path is guarded. A direct call with null throws
        /// NullReferenceException from value.GetType(), not ArgumentException.
        /// </summary>
        internal RegisterOrganizationRequestType(object value) {
            Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType vB = (value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType);
            RegisterOrganizationRequestType.V1 vA;
            if ((vB != null)) {
                vA = new RegisterOrganizationRequestType.V1(vB);
            }
            else {
                // The message gives the actual runtime type, so a wrong schema type can be found.
                throw new System.ArgumentException((("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType. Actual: \'" + value.GetType().FullName) 
                                + "\'"), "value");
            }
            this.strategy = vA;
        }
        #endregion
        
        /// <summary>
        /// The set goes to V1, which traces and swallows failures, so a rejected value leaves the
        /// old registration in place without any exception.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType OrganizationRegistration {
            get {
                return this.strategy.OrganizationRegistration;
            }
            set {
                this.strategy.OrganizationRegistration = value;
            }
        }
        
        public virtual RequestContextType RequestContext {
            get {
                return this.strategy.RequestContext;
            }
            set {
                this.strategy.RequestContext = value;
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
        /// The raw schema object of the strategy. It is what parent setters unwrap when this
        /// request is stored as a child.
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
        /// Migration is left to the strategy. For V1 it returns a new top-level wrapper that shares
        /// the same data.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// This Query is the outer object's own, not the Query of the strategy that holds the data.
        /// </summary>
        Xml.Schema.Linq.IXTyped IRegisterOrganizationRequestType.Query {
            get {
                return base.Query;
            }
        }

        #region Helper types
        /// <summary>
        /// There are no comments for Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType, Version=6.3.15.2217, Culture=neutral, PublicKeyToken=null in the schema.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IRegisterOrganizationRequestType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// This is the wrapped version 1 schema object. Every change passes straight through,
            /// so others who hold it see the changes.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType letter;
            
            /// <summary>
            /// Implicit cast from <see cref="RegisterOrganizationRequestType.V1"/> to <see cref="RegisterOrganizationRequestType"/>.
            /// </summary>
            /// <param name="v1">The wrapper instance to be wrapped into <see cref="RegisterOrganizationRequestType"/>.</param>
            public static implicit operator RegisterOrganizationRequestType(RegisterOrganizationRequestType.V1 v1) {
                // The new wrapper shares this V1 as its strategy, so nothing is copied.
                return new RegisterOrganizationRequestType(v1);
            }

            /// <summary>
            /// Exceptional cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="RegisterOrganizationRequestType.V1"/>
            /// </summary>
            /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> to be cast to <see cref="RegisterOrganizationRequestType.V1"/>.</param>
            public static explicit operator RegisterOrganizationRequestType.V1(System.Xml.Linq.XElement xe) {
                // The conversion from XElement is done by the schema type, and this line only
                // wraps the result.
                return new RegisterOrganizationRequestType.V1(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType)(xe)));
            }

            /// <summary>
            /// Creates a new instance of type V1.
            /// </summary>
            public V1() : 
                    this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType()) {
            }

            /// <summary>
            /// Creates a new instance of type RegisterOrganizationRequestType based on the given value.
            /// </summary>
            /// <param name="letter">The actual <see cref="Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType"/> about to be wrapped.</param>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationRequestType letter) {
                this.letter = letter;
            }

            public virtual Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType OrganizationRegistration {
                get {
                    // The wrapper for this child comes from a different namespace,
                    // OrganizationAuthentication. It is freshly created on each read, and it is
                    // null when the element is absent.
                    return Ixmevan.Xsd.OrganizationAuthentication.OrganizationRegistrationType.Create(this.letter.OrganizationRegistration);
                }
                set {
                    try {
                        // The Letter must be the version 1 OrganizationRegistrationType from the
                        // OrganizationAuthentication namespace, not from this container namespace.
                        // A mismatch throws InvalidCastException, which is traced below.
                        this.letter.OrganizationRegistration = ((Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationType)(((value == null) 
                                        ? null
                                        : ((IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception exc) {
                        // The error is logged, and the previous value is kept without any
                        // exception reaching the caller.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exc));
                    }
                }
            }
            
            public virtual RequestContextType RequestContext {
                get {
                    // A new RequestContextType wrapper is made on each read, and it is null when
                    // the element is absent.
                    return RequestContextType.Create(this.letter.RequestContext);
                }
                set {
                    try {
                        // Only a wrapper around the version 1 RequestContextType can be stored.
                        // Any other value fails the cast, and the failure is only traced.
                        this.letter.RequestContext = ((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType)(((value == null) 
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
                        // If this throws, the old element is kept, and the failure appears only in
                        // the trace.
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
                // This returns the bare schema clone, not a V1 wrapper.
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
                    // This is a constant and is independent of the letter's content.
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
                // V1 is the newest version, so migrating only wraps it in the version-neutral type
                // through the implicit conversion.
                return ((RegisterOrganizationRequestType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped IRegisterOrganizationRequestType.Query {
                get {
                    return base.Query;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
