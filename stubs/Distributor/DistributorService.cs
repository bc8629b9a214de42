// Stand-in for the Swissdec distributor: the remote SOAP service that sd's engine (011, over 010's SoapHttpService
// and 008's WS-Security) calls for ELM, IXMEVAN and BRIVALOR, and which is not in the code. A loopback HttpListener
// takes SOAP 1.1 POSTs on any path, opens WS-Security requests the way 008 builds them (X.509 signature with its
// BinarySecurityToken, timestamp, body encrypted to this stand-in's certificate), routes on the first element of the
// (decrypted) body and answers with a reply computed from the request; the reply is signed with the stand-in's key
// and encrypted to the sender's certificate when the request was signed and encrypted. A malformed request gets a
// SOAP fault with HTTP 500.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

using Alririo.Xml.Security;

namespace Distributor
{
    public sealed class DistributorService : IDisposable
    {
        /// <summary>How far a request's timestamp may lie outside its Created..Expires window.</summary>
        public static readonly TimeSpan ClockSkew = TimeSpan.FromMinutes(5);

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private readonly Dictionary<(ServiceDomain, string), Func<DistributorRequest, XElement>> operations = new Dictionary<(ServiceDomain, string), Func<DistributorRequest, XElement>>();
        private readonly List<DistributorExchange> exchanges = new List<DistributorExchange>();
        private readonly TextWriter log;
        private Thread loop;

        /// <param name="prefix">e.g. http://127.0.0.1:8070/; null takes a free port on 127.0.0.1.</param>
        /// <param name="certificate">The stand-in's key pair (the client's CryptPublic); null makes a new one.</param>
        /// <param name="clientCertificate">The only client certificate accepted; null accepts the one in each request's BinarySecurityToken.</param>
        /// <param name="log">Where each exchange is logged (one line); null is the console.</param>
        public DistributorService(string prefix = null, X509Certificate2 certificate = null, X509Certificate2 clientCertificate = null, TextWriter log = null)
        {
            prefix = prefix ?? $"http://127.0.0.1:{FreePort()}/";
            Address = new Uri(prefix.EndsWith("/") ? prefix : prefix + "/");
            Certificate = certificate ?? DistributorKeys.Create(DistributorKeys.DistributorSubject);
            ClientCertificate = clientCertificate;
            this.log = log ?? Console.Out;
            listener.Prefixes.Add(Address.AbsoluteUri);
            ControlOperations.Register(this);
            SalaryDeclarationOperations.Register(this);
            IncidentOperations.Register(this);
        }

        public Uri Address { get; }

        /// <summary>The stand-in's key pair: it decrypts requests and signs replies; its public part is the client's CryptPublic.</summary>
        public X509Certificate2 Certificate { get; }

        public X509Certificate2 ClientCertificate { get; }

        /// <summary>
        /// For tests of the client: signed replies are altered after signing (the first text of the body gets a
        /// character more), so a client that checks the signature refuses them.
        /// </summary>
        public bool TamperSignedReplies { get; set; }

        /// <summary>Every request seen so far, oldest first.</summary>
        public IReadOnlyList<DistributorExchange> Exchanges
        {
            get { lock (exchanges) return exchanges.ToArray(); }
        }

        /// <summary>Adds an operation: requests whose body starts with <paramref name="operation"/> in one of the domains go to the handler.</summary>
        public void Register(string operation, Func<DistributorRequest, XElement> handler, params ServiceDomain[] domains)
        {
            lock (operations)
            {
                foreach (var domain in domains)
                    operations[(domain, operation)] = handler;
            }
        }

        public void Start()
        {
            listener.Start();
            loop = new Thread(Serve) { IsBackground = true, Name = "DistributorService" };
            loop.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                catch (HttpListenerException)
                {
                    continue;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var exchange = new DistributorExchange { Method = request.HttpMethod, Path = request.Url.AbsolutePath, SoapAction = request.Headers["SOAPAction"] };
            string reply;
            int status;
            try
            {
                if (request.HttpMethod != "POST")
                    throw new DistributorFault(DistributorFault.Client, $"{request.HttpMethod} is not served: post a SOAP 1.1 envelope");
                string text;
                using (var reader = new StreamReader(request.InputStream, request.ContentEncoding ?? Encoding.UTF8))
                {
                    text = reader.ReadToEnd();
                }
                reply = Answer(text, exchange);
                status = 200;
            }
            catch (Exception e)
            {
                var fault = e as DistributorFault ?? new DistributorFault(
                    e is XmlException || e is FormatException ? DistributorFault.Client : DistributorFault.Server, e.Message);
                exchange.Reply = null;
                exchange.Fault = $"{fault.Code}: {fault.Message}";
                reply = FaultEnvelope(fault);
                status = 500;
            }
            // Recorded before the reply leaves, so a client that got its reply finds its exchange.
            lock (exchanges)
            {
                exchanges.Add(exchange);
                log.WriteLine(exchange);
                log.Flush();
            }
            try
            {
                var bytes = new UTF8Encoding(false).GetBytes(reply);
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
            catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
            {
                // The client went away.
            }
        }

        /// <summary>Opens the request, runs its operation and returns the reply envelope.</summary>
        private string Answer(string text, DistributorExchange exchange)
        {
            var data = new SoapData(text);
            if (!data.IsValid())
                throw new DistributorFault(DistributorFault.Client, "The request is not a SOAP 1.1 envelope");
            var document = data.ToXmlDocument();
            var security = (XmlElement)document.SelectSingleNode(
                "/*[local-name()='Envelope']/*[local-name()='Header']/*[local-name()='Security']");

            X509Certificate2 signer = null;
            var options = new SoapParserOptions { SecuritySchema = null };
            if (security != null)
            {
                exchange.Secured = true;
                exchange.Encrypted = security.SelectSingleNode("*[local-name()='EncryptedKey']") != null;
                signer = CheckSecurityHeader(security, exchange);
                options.DecryptionCertificate = Certificate;
                options.SignatureCertificates = new[] { signer };
            }

            SoapParserResult parsed;
            try
            {
                parsed = new SoapParser(document, options).Parse();
            }
            catch (InvalidOperationException e)
            {
                throw new DistributorFault(DistributorFault.Client, "The SOAP body is empty", null, e);
            }
            if (parsed.Exception != null)
                throw new DistributorFault(DistributorFault.FailedCheck, parsed.Exception.Message, null, parsed.Exception);
            if (parsed.SoapFault != null)
                throw new DistributorFault(DistributorFault.Client, "A fault is no request");
            if (security != null)
                CheckBodyIsSigned(document);

            var body = XElement.Parse(parsed.BodyContentElement.OuterXml, LoadOptions.PreserveWhitespace);
            var domain = ServiceDomains.Of(body.Name.Namespace);
            exchange.Request = body;
            exchange.Domain = domain;
            exchange.Operation = body.Name.LocalName;
            exchange.UserAgent = FormatUserAgent(body);
            exchange.MonitoringId = body.Descendants().FirstOrDefault(e => e.Name.LocalName == "MonitoringID")?.Value;

            Func<DistributorRequest, XElement> handler;
            lock (operations)
            {
                operations.TryGetValue((domain, body.Name.LocalName), out handler);
            }
            if (handler == null)
                throw new DistributorFault(DistributorFault.Client, $"Unknown operation {body.Name} ({domain})");

            var reply = handler(new DistributorRequest(this, domain, body, signer, DateTimeOffset.Now));
            exchange.Reply = reply;
            return Seal(reply, signer, exchange.Encrypted);
        }

        /// <summary>
        /// The sender's certificate from the BinarySecurityToken (which must be the trusted client's when one is
        /// set), after checking that the header holds a signature and a current timestamp.
        /// </summary>
        private X509Certificate2 CheckSecurityHeader(XmlElement security, DistributorExchange exchange)
        {
            var token = security.SelectSingleNode("*[local-name()='BinarySecurityToken']");
            if (token == null || security.SelectSingleNode("*[local-name()='Signature']") == null)
                throw new DistributorFault(DistributorFault.InvalidSecurity, "The Security header holds no BinarySecurityToken and Signature");
            X509Certificate2 signer;
            try
            {
                signer = X509CertificateLoader.LoadCertificate(Convert.FromBase64String(token.InnerText.Trim()));
            }
            catch (Exception e)
            {
                throw new DistributorFault(DistributorFault.InvalidSecurity, "The BinarySecurityToken is no X.509 certificate", null, e);
            }
            exchange.Signer = signer.Subject;
            if (ClientCertificate != null && signer.Thumbprint != ClientCertificate.Thumbprint)
                throw new DistributorFault(DistributorFault.FailedAuthentication, $"The certificate {signer.Subject} ({signer.Thumbprint}) is not the client's");

            var timestamp = security.SelectSingleNode("*[local-name()='Timestamp']");
            var created = timestamp?.SelectSingleNode("*[local-name()='Created']")?.InnerText;
            var expires = timestamp?.SelectSingleNode("*[local-name()='Expires']")?.InnerText;
            if (created == null || expires == null)
                throw new DistributorFault(DistributorFault.InvalidSecurity, "The Security header holds no Timestamp with Created and Expires");
            var now = DateTimeOffset.Now;
            if (XmlConvert.ToDateTimeOffset(created) - ClockSkew > now || XmlConvert.ToDateTimeOffset(expires) + ClockSkew < now)
                throw new DistributorFault(DistributorFault.MessageExpired, $"The message is valid from {created} to {expires}, not at {XmlConvert.ToString(now)}");
            return signer;
        }

        /// <summary>The signature (already verified by the parser) must cover the body.</summary>
        private static void CheckBodyIsSigned(XmlDocument document)
        {
            var bodyId = document.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/@*[local-name()='Id']")?.Value;
            var references = document.SelectNodes("//*[local-name()='Signature']/*[local-name()='SignedInfo']/*[local-name()='Reference']/@URI")
                .Cast<XmlNode>().Select(uri => uri.Value);
            if (bodyId == null || !references.Contains("#" + bodyId))
                throw new DistributorFault(DistributorFault.FailedCheck, "The signature does not cover the SOAP body");
        }

        /// <summary>The reply envelope: plain for a plain request, else signed with the stand-in's key (and encrypted to the signer when the request was encrypted).</summary>
        private string Seal(XElement reply, X509Certificate2 signer, bool encrypt)
        {
            var replyDocument = new XmlDocument { PreserveWhitespace = true };
            replyDocument.LoadXml(reply.ToString(SaveOptions.DisableFormatting));
            var bodyElement = replyDocument.DocumentElement;

            SoapBuilderOptions options = null;
            if (signer != null)
            {
                options = new SoapBuilderOptions
                {
                    SignatureCertificates = new[] { Certificate },
                    EncryptionCertificate = encrypt ? signer : null,
                };
                if (TamperSignedReplies && encrypt)
                {
                    // The builder asks for the symmetric key between signing and encrypting: the body it then
                    // encrypts is no longer the one it signed.
                    var createKey = options.SymmetricAlgorithmFactory;
                    options.SymmetricAlgorithmFactory = () =>
                    {
                        Tamper(bodyElement);
                        return createKey();
                    };
                }
            }
            var final = new SoapBuilder(bodyElement, options).Build(DateTimeOffset.Now).FinalDocument;
            if (TamperSignedReplies && signer != null && !encrypt)
                Tamper((XmlElement)final.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*"));
            return final.OuterXml;
        }

        private static void Tamper(XmlElement element)
        {
            var text = element.SelectSingleNode("descendant::text()[normalize-space()]");
            if (text != null)
                text.Value += "0";
        }

        private static string FaultEnvelope(DistributorFault fault)
        {
            return new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body",
                    new XElement(Soap + "Fault",
                        new XAttribute(XNamespace.Xmlns + "wsse", WsseNamespaces.WsseNamespace),
                        new XElement("faultcode", fault.Code),
                        new XElement("faultstring", fault.Message),
                        fault.Detail == null ? null : new XElement("detail", fault.Detail))))
                .ToString(SaveOptions.DisableFormatting);
        }

        private static string FormatUserAgent(XElement body)
        {
            var userAgent = body.Descendants().FirstOrDefault(e => e.Name.LocalName == "UserAgent");
            return userAgent == null
                ? null
                : string.Join("; ", userAgent.Elements().Select(e => $"{e.Name.LocalName}={e.Value}"));
        }

        private static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
