/*
 * Models the sign-certificate request message as a version-neutral SignCertificate whose members
 * forward to one strategy object picked at construction time. A strategy comes from a version
 * number, from a generated V1 letter or V1 request-type content, or from an XElement, file, reader
 * or string that the generated V1 type parses first. SignCertificate.V1 is the strategy defined
 * here. It keeps the generated letter, wraps the letter's child values in version-neutral types
 * when they are read and unwraps incoming values through IEnvelope.Letter when they are written.
 * Schema metadata, saving and cloning all reach the letter through that strategy.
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
    /// Contract met by both the outer wrapper and its V1 strategy, which lets the wrapper forward
    /// each member without knowing the version behind it.
    /// </summary>
    public interface ISignCertificate : IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        /// <summary>
        /// Replaces IXMetaData.Content with the version-neutral request container; the
        /// XTypedElement form stays available through an IXMetaData cast.
        /// </summary>
        new Ixmevan.Xsd.OrganizationAuthenticationContainer.SignCertificateRequestType Content { get; }
        string CertificateRequestID { get; set; }
        Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType CertificateSignRequest { get; set; }
        Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext { get; set; }
        XElement Untyped { get; set; }
        /// <summary>
        /// Implemented explicitly on both classes, each returning its own XTypedElement base Query.
        /// </summary>
        IXTyped Query { get; }
        void Save(string xmlFile);
        void Save(System.IO.TextWriter tw);
        void Save(System.Xml.XmlWriter xmlWriter);
        XTypedElement Clone();
    }
#endregion

    public partial class SignCertificate : XTypedElement, global::Ixmevan.Xsd.OrganizationAuthenticationService.ISignCertificate {
        /// <summary>
        /// Assigned once in a constructor and never replaced; all members except the explicit Query
        /// forward to it, and the wrapper stores no message data itself.
        /// </summary>
        private readonly ISignCertificate strategy;

        /// <summary>
        /// Null gives null rather than an exception; other values reach the object constructor,
        /// which accepts only a V1 letter or V1 request-type content and throws ArgumentException
        /// otherwise.
        /// </summary>
        public static SignCertificate Create(object value) {
            if (value == null)
                return null;

            return new SignCertificate(value);
        }

        /// <summary>
        /// The generated V1 type converts the element into a letter first; the object constructor
        /// then wraps that letter in a V1 strategy.
        /// </summary>
        public static explicit operator SignCertificate(XElement xe) {
            var letter = (Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate)xe;
            return new SignCertificate((object)letter);
        }

        /// <summary>
        /// The generated V1 type does the parsing regardless of IxmevanVersions.Default, and Create
        /// wraps the letter it returns.
        /// </summary>
        public static SignCertificate Load(string xmlFile) {
            var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate.Load(xmlFile);
            return SignCertificate.Create(letter);
        }

        public static SignCertificate Load(System.IO.TextReader xmlFile) {
            var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate.Load(xmlFile);
            return SignCertificate.Create(letter);
        }

        /// <summary>
        /// Parses through the V1 type exactly as Load does, then wraps the result with Create.
        /// </summary>
        public static SignCertificate Parse(string xml) {
            var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate.Parse(xml);
            return SignCertificate.Create(letter);
        }

        /// <summary>
        /// Takes its version from IxmevanVersions.Default.
        /// </summary>
        public SignCertificate() : this(IxmevanVersions.Default) {
        }

        /// <summary>
        /// IxmevanVersion.V1 is the only accepted value; it yields a V1 strategy around a letter
        /// from the generated type's parameterless constructor.
        /// </summary>
        public SignCertificate(IxmevanVersion version) {
            switch (version) {
                case IxmevanVersion.V1 : {
                    this.strategy = new SignCertificate.V1();
                    break;
                }
                // Other values, including unnamed integers cast to the enum, throw
                // ArgumentException with the value in the message.
                default: {
                    throw new System.ArgumentException($"Invalid version: {version}.");
                }
            }
        }

        /// <summary>
        /// For V1 this is the letter's content passed through the request container type's Create.
        /// </summary>
        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.SignCertificateRequestType Content {
            get {
                return this.strategy.Content;
            }
        }

        /// <summary>
        /// Property reads and writes forward to the strategy; a failing V1 write is traced there
        /// and not rethrown, so the caller sees no exception.
        /// </summary>
        public virtual string CertificateRequestID {
            get {
                return this.strategy.CertificateRequestID;
            }
            set {
                this.strategy.CertificateRequestID = value;
            }
        }

        public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType CertificateSignRequest {
            get {
                return this.strategy.CertificateSignRequest;
            }
            set {
                this.strategy.CertificateSignRequest = value;
            }
        }

        public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext {
            get {
                return this.strategy.RequestContext;
            }
            set {
                this.strategy.RequestContext = value;
            }
        }

        /// <summary>
        /// Overrides the base element so that both reading and replacing act on the strategy's
        /// element.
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
        /// The strategy's clone is returned unchanged; under V1 it is the letter's clone, not a new
        /// wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return this.strategy.Clone();
        }

        public override string ToString() {
            return this.strategy.ToString();
        }
        /// <summary>
        /// Gives the generated letter behind the strategy; V1 setters reach into their arguments
        /// through the same member.
        /// </summary>
        object global::Ixmevan.Xsd.IEnvelope.Letter {
            get {
                return ((global::Ixmevan.Xsd.IEnvelope)this.strategy).Letter;
            }
        }

        /// <summary>
        /// Comes from the strategy, and the V1 strategy always reports V1.
        /// </summary>
        global::Ixmevan.Xsd.IxmevanVersion global::Ixmevan.Xsd.IEnvelope.Version {
            get {
                return ((global::Ixmevan.Xsd.IEnvelope)this.strategy).Version;
            }
        }

        /// <summary>
        /// Explicit IXMetaData members pass through the strategy to the letter, so LINQ to XSD sees
        /// the generated V1 type's schema name, element map, type manager, origin and content
        /// model.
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
        /// V1 migrates by converting itself to a new SignCertificate, so the caller gets a fresh
        /// outer wrapper around the same V1 strategy.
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
    public partial class SignCertificate {
        /// <summary>
        /// Version 1 strategy: keeps a generated V1 letter and converts between it and the
        /// version-neutral types of the interface.
        /// </summary>
        public class V1 : XTypedElement, global::Ixmevan.Xsd.OrganizationAuthenticationService.ISignCertificate {
            /// <summary>
            /// The generated V1 message object; readonly, so this strategy works on one letter for
            /// as long as it lives.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate letter;

            /// <summary>
            /// Uses the internal strategy constructor, so the resulting SignCertificate holds this
            /// V1 instance rather than a copy.
            /// </summary>
            public static implicit operator SignCertificate(SignCertificate.V1 v1) {
                return new SignCertificate((ISignCertificate)v1);
            }

            /// <summary>
            /// Gives a bare V1 strategy; apply the implicit conversion above to obtain the outer
            /// SignCertificate.
            /// </summary>
            public static explicit operator SignCertificate.V1(XElement xe) {
                var letter = (Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate)xe;
                return new SignCertificate.V1(letter);
            }

            /// <summary>
            /// Lives on the nested class but returns the outer wrapper, by the same path as
            /// SignCertificate.Load.
            /// </summary>
            public static SignCertificate Load(string xmlFile) {
                var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate.Load(xmlFile);
                return SignCertificate.Create(letter);
            }

            public static SignCertificate Load(System.IO.TextReader xmlFile) {
                var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate.Load(xmlFile);
                return SignCertificate.Create(letter);
            }

            public static SignCertificate Parse(string xml) {
                var letter = Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate.Parse(xml);
                return SignCertificate.Create(letter);
            }

            /// <summary>
            /// Begins with a letter from the generated type's parameterless constructor.
            /// </summary>
            public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate()) {
            }

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Builds a new letter around V1 request-type content; the object constructor calls
            /// this when handed content instead of a letter.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType content) {
                this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate(content);
            }

            /// <summary>
            /// Each read turns the letter's content into the version-neutral type through the
            /// container's Create.
            /// </summary>
            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.SignCertificateRequestType Content {
                get {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.SignCertificateRequestType.Create(this.letter.Content);
                }
            }

            public virtual string CertificateRequestID {
                get {
                    return this.letter.CertificateRequestID;
                }
                set {
                    try {
                        // The string is assigned as is; an exception from the letter's setter is
                        // traced and not rethrown.
                        this.letter.CertificateRequestID = value;
                    }
                    catch (System.Exception x) {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType CertificateSignRequest {
                get {
                    return Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType.Create(this.letter.CertificateSignRequest);
                }
                set {
                    try {
                        // The value is cast to IEnvelope and its Letter to the V1 request type.
                        // For example, null assigns null through the null-conditional, while a
                        // value carrying a letter of another type makes the cast throw before
                        // assignment, leaving the old request in place.
                        this.letter.CertificateSignRequest = (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception x) {
                        // The exception tree goes to the trace only, so the caller cannot tell
                        // that the assignment failed.
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType RequestContext {
                get {
                    return Ixmevan.Xsd.OrganizationAuthenticationContainer.RequestContextType.Create(this.letter.RequestContext);
                }
                set {
                    try {
                        // Unwrapped like CertificateSignRequest: the envelope letter must be a V1
                        // RequestContextType, or the cast throws and the trace records it.
                        this.letter.RequestContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType)((IEnvelope)value)?.Letter;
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
                        // The new element is passed to the letter; if the letter refuses it, the
                        // error is traced and swallowed.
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
            /// The letter is cloned, not this strategy, so the copy has no V1 wrapper around it.
            /// </summary>
            public override XTypedElement Clone() {
                return this.letter.Clone();
            }

            public override string ToString() {
                return this.letter.ToString();
            }
            /// <summary>
            /// Returns the letter field; outer wrappers and the setters of other types unwrap
            /// through this member to reach the generated object.
            /// </summary>
            object global::Ixmevan.Xsd.IEnvelope.Letter {
                get {
                    return this.letter;
                }
            }

            /// <summary>
            /// Always V1, whatever the letter contains.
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
            /// Only re-wraps this strategy in a new SignCertificate through the implicit
            /// conversion; the content stays as it is.
            /// </summary>
            global::Ixmevan.Xsd.IEnvelope global::Ixmevan.Xsd.IEnvelope.Migrate() {
                return (SignCertificate)this;
            }

            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Comes from this V1 object's XTypedElement base, not from the letter.
            /// </summary>
            IXTyped ISignCertificate.Query {
                get {
                    return base.Query;
                }
            }
        }
    }
#endregion
#endregion

#region Implementation
    public partial class SignCertificate {
        /// <summary>
        /// Takes a ready strategy unchanged; the V1 implicit conversion depends on this.
        /// </summary>
        internal SignCertificate(ISignCertificate strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses by runtime type: a V1 letter is wrapped directly, while V1 request-type content
        /// first gets a new letter built around it.
        /// </summary>
        internal SignCertificate(object value) {
            switch (value) {
                case Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate letter : {
                    this.strategy = new SignCertificate.V1(letter);
                    break;
                }
                case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType content : {
                    this.strategy = new SignCertificate.V1(content);
                    break;
                }
                default: {
                    // Unsupported types throw with their full type name in the message; Create has
                    // already filtered out null.
                    throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.SignCertificate or OrganizationAuthenticationContainer.V1.SignCertificateRequestType. Actual: '" + value.GetType().FullName + "'", "value");
                }
            }
        }

        internal SignCertificate(Ixmevan.Xsd.OrganizationAuthenticationContainer.SignCertificateRequestType content) {
            // Unwraps the container's letter and calls Create, so the strategy is itself a
            // SignCertificate around a V1 strategy, adding one forwarding level.
            this.strategy = SignCertificate.Create(((IEnvelope)content)?.Letter);
        }

        /// <summary>
        /// Returns this wrapper's own XTypedElement Query instead of asking the strategy, the one
        /// member that does not forward.
        /// </summary>
        IXTyped ISignCertificate.Query {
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
