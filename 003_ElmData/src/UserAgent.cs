/*
 * Builds and reads a user agent element holding producer, product name, product version, standard
 * version and certificate. Create makes an empty element named for the given version and fills it
 * through the private setters; Convert does the same from any IUserAgent. OrderedTagNames puts the
 * certificate before the standard version below V5 and after it from V5 on. The product version is
 * kept private as AgentVersion and is exposed only through the interface.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static CSdcTag;

    public class UserAgent : SwissdecData, Quanotra.Swissdec.IUserAgent
    {
        public static UserAgent Create(ElmVersion version)
            => new UserAgent(new XElement(UserAgentSdc.XName(version)));

        public static UserAgent Create(
            ElmVersion version,
            string producer, string name, string agentVersion, decimal standardVersion, string certificate)
        {
            // Each value is then written through its private setter.
            var userAgent = Create(version);
            userAgent.Producer = producer;
            userAgent.Name = name;
            userAgent.AgentVersion = agentVersion;
            userAgent.StandardVersion = standardVersion;
            userAgent.Certificate = certificate;
            return userAgent;
        }

        /// <summary>
        /// The interface's Version maps to AgentVersion, and the other four values are passed as
        /// they are.
        /// </summary>
        public static UserAgent Convert(ElmVersion version, Quanotra.Swissdec.IUserAgent userAgent)
            => Create(version,
                userAgent.Producer, userAgent.Name, userAgent.Version, userAgent.StandardVersion, userAgent.Certificate);

        public UserAgent(XElement element) : base(element)
        {
        }

        public UserAgent(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties
        public string Producer { get => (string) Element(ProducerName); private set => SetValue(ProducerName, value); }
        public string Name { get => (string) Element(Product); private set => SetValue(Product, value); }
        public string Certificate { get => (string) Element(Certificates); private set => SetValue(Certificates, value); }

        public decimal StandardVersion
        {
            // The decimal cast throws when the element is missing.
            get => (decimal) Element(XsdDeclarationVersion);
            private set => SetValue(XsdDeclarationVersion, value);
        }

        #endregion

        /// <summary>
        /// Explicit interface member: the product version is reachable as Version only through
        /// IUserAgent, because the class's own Version is the ElmVersion.
        /// </summary>
        string Quanotra.Swissdec.IUserAgent.Version => AgentVersion;

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return ProducerName.XName(Version);
                yield return Product.XName(Version);
                yield return ProductVersion.XName(Version);
                // The order of certificate and standard version swaps at V5: certificate first
                // below it, standard version first from it on.
                if (Version < ElmVersion.V5)
                {
                    yield return Certificates.XName(Version);
                    yield return XsdDeclarationVersion.XName(Version);
                }
                else
                {
                    yield return XsdDeclarationVersion.XName(Version);
                    yield return Certificates.XName(Version);
                }
            }
        }

        protected override IEnumerable<CSdcTag> AllowedCSdcRootTags
        {
            get
            {
                yield return UserAgentSdc;
            }
        }

        /// <summary>
        /// Kept private so that Version keeps its base meaning; Create and Convert write it.
        /// </summary>
        private string AgentVersion
        {
            get => (string) Element(ProductVersion);
            set => SetValue(ProductVersion, value);
        }
    }
}
