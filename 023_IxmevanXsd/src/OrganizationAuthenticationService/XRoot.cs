/*
 * Version-neutral entry point for Organization Authentication Service XML documents. Every load,
 * parse and constructor path ends in an IXRoot strategy. That strategy is either the nested V1
 * class wrapping a generated V1 document root, or, for this namespace's message wrappers, another
 * XRoot. The outer class forwards each message property, Save overload and IEnvelope member to the
 * strategy, so callers work with one type. V1 reads the generated document, maps its root element
 * to the matching message wrapper in Value, and converts back to the outer type in Migrate.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Alririo.Xml;


namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
    public class XRoot : IXRoot, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced; every public member reads through it.
        /// </summary>
        private readonly IXRoot strategy;
        
        /// <summary>
        /// Null in gives null out; any other value goes to the type-switching constructor, which
        /// throws ArgumentException for types it does not list.
        /// </summary>
        public static XRoot Create(object value)
        {
            return value == null ? null : new XRoot(value);
        }

        /// <summary>
        /// Each Load and Parse overload reads the input with the generated V1 root loader and then
        /// wraps the result through Create.
        /// </summary>
        public static XRoot Load(string xmlFile)
        {
            return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(xmlFile));
        }

        public static XRoot Load(string xmlFile, LoadOptions options)
        {
            return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(xmlFile, options));
        }

        public static XRoot Load(TextReader textReader)
        {
            return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(textReader));
        }

        public static XRoot Load(TextReader textReader, LoadOptions options)
        {
            return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(textReader, options));
        }

        public static XRoot Load(XmlReader xmlReader)
        {
            return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(xmlReader));
        }

        public static XRoot Parse(string text)
        {
            return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Parse(text));
        }

        public static XRoot Parse(string text, LoadOptions options)
        {
            return Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Parse(text, options));
        }

        /// <summary>
        /// Used by the XML type converter. The requested type's namespace must equal the V1
        /// namespace exactly, compared as a plain string, and any other type raises XmlException
        /// before the reader is touched. Example: a generated type in
        /// Ixmevan.Xsd.OrganizationAuthenticationService.V1 loads, while the outer Ping wrapper,
        /// whose namespace lacks the .V1 suffix, fails. This path calls the constructor directly
        /// and bypasses Create.
        /// </summary>
        internal static XRoot Load(Type type, XmlReader xmlReader)
        {
            return type.Namespace == "Ixmevan.Xsd.OrganizationAuthenticationService.V1"
                ? new XRoot((object) Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(xmlReader))
                : throw new XmlException("Invalid XML domain namespace. Expected: Ixmevan.Xsd.OrganizationAuthenticationService.V1. Actual: '" + type.Namespace + "'");
        }

        /// <summary>
        /// Maps the generated V1 root and each generated V1 message element type to a V1 strategy;
        /// any other type throws ArgumentException listing the accepted types. Example: a generated
        /// V1 SignCertificate element selects V1(SignCertificate), which builds a fresh V1 document
        /// root around it.
        /// </summary>
        internal XRoot(object value)
        {
            this.strategy = value switch
            {
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.Ping root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.PingResponse root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganization root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse root => new XRoot.V1(root),
                Ixmevan.Xsd.OrganizationAuthenticationService.V1.OrganizationAuthenticationFault root => new XRoot.V1(root),
                _ => throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationService.V1.(XRoot|Ping|PingResponse|CheckInteroperability|CheckInteroperabilityResponse|RegisterOrganization|RegisterOrganizationResponse|GetResultFromOrganizationRegistration|GetResultFromOrganizationRegistrationResponse|SignCertificate|SignCertificateResponse|RenewCertificate|RenewCertificateResponse|OrganizationAuthenticationFault). Actual: '" + value.GetType().FullName + "'", nameof (value))
            };
        }

        /// <summary>
        /// Wraps an existing strategy without copying it; the V1 implicit conversion uses this.
        /// </summary>
        internal XRoot(IXRoot strategy) => this.strategy = strategy;

        /// <summary>
        /// Constructors for this namespace's message wrappers take the wrapper's Letter and run it
        /// back through Create. The strategy therefore becomes another XRoot rather than a V1
        /// directly, and that extra layer only forwards.
        /// </summary>
        internal XRoot(Ping root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(PingResponse root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(CheckInteroperability root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(CheckInteroperabilityResponse root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(RegisterOrganization root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(RegisterOrganizationResponse root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(GetResultFromOrganizationRegistration root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(GetResultFromOrganizationRegistrationResponse root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(SignCertificate root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(SignCertificateResponse root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(RenewCertificate root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(RenewCertificateResponse root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        internal XRoot(OrganizationAuthenticationFault root) => this.strategy = XRoot.Create((root != null ? ((IEnvelope) root).Letter : (object) null));

        /// <summary>
        /// Message properties forward to the strategy; with a V1 strategy each one returns the
        /// wrapper built from the document's element of that kind.
        /// </summary>
        public virtual CheckInteroperability CheckInteroperability => strategy.CheckInteroperability;

        public virtual CheckInteroperabilityResponse CheckInteroperabilityResponse => strategy.CheckInteroperabilityResponse;

        public virtual GetResultFromOrganizationRegistration GetResultFromOrganizationRegistration => strategy.GetResultFromOrganizationRegistration;

        public virtual GetResultFromOrganizationRegistrationResponse GetResultFromOrganizationRegistrationResponse => strategy.GetResultFromOrganizationRegistrationResponse;

        public virtual OrganizationAuthenticationFault OrganizationAuthenticationFault => strategy.OrganizationAuthenticationFault;

        public virtual Ping Ping => strategy.Ping;

        public virtual PingResponse PingResponse => strategy.PingResponse;

        public virtual RegisterOrganization RegisterOrganization => strategy.RegisterOrganization;

        public virtual RegisterOrganizationResponse RegisterOrganizationResponse => strategy.RegisterOrganizationResponse;

        public virtual RenewCertificate RenewCertificate => strategy.RenewCertificate;

        public virtual RenewCertificateResponse RenewCertificateResponse => strategy.RenewCertificateResponse;

        public virtual Xml.Schema.Linq.XTypedElement Root => strategy.Root;

        public virtual SignCertificate SignCertificate => strategy.SignCertificate;

        public virtual SignCertificateResponse SignCertificateResponse => strategy.SignCertificateResponse;

        public virtual XDocument XDocument => strategy.XDocument;

        /// <summary>
        /// The message wrapper matching the root element, or null when none matches; V1.Value does
        /// the matching.
        /// </summary>
        public virtual object Value => strategy.Value;

        /// <summary>
        /// Save overloads write through the strategy, which for V1 saves the generated document
        /// root.
        /// </summary>
        public virtual void Save(string fileName) => strategy.Save(fileName);

        public virtual void Save(TextWriter textWriter) => strategy.Save(textWriter);

        public virtual void Save(XmlWriter writer) => strategy.Save(writer);

        public virtual void Save(TextWriter textWriter, SaveOptions options) => strategy.Save(textWriter, options);

        public virtual void Save(string fileName, SaveOptions options) => strategy.Save(fileName, options);

        /// <summary>
        /// The explicit IEnvelope members also forward. For a V1 strategy, Letter is the generated
        /// V1 root and Migrate returns the outer XRoot built from it.
        /// </summary>
        object IEnvelope.Letter => strategy.Letter;

        IxmevanVersion IEnvelope.Version => strategy.Version;

        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        /// <summary>
        /// V1 implementation over one generated V1 document root, the letter; message properties
        /// read elements from it and wrap them in this namespace's message types.
        /// </summary>
        public class V1 : IXRoot, IEnvelope
        {
            /// <summary>
            /// Generated V1 root that every read and save goes through; fixed at construction.
            /// </summary>
            private readonly Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot letter;
            
            /// <summary>
            /// Lets a V1 be used wherever an XRoot is expected, by making it the strategy of a new
            /// outer XRoot.
            /// </summary>
            public static implicit operator XRoot(XRoot.V1 v1) => new XRoot((IXRoot) v1);

            /// <summary>
            /// These static loaders behave the same as the outer class's Load and Parse overloads;
            /// the result is the outer XRoot, not a V1.
            /// </summary>
            public static XRoot Load(string xmlFile) => XRoot.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(xmlFile));

            public static XRoot Load(string xmlFile, LoadOptions options) => XRoot.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(xmlFile, options));

            public static XRoot Load(TextReader textReader) => XRoot.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(textReader));

            public static XRoot Load(TextReader textReader, LoadOptions options) => XRoot.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(textReader, options));

            public static XRoot Load(XmlReader xmlReader) => XRoot.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Load(xmlReader));

            public static XRoot Parse(string text) => XRoot.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Parse(text));

            public static XRoot Parse(string text, LoadOptions options) => XRoot.Create(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot.Parse(text, options));

            /// <summary>
            /// Only this constructor, the one taking an already built document root, sets the
            /// process-wide default version to V1; the per-message constructors below leave it
            /// unchanged. It writes shared static state, so creating envelopes affects any code
            /// that reads IxmevanVersions.Default.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot letter)
            {
                this.letter = letter;
                IxmevanVersions.Default = IxmevanVersion.V1;
            }

            /// <summary>
            /// Each per-message constructor wraps the given element in a new generated V1 document
            /// root, so the letter always holds a whole document.
            /// </summary>
            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.Ping root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.PingResponse root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganization root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            public V1(Ixmevan.Xsd.OrganizationAuthenticationService.V1.OrganizationAuthenticationFault root) => this.letter = new Ixmevan.Xsd.OrganizationAuthenticationService.V1.XRoot(root);

            /// <summary>
            /// Each message property passes the letter's generated element of that name to the
            /// wrapper type's Create; which element is filled depends on the document's root.
            /// </summary>
            public CheckInteroperability CheckInteroperability => CheckInteroperability.Create(this.letter.CheckInteroperability);

            public CheckInteroperabilityResponse CheckInteroperabilityResponse => CheckInteroperabilityResponse.Create(this.letter.CheckInteroperabilityResponse);

            public GetResultFromOrganizationRegistration GetResultFromOrganizationRegistration => GetResultFromOrganizationRegistration.Create(this.letter.GetResultFromOrganizationRegistration);

            public GetResultFromOrganizationRegistrationResponse GetResultFromOrganizationRegistrationResponse => GetResultFromOrganizationRegistrationResponse.Create(this.letter.GetResultFromOrganizationRegistrationResponse);

            public OrganizationAuthenticationFault OrganizationAuthenticationFault => OrganizationAuthenticationFault.Create(this.letter.OrganizationAuthenticationFault);

            public Ping Ping => Ping.Create(this.letter.Ping);

            public PingResponse PingResponse => PingResponse.Create(this.letter.PingResponse);

            public RegisterOrganization RegisterOrganization => RegisterOrganization.Create(this.letter.RegisterOrganization);

            public RegisterOrganizationResponse RegisterOrganizationResponse => RegisterOrganizationResponse.Create(this.letter.RegisterOrganizationResponse);

            public RenewCertificate RenewCertificate => RenewCertificate.Create(this.letter.RenewCertificate);

            public RenewCertificateResponse RenewCertificateResponse => RenewCertificateResponse.Create(this.letter.RenewCertificateResponse);

            public virtual Xml.Schema.Linq.XTypedElement Root => this.letter.Root;

            public SignCertificate SignCertificate => SignCertificate.Create(this.letter.SignCertificate);

            public SignCertificateResponse SignCertificateResponse => SignCertificateResponse.Create(this.letter.SignCertificateResponse);

            public virtual XDocument XDocument => this.letter.XDocument;

            /// <summary>
            /// Picks the one message property that matches the runtime type of Root, so callers get
            /// the version-neutral wrapper rather than the generated element.
            /// </summary>
            public virtual object Value
            {
                get
                {
                    var root = Root;
                    // Example: a letter loaded from a Ping document has a generated V1 Ping at
                    // Root, so the Ping case returns the Ping property's wrapper; a root of any
                    // unlisted type falls to default and gives null.
                    switch (root)
                    {
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.Ping _:
                            return Ping;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.PingResponse _:
                            return PingResponse;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperability _:
                            return CheckInteroperability;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.CheckInteroperabilityResponse _:
                            return CheckInteroperabilityResponse;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganization _:
                            return RegisterOrganization;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.RegisterOrganizationResponse _:
                            return RegisterOrganizationResponse;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistration _:
                            return GetResultFromOrganizationRegistration;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.GetResultFromOrganizationRegistrationResponse _:
                            return GetResultFromOrganizationRegistrationResponse;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificate _:
                            return SignCertificate;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse _:
                            return SignCertificateResponse;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificate _:
                            return RenewCertificate;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.RenewCertificateResponse _:
                            return RenewCertificateResponse;
                        case Ixmevan.Xsd.OrganizationAuthenticationService.V1.OrganizationAuthenticationFault _:
                            return OrganizationAuthenticationFault;
                        default:
                            return null;
                    }
                }
            }

            /// <summary>
            /// Save overloads write the generated root directly with the caller's writer, file name
            /// or options.
            /// </summary>
            public virtual void Save(string fileName) => this.letter.Save(fileName);

            public virtual void Save(TextWriter textWriter) => this.letter.Save(textWriter);

            public virtual void Save(XmlWriter writer) => this.letter.Save(writer);

            public virtual void Save(TextWriter textWriter, SaveOptions options) => this.letter.Save(textWriter, options);

            public virtual void Save(string fileName, SaveOptions options) => this.letter.Save(fileName, options);

            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed to V1 regardless of which message the letter holds.
            /// </summary>
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

            /// <summary>
            /// Leaves the letter unchanged and only converts this V1 into the outer XRoot through
            /// the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (XRoot) this;
        }
    }
}
