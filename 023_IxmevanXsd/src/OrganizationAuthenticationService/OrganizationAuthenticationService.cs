/*
 * Wraps the generated LINQ to XSD elements for two service messages, a register-organization
 * response and a renew-certificate message, behind version-neutral classes. Each outer class holds
 * one strategy object that implements the message's interface, and it forwards properties, raw
 * element access, saving, cloning and metadata calls to that strategy. The nested V1 class is the
 * strategy for the first schema version, and it forwards in turn to a generated V1 element it
 * calls the letter. Loading and parsing always read through the V1 generated types, then Create
 * picks the V1 strategy by a runtime type switch. V1 property setters unwrap neutral values to
 * their V1 letters before storing them, and they trace any failure instead of throwing it.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService {
    using Alririo;

    // Strategy pattern for handling multiple schema versions.
    public class RegisterOrganizationResponse : Xml.Schema.Linq.XTypedElement, IRegisterOrganizationResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// Set once by a constructor to either a V1 variant or, through the content constructor,
        /// another neutral wrapper. Every forwarded member reads through it.
        /// </summary>
        private readonly IRegisterOrganizationResponse strategy;

        /// <summary>
        /// Null in gives null out, so Load and Parse pass a null result through without throwing.
        /// Any non-null value goes to the object constructor, which accepts only a V1 letter or V1
        /// content and throws ArgumentException for anything else.
        /// </summary>
        public static RegisterOrganizationResponse Create(object value) {
            if (value != null) return new RegisterOrganizationResponse(value);
            else return null;
        }

        /// <summary>
        /// The generated V1 type's explicit operator converts the XElement first. The cast to
        /// object then routes the result to the type-switching constructor, so an element is always
        /// read as version 1.
        /// </summary>
        public static explicit operator RegisterOrganizationResponse(System.Xml.Linq.XElement xe) {
            return new RegisterOrganizationResponse((object)(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse)xe);
        }

        /// <summary>
        /// Reads the file with the generated V1 loader and wraps the result. No version detection
        /// takes place, so any document loaded here gets the V1 strategy.
        /// </summary>
        public static RegisterOrganizationResponse Load(string xmlFile) {
            return RegisterOrganizationResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse.Load(xmlFile));
        }

        /// <summary>
        /// Follows the same V1-only path as the file overload, but reads from an already open
        /// reader.
        /// </summary>
        public static RegisterOrganizationResponse Load(System.IO.TextReader xmlFile) {
            return RegisterOrganizationResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse.Load(xmlFile));
        }

        /// <summary>
        /// Parses an XML string as a V1 element, and Create turns a null parse result into a null
        /// wrapper.
        /// </summary>
        public static RegisterOrganizationResponse Parse(string xml) {
            return RegisterOrganizationResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse.Parse(xml));
        }

        /// <summary>
        /// The version comes from IxmevanVersions.Default, so a new message built this way follows
        /// whatever that setting names at run time.
        /// </summary>
        public RegisterOrganizationResponse() : this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// Only IxmevanVersion.V1 is mapped. Any other enum value, including one cast from an
        /// unlisted integer, throws ArgumentException with the value in its message. Supporting a
        /// new version needs a case here and in the object constructor.
        /// </summary>
        public RegisterOrganizationResponse(IxmevanVersion version) {
            switch (version) {
                case IxmevanVersion.V1:
                    strategy = new Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Read-only. The V1 strategy builds this by passing its letter's content to the neutral
        /// content type's Create on each read.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationResponseType Content {
            get {
                return strategy.Content;
            }
        }

        /// <summary>
        /// Both accessors pass straight to the strategy. In V1 a setter failure is written to the
        /// trace and swallowed, so a rejected ID raises no exception here.
        /// </summary>
        public virtual string CertificateRequestID {
            get {
                return strategy.CertificateRequestID;
            }
            set {
                strategy.CertificateRequestID = value;
            }
        }

        /// <summary>
        /// The V1 setter unwraps the neutral value to its letter and casts it to the V1 consumer
        /// type. A value that carries another version's letter fails the cast and is only traced,
        /// while null assigns null through the null-conditional.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganisationConsumerType RegisterOrganisationConsumer {
            get {
                return strategy.RegisterOrganisationConsumer;
            }
            set {
                strategy.RegisterOrganisationConsumer = value;
            }
        }
        
        /// <summary>
        /// Uses the same unwrap-and-cast path as RegisterOrganisationConsumer, with the V1 response
        /// context type as the target.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext {
            get {
                return strategy.ResponseContext;
            }
            set {
                strategy.ResponseContext = value;
            }
        }
        
        /// <summary>
        /// Overrides XTypedElement.Untyped, so the raw XElement seen through this wrapper is the
        /// strategy's. For V1 that is the letter's own element.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// Each Save overload writes through the strategy, so the output is whatever the V1 letter
        /// serializes.
        /// </summary>
        public virtual void Save(string xmlFile) {
            strategy.Save(xmlFile);
        }

        public virtual void Save(System.IO.TextWriter tw) {
            strategy.Save(tw);
        }

        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            strategy.Save(xmlWriter);
        }

        /// <summary>
        /// Returns whatever the letter's Clone produces, typed as XTypedElement, rather than a new
        /// RegisterOrganizationResponse wrapper. Pass the result to Create if the neutral type is
        /// needed.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        /// <summary>
        /// Delegates down to the letter, so the text comes from the versioned element and not from
        /// this wrapper.
        /// </summary>
        public override string ToString() {
            return strategy.ToString();
        }

        /// <summary>
        /// Exposes the innermost versioned object. The V1 property setters rely on this to unwrap
        /// neutral values before casting them.
        /// </summary>
        object IEnvelope.Letter {
            get { return ((IEnvelope)(strategy)).Letter; }
        }

        /// <summary>
        /// Reports the strategy's schema version, which is V1 for the only variant defined here.
        /// </summary>
        IxmevanVersion IEnvelope.Version {
            get { return ((IEnvelope)(strategy)).Version; }
        }

        /// <summary>
        /// These IXMetaData members forward to the strategy, which forwards to its letter. The
        /// schema name, type manager, origin and content model therefore all describe the generated
        /// V1 type.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).Content; }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary; }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName; }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager; }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin; }
        }

        /// <summary>
        /// Migration is delegated to the strategy. The V1 strategy answers with a new neutral
        /// wrapper around itself, so no version conversion happens.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// The V1 implicit conversion uses this to wrap an existing strategy without copying it.
        /// Both objects then share the same underlying letter.
        /// </summary>
        internal RegisterOrganizationResponse(IRegisterOrganizationResponse strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Builds the V1 strategy from either a whole V1 letter or only its V1 content type, and
        /// the pattern match tests the letter type first. Any other type, including another
        /// version's objects, reaches the default branch and throws ArgumentException naming the
        /// actual type. Create guards this by passing only non-null values.
        /// </summary>
        internal RegisterOrganizationResponse(object value) {
            switch (value) {
                case Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse letterV1:
                    strategy = new Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse.V1(letterV1);
                    break;
                case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType contentV1:
                    strategy = new Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse.V1(contentV1);
                    break;
                default:
                   throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.RegisterOrganizationResponse or OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Unwraps the neutral content to its versioned letter and sends it through Create. The
        /// strategy therefore becomes another neutral wrapper rather than a V1 variant. If the
        /// content or its letter is null, Create returns null and the strategy is null.
        /// </summary>
        internal RegisterOrganizationResponse(Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationResponseType content) {
            strategy = Create(((IEnvelope) (content))?.Letter);
        }

        /// <summary>
        /// Returns the Query inherited from XTypedElement for this wrapper, not the strategy's own
        /// Query.
        /// </summary>
        Xml.Schema.Linq.IXTyped IRegisterOrganizationResponse.Query {
            get { return Query; }
        }
        
        // Variant for the first version.
        public class V1 : Xml.Schema.Linq.XTypedElement, IRegisterOrganizationResponse, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The generated V1 element that holds the actual XML. It is set once in a constructor
            /// and shared with any neutral wrapper made from this variant.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse letter;

            /// <summary>
            /// Lets a V1 variant be used wherever the neutral type is expected, wrapping it by
            /// reference. Migrate depends on this conversion.
            /// </summary>
            public static implicit operator Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse(Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse.V1 v1) {
                return new Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse(v1);
            }

            /// <summary>
            /// Converts the element with the generated V1 operator and wraps it directly, without
            /// going through the neutral type's type switch.
            /// </summary>
            public static explicit operator RegisterOrganizationResponse.V1(System.Xml.Linq.XElement xe) {
                return new RegisterOrganizationResponse.V1((Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse)xe);
            }

            /// <summary>
            /// These static loaders return the neutral type, not V1, and follow the same V1-only
            /// path as the outer class's methods.
            /// </summary>
            public static Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse Load(string xmlFile) {
                return Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse.Load(xmlFile));
            }

            public static Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse Load(System.IO.TextReader xmlFile) {
                return Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse.Load(xmlFile));
            }

            public static Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse Parse(string xml) {
                return Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse.Parse(xml));
            }

            /// <summary>
            /// Starts from an empty generated V1 element. The neutral default constructor reaches
            /// this when the default version is V1.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse()) {}

            /// <summary>
            /// Adopts the given letter as is, so edits made through this variant change that same
            /// element.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a fresh V1 letter from content alone, using the generated constructor that
            /// takes the content type.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType content) {
                this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse(content);
            }

            /// <summary>
            /// Wraps the letter's V1 content in the neutral content type through its Create factory
            /// on every read.
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationResponseType Content {
                get {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganizationResponseType.Create(letter.Content);
                }
            }
            
            public virtual string CertificateRequestID {
                get {
                    return letter.CertificateRequestID;
                }
                set {
                    // Errors from the generated setter are formatted with FormatMessageTree and
                    // written to the trace instead of being thrown. Callers get no signal that the
                    // assignment failed.
                    try {
                        letter.CertificateRequestID = value;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganisationConsumerType RegisterOrganisationConsumer {
                get {
                    // Wraps the letter's V1 consumer in the neutral type through Create.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.RegisterOrganisationConsumerType.Create(letter.RegisterOrganisationConsumer);
                }
                set {
                    try {
                        // Unwraps the neutral value through IEnvelope.Letter and casts it to the
                        // V1 consumer type. A wrapper of another version makes the cast throw,
                        // which the catch below only traces, and a null value assigns null.
                        letter.RegisterOrganisationConsumer = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType)((IEnvelope)(value))?.Letter;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext {
                get {
                    // Uses the same wrap-on-read pattern as the consumer property, here for the
                    // response context.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType.Create(letter.ResponseContext);
                }
                set {
                    try {
                        // Unwraps and casts to the V1 response context, and a mismatch is traced
                        // rather than thrown.
                        letter.ResponseContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)((IEnvelope)(value))?.Letter;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Replaces the letter's raw element. A failure is traced and swallowed
                        // like the other setters.
                        letter.Untyped = value;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Writes the letter's XML straight to the named file, with no wrapper element in
            /// between.
            /// </summary>
            public void Save(string xmlFile) {
                letter.Save(xmlFile);
            }

            public void Save(System.IO.TextWriter tw) {
                letter.Save(tw);
            }

            public void Save(System.Xml.XmlWriter xmlWriter) {
                letter.Save(xmlWriter);
            }

            /// <summary>
            /// The copy comes from the letter, so it does not share the letter's element but is not
            /// wrapped in a V1 variant either.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            public override string ToString() {
                return letter.ToString();
            }

            object IEnvelope.Letter {
                // The generated letter itself, which the neutral setters cast to V1 types.
                get { return letter; }
            }

            IxmevanVersion IEnvelope.Version {
                // Fixed for this variant, whatever the letter contains.
                get { return IxmevanVersion.V1; }
            }

            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                // The IXMetaData members here read the generated letter's metadata, and the outer
                // wrapper surfaces them unchanged.
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).Content; }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary; }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName; }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager; }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin; }
            }

            IEnvelope IEnvelope.Migrate() {
                // The cast calls the implicit operator above and wraps this variant in a new
                // neutral object that shares the letter. No version conversion happens.
                return (Ixmevan.Xsd.OrganizationAuthenticationService.RegisterOrganizationResponse)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IRegisterOrganizationResponse.Query {
                // Returns this variant's inherited Query, not the letter's.
                get { return Query; }
            }
            
        }
    }

    // Strategy pattern for handling multiple schema versions.
    public class RenewCertificate : Xml.Schema.Linq.XTypedElement, IRenewCertificate, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// Holds the version variant. As with the response wrapper, the renew-certificate members
        /// below forward to it.
        /// </summary>
        private readonly IRenewCertificate strategy;

        /// <summary>
        /// Null yields null. Anything else must be a V1 RenewCertificate letter or a V1
        /// RenewCertificateRequestType, otherwise the object constructor throws.
        /// </summary>
        public static RenewCertificate Create(object value) {
            if (value != null) return new RenewCertificate(value);
            else return null;
        }

        /// <summary>
        /// Always reads the element as a V1 RenewCertificate before the type switch.
        /// </summary>
        public static explicit operator RenewCertificate(System.Xml.Linq.XElement xe) {
            return new RenewCertificate((object)(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate)xe);
        }

        /// <summary>
        /// Loads with the V1 generated reader only, and Create passes a null load result through as
        /// null.
        /// </summary>
        public static RenewCertificate Load(string xmlFile) {
            return RenewCertificate.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate.Load(xmlFile));
        }

        public static RenewCertificate Load(System.IO.TextReader xmlFile) {
            return RenewCertificate.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate.Load(xmlFile));
        }

        /// <summary>
        /// Parses a string the same way, as version 1 only.
        /// </summary>
        public static RenewCertificate Parse(string xml) {
            return RenewCertificate.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate.Parse(xml));
        }

        /// <summary>
        /// Follows IxmevanVersions.Default at construction time, as the response type does.
        /// </summary>
        public RenewCertificate() : this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// V1 is the only accepted version. Any other value throws ArgumentException.
        /// </summary>
        public RenewCertificate(IxmevanVersion version) {
            switch (version) {
                case IxmevanVersion.V1:
                    strategy = new Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate.V1();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Read-only request content that the variant builds from its letter.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateRequestType Content {
            get {
                return strategy.Content;
            }
        }

        /// <summary>
        /// The V1 variant traces a failed assignment instead of throwing it.
        /// </summary>
        public virtual string CertificateRequestID {
            get {
                return strategy.CertificateRequestID;
            }
            set {
                strategy.CertificateRequestID = value;
            }
        }

        /// <summary>
        /// Typed as the shared OrganizationAuthentication base type. The V1 variant unwraps the
        /// value to the V1 base type before storing it.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType CertificateSignRequest {
            get {
                return strategy.CertificateSignRequest;
            }
            set {
                strategy.CertificateSignRequest = value;
            }
        }

        /// <summary>
        /// Setting this goes through the variant's unwrap-and-cast to the V1 request context.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext {
            get {
                return strategy.RequestContext;
            }
            set {
                strategy.RequestContext = value;
            }
        }

        /// <summary>
        /// Exposes the strategy's raw element, which for V1 is the letter's XElement.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return strategy.Untyped;
            }
            set {
                strategy.Untyped = value;
            }
        }

        /// <summary>
        /// The Save overloads write the strategy's letter.
        /// </summary>
        public virtual void Save(string xmlFile) {
            strategy.Save(xmlFile);
        }

        public virtual void Save(System.IO.TextWriter tw) {
            strategy.Save(tw);
        }

        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            strategy.Save(xmlWriter);
        }

        /// <summary>
        /// Produces the letter's copy, not a new RenewCertificate wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        public override string ToString() {
            return strategy.ToString();
        }

        /// <summary>
        /// Exposes the versioned letter, which V1 setters use to unwrap neutral values.
        /// </summary>
        object IEnvelope.Letter {
            get { return ((IEnvelope)(strategy)).Letter; }
        }

        IxmevanVersion IEnvelope.Version {
            get { return ((IEnvelope)(strategy)).Version; }
        }

        /// <summary>
        /// These metadata members pass through the strategy to the generated V1 type.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).Content; }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).LocalElementsDictionary; }
        }

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).SchemaName; }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeManager; }
        }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((Xml.Schema.Linq.IXMetaData)(strategy)).TypeOrigin; }
        }

        /// <summary>
        /// The V1 strategy returns a neutral wrapper around itself, so the version stays V1.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)(strategy)).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)(strategy)).GetContentModel();
        }

        /// <summary>
        /// The V1 implicit operator uses this to wrap a variant without copying its letter.
        /// </summary>
        internal RenewCertificate(IRenewCertificate strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Tests for a V1 letter first and then V1 content. Anything else throws ArgumentException
        /// naming the actual type.
        /// </summary>
        internal RenewCertificate(object value) {
            switch (value) {
                case Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate letterV1:
                    strategy = new Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate.V1(letterV1);
                    break;
                case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType contentV1:
                    strategy = new Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate.V1(contentV1);
                    break;
                default:
                   throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.RenewCertificate or OrganizationAuthenticationContainer.V1.RenewCertificateRequestType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Routes the content's letter through Create, so the strategy is a neutral wrapper, or
        /// null when the content or its letter is null.
        /// </summary>
        internal RenewCertificate(Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateRequestType content) {
            strategy = Create(((IEnvelope) (content))?.Letter);
        }

        /// <summary>
        /// Returns this wrapper's inherited Query rather than the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IRenewCertificate.Query {
            get { return Query; }
        }
        
        // Variant for the first version.
        public class V1 : Xml.Schema.Linq.XTypedElement, IRenewCertificate, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// The generated V1 RenewCertificate element that carries the XML. It is assigned once
            /// and shared with neutral wrappers built from this variant.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate letter;

            /// <summary>
            /// Wraps this variant in the neutral type by reference, and Migrate relies on it.
            /// </summary>
            public static implicit operator Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate(Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate.V1 v1) {
                return new Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate(v1);
            }

            /// <summary>
            /// Converts with the generated V1 operator and wraps directly, without the neutral type
            /// switch.
            /// </summary>
            public static explicit operator RenewCertificate.V1(System.Xml.Linq.XElement xe) {
                return new RenewCertificate.V1((Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate)xe);
            }

            /// <summary>
            /// Returns the neutral type through the same V1-only loading path as the outer class.
            /// </summary>
            public static Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate Load(string xmlFile) {
                return Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate.Load(xmlFile));
            }

            public static Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate Load(System.IO.TextReader xmlFile) {
                return Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate.Load(xmlFile));
            }

            public static Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate Parse(string xml) {
                return Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate.Parse(xml));
            }

            /// <summary>
            /// Begins with an empty generated V1 element, used when the neutral default constructor
            /// resolves to V1.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate()) {}

            /// <summary>
            /// Keeps the given letter, so changes through this variant edit it in place.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new V1 letter from request content through the generated constructor.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType content) {
                this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate(content);
            }

            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateRequestType Content {
                get {
                    // Wraps the V1 request content in the neutral content type on each read.
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateRequestType.Create(letter.Content);
                }
            }
            
            public virtual string CertificateRequestID {
                get {
                    return letter.CertificateRequestID;
                }
                set {
                    try {
                        // A failing assignment is formatted and traced rather than rethrown.
                        letter.CertificateRequestID = value;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType CertificateSignRequest {
                get {
                    // Wraps the letter's V1 sign request in the neutral base type through Create.
                    return Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType.Create(letter.CertificateSignRequest);
                }
                set {
                    try {
                        // Casts the unwrapped letter to the V1 base type. A letter of another
                        // version throws inside the try and is only traced, while null assigns
                        // null.
                        letter.CertificateSignRequest = (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType)((IEnvelope)(value))?.Letter;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext {
                get {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType.Create(letter.RequestContext);
                }
                set {
                    try {
                        // Applies the same unwrap-and-cast to the V1 request context, with
                        // failures traced.
                        letter.RequestContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType)((IEnvelope)(value))?.Letter;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override System.Xml.Linq.XElement Untyped {
                get {
                    return letter.Untyped;
                }
                set {
                    try {
                        // Setting the raw element goes through the letter, and errors are traced
                        // and swallowed.
                        letter.Untyped = value;
                    } catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The Save overloads write the letter directly.
            /// </summary>
            public void Save(string xmlFile) {
                letter.Save(xmlFile);
            }

            public void Save(System.IO.TextWriter tw) {
                letter.Save(tw);
            }

            public void Save(System.Xml.XmlWriter xmlWriter) {
                letter.Save(xmlWriter);
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Returns the letter's clone as an XTypedElement, not a wrapper.
                return letter.Clone();
            }

            public override string ToString() {
                return letter.ToString();
            }

            object IEnvelope.Letter {
                // The generated letter itself, read by neutral setters and wrappers.
                get { return letter; }
            }

            IxmevanVersion IEnvelope.Version {
                // Always V1 for this variant.
                get { return IxmevanVersion.V1; }
            }

            Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
                // These members return the generated letter's LINQ to XSD metadata.
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).Content; }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).LocalElementsDictionary; }
            }

            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).SchemaName; }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeManager; }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((Xml.Schema.Linq.IXMetaData)(letter)).TypeOrigin; }
            }

            IEnvelope IEnvelope.Migrate() {
                // Wraps this variant in a new neutral RenewCertificate through the implicit
                // operator, so both share the letter.
                return (Ixmevan.Xsd.OrganizationAuthenticationService.RenewCertificate)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)(letter)).GetContentModel();
            }

            Xml.Schema.Linq.IXTyped IRenewCertificate.Query {
                // Returns this variant's inherited Query, not the letter's.
                get { return Query; }
            }
            
        }
    }
}
