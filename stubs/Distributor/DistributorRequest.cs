// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): one opened request as an
// operation handler sees it, with helpers to read its fields and to build a reply in the request's namespaces.
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Linq;

namespace Distributor
{
    public class DistributorRequest
    {
        public DistributorRequest(DistributorService service, ServiceDomain domain, XElement body, X509Certificate2 signer, DateTimeOffset now)
        {
            Service = service;
            Domain = domain;
            Body = body;
            Signer = signer;
            Now = now;
        }

        public DistributorService Service { get; }

        public ServiceDomain Domain { get; }

        /// <summary>Local name of the body's root element, e.g. CheckInteroperability.</summary>
        public string Operation => Body.Name.LocalName;

        /// <summary>The first element of the (decrypted) request body.</summary>
        public XElement Body { get; }

        /// <summary>The certificate that signed the request (its BinarySecurityToken); null for a plain request.</summary>
        public X509Certificate2 Signer { get; }

        /// <summary>The stand-in's time when the request came in.</summary>
        public DateTimeOffset Now { get; }

        /// <summary>The first element of the request with this local name, at any depth; null if none.</summary>
        public XElement Find(string localName)
            => Body.Descendants().FirstOrDefault(e => e.Name.LocalName == localName);

        /// <summary>The text of a mandatory field; a request without it gets a client fault.</summary>
        public string Text(string localName)
            => Find(localName)?.Value ?? throw new DistributorFault(DistributorFault.Client, $"{Operation}: {localName} is missing");

        public decimal Decimal(string localName)
        {
            var text = Text(localName);
            try
            {
                return XmlConvert.ToDecimal(text.Trim());
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                throw new DistributorFault(DistributorFault.Client, $"{Operation}: {localName} '{text}' is not a decimal", null, e);
            }
        }

        /// <summary>
        /// The reply root: <paramref name="localName"/> in the namespace of the request's root, with the request root's
        /// namespace prefixes.
        /// </summary>
        public XElement Reply(string localName, params object[] content)
            => new XElement(Body.Name.Namespace + localName, Body.Attributes().Where(a => a.IsNamespaceDeclaration), content);

        /// <summary>
        /// A reply field. It takes the namespace of the request's field of that name; a field the request does not
        /// have takes the namespace of the request's fields (that of its SystemDateTime, else of its first child):
        /// request and response types of a service declare their fields in the same namespace.
        /// </summary>
        public XElement Field(string localName, object value)
            => new XElement(NameOf(localName), value);

        /// <summary>
        /// The stand-in's own UserAgent, shaped like the one the request carries (same element names, the request's
        /// StandardVersion); null when the request carries none (ELM 4).
        /// </summary>
        public XElement UserAgent()
        {
            var userAgent = Body.Elements().FirstOrDefault(e => e.Name.LocalName == "UserAgent");
            return userAgent == null
                ? null
                : new XElement(userAgent.Name, userAgent.Elements().Select(e => new XElement(e.Name, OwnUserAgentValue(e))));
        }

        private static string OwnUserAgentValue(XElement field)
        {
            switch (field.Name.LocalName)
            {
                case "Producer": return "swissdec";
                case "Name": return "Distributor stand-in";
                case "Version": return "1.0";
                case "Certificate": return "swissdec";
                default: return field.Value;
            }
        }

        private XName NameOf(string localName)
        {
            var same = Find(localName);
            if (same != null)
                return same.Name;
            var field = Find("SystemDateTime") ?? Body.Elements().FirstOrDefault();
            return (field?.Name.Namespace ?? Body.Name.Namespace) + localName;
        }
    }
}
