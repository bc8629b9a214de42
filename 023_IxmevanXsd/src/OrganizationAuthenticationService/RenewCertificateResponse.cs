/*
 * Wraps a renew-certificate response message in a version-neutral class whose members forward to a
 * strategy object chosen when the instance is built. The outer RenewCertificateResponse gets its
 * strategy in one of three ways: from a version number, from a generated V1 letter or V1 container
 * content, or from an XElement, file, reader or string that the generated V1 type parses first.
 * The nested V1 class is the strategy defined here. It holds the generated letter, turns the
 * letter's child values into version-neutral types on read and unwraps incoming values through
 * IEnvelope.Letter on write. Metadata members reach the letter through that strategy, so schema
 * name, content model and type manager are those of the generated V1 type.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationService {
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;
    using System.IO;
    using System.Linq.Expressions;
    using System.Security;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;

#region TypedElement
#region V1
#region Interface
    /// <summary>
    /// Contract shared by the version-neutral wrapper and its version strategy, so the wrapper can
    /// forward member by member without knowing which version it holds.
    /// </summary>
    public interface IRenewCertificateResponse : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        /// <summary>
        /// Hides IXMetaData.Content with the version-neutral container type; the XTypedElement form
        /// stays reachable through an explicit IXMetaData cast.
        /// </summary>
        new Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateResponseType Content { get; }
        Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate { get; set; }
        string CertificateRequestID { get; set; }
        Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext { get; set; }
        XElement Untyped { get; set; }
        /// <summary>
        /// Both classes implement this explicitly, and each answers from its own XTypedElement base
        /// Query.
        /// </summary>
        IXTyped Query { get; }
        void Save(string xmlFile);
        void Save(System.IO.TextWriter tw);
        void Save(System.Xml.XmlWriter xmlWriter);
        XTypedElement Clone();
    }
#endregion

    public partial class RenewCertificateResponse : XTypedElement, global::Ixmevan.Xsd.OrganizationAuthenticationService.IRenewCertificateResponse {
        /// <summary>
        /// Set once in a constructor and never replaced; every member except the explicit Query
        /// forwards to it, so the wrapper carries no message data of its own.
        /// </summary>
        private readonly IRenewCertificateResponse strategy;

        /// <summary>
        /// Returns null for null input instead of throwing; any other value goes to the internal
        /// object constructor, which accepts only a V1 letter or V1 container content and throws
        /// ArgumentException for anything else.
        /// </summary>
        public static RenewCertificateResponse Create(object value) {
            if (value == null)
                return null;

            return new RenewCertificateResponse(value);
        }

        /// <summary>
        /// The generated V1 type's explicit conversion turns the element into a letter, and the
        /// object constructor then selects the V1 strategy for that letter.
        /// </summary>
        public static explicit operator RenewCertificateResponse(XElement xe) {
            var letter = (Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse)xe;
            return new RenewCertificateResponse((object)letter);
        }

        /// <summary>
        /// Parsing is always done by the generated V1 type, whatever IxmevanVersions.Default holds;
        /// Create then wraps the loaded letter in a V1 strategy.
        /// </summary>
        public static RenewCertificateResponse Load(string xmlFile) {
            var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse.Load(xmlFile);
            return RenewCertificateResponse.Create(letter);
        }

        public static RenewCertificateResponse Load(System.IO.TextReader xmlFile) {
            var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse.Load(xmlFile);
            return RenewCertificateResponse.Create(letter);
        }

        /// <summary>
        /// Same route as Load: the V1 type parses the text and Create wraps the result.
        /// </summary>
        public static RenewCertificateResponse Parse(string xml) {
            var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse.Parse(xml);
            return RenewCertificateResponse.Create(letter);
        }

        /// <summary>
        /// Takes its version from IxmevanVersions.Default, so changing that default changes what a
        /// parameterless instance builds.
        /// </summary>
        public RenewCertificateResponse() : this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// Only IxmevanVersion.V1 is accepted; it gets a V1 strategy around a fresh letter from the
        /// generated type's parameterless constructor.
        /// </summary>
        public RenewCertificateResponse(IxmevanVersion version) {
            switch (version) {
                case IxmevanVersion.V1 : {
                    this.strategy = new RenewCertificateResponse.V1();
                    break;
                }
                // Any other value ends here with an ArgumentException naming it, including
                // integers cast to the enum that match no member.
                default: {
                    throw new System.ArgumentException($"Invalid version: {version}.");
                }
            }
        }

        /// <summary>
        /// Returns whatever the strategy produces; for V1 that is the letter's content passed
        /// through the container type's Create.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateResponseType Content {
            get {
                return this.strategy.Content;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the strategy; in V1 a write that throws is traced and
        /// swallowed, so no exception reaches the caller.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate {
            get {
                return this.strategy.Certificate;
            }
            set {
                this.strategy.Certificate = value;
            }
        }

        public virtual string CertificateRequestID {
            get {
                return this.strategy.CertificateRequestID;
            }
            set {
                this.strategy.CertificateRequestID = value;
            }
        }

        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext {
            get {
                return this.strategy.ResponseContext;
            }
            set {
                this.strategy.ResponseContext = value;
            }
        }

        /// <summary>
        /// Overrides the base element so reads and writes reach the strategy's element instead of
        /// one held by this wrapper.
        /// </summary>
        public override XElement Untyped {
            get {
                return this.strategy.Untyped;
            }
            set {
                this.strategy.Untyped = value;
            }
        }

        public virtual void Save(string xmlFile) {
            this.strategy.Save(xmlFile);
        }

        public virtual void Save(System.IO.TextWriter tw) {
            this.strategy.Save(tw);
        }

        public virtual void Save(System.Xml.XmlWriter xmlWriter) {
            this.strategy.Save(xmlWriter);
        }

        /// <summary>
        /// Returns the strategy's clone as is; for V1 that is the letter's clone, with no new
        /// wrapper built around it.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }
        /// <summary>
        /// Yields the generated letter under the strategy; the V1 setters unwrap their arguments
        /// through this same member.
        /// </summary>
        object global::Ixmevan.Xsd.IEnvelope.Letter {
            get {
                return ((global::Ixmevan.Xsd.IEnvelope)this.strategy).Letter;
            }
        }

        /// <summary>
        /// Reported by the strategy; the V1 strategy returns a fixed V1.
        /// </summary>
        global::Ixmevan.Xsd.IxmevanVersion global::Ixmevan.Xsd.IEnvelope.Version {
            get {
                return ((global::Ixmevan.Xsd.IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// Explicit IXMetaData members pass through the strategy to the letter, so schema name,
        /// element map, type manager, type origin and content model all come from the generated V1
        /// type.
        /// </summary>
        XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).Content;
            }
        }

        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        /// <summary>
        /// V1 answers by wrapping itself in a new RenewCertificateResponse through its implicit
        /// conversion, so the result is a fresh outer wrapper sharing the same V1 strategy and
        /// letter.
        /// </summary>
        global::Ixmevan.Xsd.IEnvelope global::Ixmevan.Xsd.IEnvelope.Migrate() {
            return ((global::Ixmevan.Xsd.IEnvelope)this.strategy).Migrate();
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }
    }

#region V1
#region Implementation
    public partial class RenewCertificateResponse {
        /// <summary>
        /// Version 1 strategy: holds a generated V1 letter and translates between it and the
        /// version-neutral types that the interface exposes.
        /// </summary>
        public class V1 : XTypedElement, global::Ixmevan.Xsd.OrganizationAuthenticationService.IRenewCertificateResponse {
            /// <summary>
            /// Generated V1 message object holding the content; readonly, so a strategy stays bound
            /// to one letter for its whole lifetime.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse letter;

            /// <summary>
            /// Goes through the internal strategy constructor, so the new outer wrapper holds this
            /// V1 instance itself rather than a copy.
            /// </summary>
            public static implicit operator RenewCertificateResponse(RenewCertificateResponse.V1 v1) {
                return new RenewCertificateResponse((IRenewCertificateResponse)v1);
            }

            /// <summary>
            /// Produces a bare V1 strategy, not an outer wrapper; the implicit conversion above
            /// turns it into a RenewCertificateResponse.
            /// </summary>
            public static explicit operator RenewCertificateResponse.V1(XElement xe) {
                var letter = (Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse)xe;
                return new RenewCertificateResponse.V1(letter);
            }

            /// <summary>
            /// Declared on the nested class but returns the outer wrapper, by the same path as the
            /// outer Load.
            /// </summary>
            public static RenewCertificateResponse Load(string xmlFile) {
                var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse.Load(xmlFile);
                return RenewCertificateResponse.Create(letter);
            }

            public static RenewCertificateResponse Load(System.IO.TextReader xmlFile) {
                var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse.Load(xmlFile);
                return RenewCertificateResponse.Create(letter);
            }

            public static RenewCertificateResponse Parse(string xml) {
                var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse.Parse(xml);
                return RenewCertificateResponse.Create(letter);
            }

            /// <summary>
            /// Starts from a letter made by the generated type's parameterless constructor.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse()) {
            }

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new letter around V1 container content; the object constructor takes this
            /// path when it receives content rather than a whole letter.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType content) {
                this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse(content);
            }

            /// <summary>
            /// Each read passes the letter's content through the container type's Create to get the
            /// version-neutral type.
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateResponseType Content {
                get {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateResponseType.Create(this.letter.Content);
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate {
                get {
                    return Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType.Create(this.letter.Certificate);
                }
                set {
                    try {
                        // The incoming value is cast to IEnvelope and its Letter cast to the V1
                        // type. A null value passes through the null-conditional and assigns null.
                        // A value whose letter is some other type makes the cast throw before the
                        // assignment, so the letter keeps its previous certificate.
                        this.letter.Certificate = (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception x) {
                        // The exception tree goes to the trace and is not rethrown, so the caller
                        // gets no signal that the write failed.
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual string CertificateRequestID {
                get {
                    return this.letter.CertificateRequestID;
                }
                set {
                    try {
                        // A string needs no unwrapping, but any exception from the letter's setter
                        // is still traced and swallowed.
                        this.letter.CertificateRequestID = value;
                    }
                    catch (System.Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType ResponseContext {
                get {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.ResponseContextType.Create(this.letter.ResponseContext);
                }
                set {
                    try {
                        // Same unwrapping as Certificate: the value's envelope letter must be a V1
                        // ResponseContextType, or the cast throws and only the trace records it.
                        this.letter.ResponseContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override XElement Untyped {
                get {
                    return this.letter.Untyped;
                }
                set {
                    try {
                        // A replacement element is handed to the letter; if the letter rejects it,
                        // the error is traced and not rethrown.
                        this.letter.Untyped = value;
                    }
                    catch (System.Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public void Save(string xmlFile) {
                this.letter.Save(xmlFile);
            }

            public void Save(System.IO.TextWriter tw) {
                this.letter.Save(tw);
            }

            public void Save(System.Xml.XmlWriter xmlWriter) {
                this.letter.Save(xmlWriter);
            }

            /// <summary>
            /// Clones the letter, not this strategy, so the copy carries no V1 wrapper.
            /// </summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }
            /// <summary>
            /// Returns the letter field; outer wrappers and the setters of other types unwrap
            /// through this member to reach the generated V1 object.
            /// </summary>
            object global::Ixmevan.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            /// <summary>
            /// Fixed at V1 regardless of content.
            /// </summary>
            Ixmevan.Xsd.IxmevanVersion Ixmevan.Xsd.IEnvelope.Version {
                get {
                    return global::Ixmevan.Xsd.IxmevanVersion.V1;
                }
            }

            Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).Content;
                }
            }

            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            /// <summary>
            /// Migrating from V1 only re-wraps: the implicit conversion puts this strategy inside a
            /// new outer wrapper, and the content is left unchanged.
            /// </summary>
            global::Ixmevan.Xsd.IEnvelope global::Ixmevan.Xsd.IEnvelope.Migrate() {
                return (RenewCertificateResponse)this;
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Answers from this V1 object's XTypedElement base, not from the letter.
            /// </summary>
            IXTyped IRenewCertificateResponse.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
#endregion
#endregion

#region Implementation
    public partial class RenewCertificateResponse {
        /// <summary>
        /// Adopts a ready strategy as is; the V1 implicit conversion relies on it.
        /// </summary>
        internal RenewCertificateResponse(IRenewCertificateResponse strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Pattern-matches the runtime type: a V1 letter is wrapped directly, while V1 container
        /// content first gets a new letter built around it.
        /// </summary>
        internal RenewCertificateResponse(object value) {
            switch (value) {
                case Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse letter : {
                    this.strategy = new RenewCertificateResponse.V1(letter);
                    break;
                }
                case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType content : {
                    this.strategy = new RenewCertificateResponse.V1(content);
                    break;
                }
                default: {
                    // Any other type throws, with its full type name in the message; Create has
                    // already screened out null.
                    throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.RenewCertificateResponse or OrganizationAuthenticationContainer.V1.RenewCertificateResponseType. Actual: '" + value.GetType().FullName + "'", "value");
                }
            }
        }

        /// <summary>
        /// Unwraps the container's letter and goes through Create, so the strategy is itself a
        /// RenewCertificateResponse around a V1 strategy, one extra level of forwarding.
        /// </summary>
        internal RenewCertificateResponse(Ixmevan.Xsd.OrganizationAuthenticationContainer.RenewCertificateResponseType content) {
            this.strategy = RenewCertificateResponse.Create(((IEnvelope)content)?.Letter);
        }

        /// <summary>
        /// Returns this wrapper's own XTypedElement Query rather than the strategy's, unlike every
        /// other member.
        /// </summary>
        IXTyped IRenewCertificateResponse.Query {
            get {
                return this.Query;
            }
        }
    }
#endregion
#endregion
#endregion
#region Annotations
#endregion
}
