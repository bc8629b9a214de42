#pragma warning disable 1591

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer {
    
    
    /// <summary>
    /// There are no comments for ProcessingType in the schema.
    /// </summary>
    public class ProcessingType : Xml.Schema.Linq.XTypedElement, IProcessingType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        
        /// <summary>
        /// Every member of this wrapper forwards to this strategy, so the wrapper holds no state of
        /// its own. It is readonly, so the schema version chosen at construction never changes for
        /// the life of the instance.
        /// </summary>
        private readonly IProcessingType strategy;
        #region Create method, exceptional castings and constructors.
        /// <summary>
        /// Creates an instance of <see cref="ProcessingType"/> based on the given <paramref name="value"/>.
        /// </summary>
        /// <param name="value">Must be a valid instance of one of the types Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType.</param>
        /// <returns>A new instance of type <see cref="ProcessingType"/> or <see langword="null"/> if the value is <see langword="null"/>.</returns>
        /// <exception cref="System.ArgumentException">If the <paramref name="value"/> is not <see langword="null"/> and does not match with one of the valid types.</exception>
        public static ProcessingType Create(object value) {
            // A null value gives a null wrapper instead of an exception, so an optional child
            // element that is absent in the XML reads back as null.
            if ((value != null)) {
                return new ProcessingType(value);
            }
            return null;
        }

        /// <summary>
        /// Exceptional cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="ProcessingType"/>
        /// </summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> to be cast to <see cref="ProcessingType"/>.</param>
        public static explicit operator ProcessingType(System.Xml.Linq.XElement xe) {
            // The XElement is first cast to the version 1 schema type and then passed on as
            // object, so that the object constructor below is the one chosen. Only version 1 is
            // tried, so any XElement is read as version 1.
            return new ProcessingType(((object)((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType)(xe))));
        }

        /// <summary>
        /// Creates a new instance of type ProcessingType based on the <see cref="IxmevanVersions.Default"/> schema version.
        /// </summary>
        public ProcessingType() : 
                this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// Creates a new instance of type ProcessingType based on the given <paramref name="version"/> of the schema.
        /// </summary>
        /// <param name="version">The version of the underlaying schema this class should wrap.</param>
        /// <exception cref="System.ArgumentException">If the schema version is not supported or got misspelled.</exception>
        public ProcessingType(IxmevanVersion version) {
            ProcessingType.V1 vA;
            // Version 1 is the only version accepted here. Any other value, including
            // IxmevanVersions.Default if it names some other version, makes both this constructor
            // and the parameterless one throw.
            if ((version == IxmevanVersion.V1)) {
                vA = new ProcessingType.V1();
            }
            else {
                // The message carries the enum value that was rejected, so the failing version can
                // be seen in the log.
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            // vA is definitely assigned at this point, because the else branch always throws.
            this.strategy = vA;
        }

        /// <summary>
        /// This constructor is used by the implicit conversion from V1, and it stores the given
        /// strategy without wrapping it again. A null strategy is not checked here; it only fails
        /// later, on first member access.
        /// </summary>
        internal ProcessingType(IProcessingType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Create calls this only with a value that is not null. If it is called directly with
        /// null, value.GetType() in the else branch throws NullReferenceException instead of
        /// ArgumentException.
        /// </summary>
        internal ProcessingType(object value) {
            Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType vB = (value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType);
            ProcessingType.V1 vA;
            if ((vB != null)) {
                vA = new ProcessingType.V1(vB);
            }
            else {
                // The message gives the actual runtime type name, so a caller can tell which
                // schema type was passed in by mistake.
                throw new System.ArgumentException((("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.ProcessingType. Actual: \'" + value.GetType().FullName) 
                                + "\'"), "value");
            }
            this.strategy = vA;
        }
        #endregion
        
        /// <summary>
        /// Both get and set go to the strategy. A failed set inside V1 is traced and swallowed, so
        /// the value may be left unchanged without any exception reaching the caller.
        /// </summary>
        public virtual Brivalor.Xsd.Common.NotificationsType Comment {
            get {
                return this.strategy.Comment;
            }
            set {
                this.strategy.Comment = value;
            }
        }
        
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                return this.strategy.ExpectedAvailability;
            }
            set {
                this.strategy.ExpectedAvailability = value;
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
        /// Letter is the raw schema object inside the strategy. The V1 property setters read it
        /// when a wrapper is assigned to a child property.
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
        /// Migrate is passed on to the strategy. V1 answers with a new top-level wrapper around
        /// itself, not with a converted copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(this.strategy)).Migrate();
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
        }
        
        /// <summary>
        /// This returns the Query of this outer object, not the strategy's. The outer object never
        /// sets its own Untyped, so that Query may not reflect the wrapped element.
        /// </summary>
        Xml.Schema.Linq.IXTyped IProcessingType.Query {
            get {
                return base.Query;
            }
        }

        #region Helper types
        /// <summary>
        /// There are no comments for Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType, Version=6.3.15.2217, Culture=neutral, PublicKeyToken=null in the schema.
        /// </summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IProcessingType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// This is the generated version 1 schema object. Every get and set passes straight
            /// through to it, so changes made through this wrapper are seen by anyone else who
            /// holds the same letter.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType letter;
            
            /// <summary>
            /// Implicit cast from <see cref="ProcessingType.V1"/> to <see cref="ProcessingType"/>.
            /// </summary>
            /// <param name="v1">The wrapper instance to be wrapped into <see cref="ProcessingType"/>.</param>
            public static implicit operator ProcessingType(ProcessingType.V1 v1) {
                // This creates a new outer wrapper each time, and that wrapper shares this V1
                // instance as its strategy, so changes through either one are seen by both.
                return new ProcessingType(v1);
            }

            /// <summary>
            /// Exceptional cast from <see cref="System.Xml.Linq.XElement"/> to <see cref="ProcessingType.V1"/>
            /// </summary>
            /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> to be cast to <see cref="ProcessingType.V1"/>.</param>
            public static explicit operator ProcessingType.V1(System.Xml.Linq.XElement xe) {
                // The explicit cast from XElement to the schema type is done by the schema class
                // itself. This line only wraps the result.
                return new ProcessingType.V1(((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType)(xe)));
            }

            /// <summary>
            /// Creates a new instance of type V1.
            /// </summary>
            public V1() : 
                    this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType()) {
            }

            /// <summary>
            /// Creates a new instance of type ProcessingType based on the given value.
            /// </summary>
            /// <param name="letter">The actual <see cref="Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType"/> about to be wrapped.</param>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ProcessingType letter) {
                this.letter = letter;
            }

            public virtual Brivalor.Xsd.Common.NotificationsType Comment {
                get {
                    // Each get wraps the child in a new instance, so two reads give wrappers that
                    // are not reference-equal. A missing child gives null.
                    return Brivalor.Xsd.Common.NotificationsType.Create(this.letter.Comment);
                }
                set {
                    try {
                        // The wrapper is unwrapped through IEnvelope.Letter and cast to the
                        // version 1 schema type. A wrapper of another version, or a value that is
                        // not an IEnvelope, throws InvalidCastException; that exception is caught
                        // below, and the old value is kept.
                        this.letter.Comment = ((Brivalor.Xsd.Common.V1.NotificationsType)(((value == null) 
                                        ? null
                                        : ((Brivalor.Xsd.IEnvelope)(value)).Letter)));
                    }
                    catch (System.Exception exc) {
                        // Exceptions are logged to the trace and not rethrown, so a caller cannot
                        // tell that a failed set did nothing except by reading the property back.
                        Alririo.Diagnostics.TraceMT.WriteLine(Alririo.AlririoCore_ExceptionExtensions.FormatMessageTree(exc));
                    }
                }
            }
            
            public virtual System.Nullable<System.DateTime> ExpectedAvailability {
                get {
                    return this.letter.ExpectedAvailability;
                }
                set {
                    try {
                        // The schema setter may reject a value and throw. That failure is traced
                        // and swallowed the same way as the other setters.
                        this.letter.ExpectedAvailability = value;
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
                        // If this throws, the letter keeps its old element, and the failure is
                        // visible only in the trace output.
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
                // The clone is the bare version 1 schema object, not a V1 wrapper, so callers who
                // need the version-neutral API must wrap it again.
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
                    // This is fixed to V1 and does not read the letter, so it stays correct even
                    // when the letter is replaced through Untyped.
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
                // V1 is the newest version, so migrating only lifts it into the version-neutral
                // wrapper through the implicit conversion. No data is converted.
                return ((ProcessingType)(this));
            }
            
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
            }
            
            Xml.Schema.Linq.IXTyped IProcessingType.Query {
                get {
                    return base.Query;
                }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
