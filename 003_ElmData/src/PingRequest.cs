/*
 * Builds and parses ping requests, picking a private subclass by protocol version. The Swissdec4
 * form carries only an input timestamp, so its user agent and monitoring id accessors throw
 * NotSupportedException. The Swissdec5 form also stores a user agent and a monitoring id, placed
 * around the timestamp. Instances come from the two Create methods: one takes values, the other an
 * XML document whose root namespace gives the version.
 */
using System;
using System.Collections.Generic;
using Quanotra.Swissdec;
using Alririo.Xml;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class PingRequest : ControlRequest
    {
        public abstract UserAgent UserAgent { get; set; }
        public abstract DateTime SystemDateTime { get; set; }
        public abstract string MonitoringId { get; set; }


        /// <summary>
        /// For Swissdec4 the user agent and monitoring id are dropped. Any version other than 4 or
        /// 5 throws NotImplementedException.
        /// </summary>
        public static PingRequest Create(
            ElmVersion version,
            UserAgent userAgent,
            DateTime systemDateTime,
            string monitoringId)
        {
            switch (version)
            {
                case ElmVersion.Swissdec4:
                    return new V4(systemDateTime);
                case ElmVersion.Swissdec5:
                    return new V5(userAgent, systemDateTime, monitoringId);
                default:
                    throw new NotImplementedException();
            }
        }


        /// <summary>
        /// The version is taken from the root element's namespace, so the caller does not pass it.
        /// </summary>
        internal static PingRequest Create(XDocument document)
        {
            var version = XmlNamespaces.Version(document.Root);
            switch (version)
            {
                case ElmVersion.Swissdec4:
                    return new V4(document, version);
                case ElmVersion.Swissdec5:
                    return new V5(document, version);
                default:
                    throw new NotImplementedException();
            }
        }


        /// <summary>
        /// Starts an empty ping with the ping root tag for the given version, and the subclass
        /// constructors then fill in the elements.
        /// </summary>
        protected PingRequest(ElmVersion version)
            : base(version, SdsTag.SdsPingreq)
        {
        }


        protected PingRequest(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }


        /// <summary>
        /// Swissdec4 element order is the input timestamp alone; V5 overrides this.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return CSdsTag.CSdsInputtimestamp.XName(Version);
            }
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsPingreq;
            }
        }


        private class V4
            : PingRequest
        {
            public V4(
                DateTime systemDateTime)
                : base(ElmVersion.Swissdec4)
            {
                SetValue(CSdsTag.CSdsInputtimestamp, systemDateTime);
            }


            internal V4(
                XDocument document,
                ElmVersion version)
                : base(document, version)
            {
            }


            /// <summary>
            /// Casting the element to DateTime throws if the timestamp element is missing.
            /// </summary>
            public override DateTime SystemDateTime
            {
                get
                {
                    return (DateTime)Element(CSdsTag.CSdsInputtimestamp);
                }
                set
                {
                    SetValue(CSdsTag.CSdsInputtimestamp, value);
                }
            }


            /// <summary>
            /// A Swissdec4 ping has no user agent, so both accessors throw.
            /// </summary>
            public override UserAgent UserAgent
            {
                get
                {
                    throw new NotSupportedException();
                }
                set
                {
                    throw new NotSupportedException();
                }
            }


            public override string MonitoringId
            {
                get
                {
                    throw new NotSupportedException();
                }
                set
                {
                    throw new NotSupportedException();
                }
            }
        }


        private class V5
            : PingRequest
        {
            /// <summary>
            /// Sets each value through its property so it lands in its element.
            /// </summary>
            public V5(
                UserAgent userAgent,
                DateTime systemDateTime,
                string monitoringId)
                : base(ElmVersion.Swissdec5)
            {
                UserAgent = userAgent;
                SystemDateTime = systemDateTime;
                MonitoringId = monitoringId;
            }


            internal V5(
                XDocument document,
                ElmVersion version)
                : base(document, version)
            {
            }


            /// <summary>
            /// Returns null when the element is absent, and otherwise builds a new wrapper on each
            /// read.
            /// </summary>
            public override UserAgent UserAgent
            {
                get
                {
                    var element = Element(CSdcTag.CSdcUseragent);
                    return element == null
                        ? null
                        : new UserAgent(element, Version);
                }
                set
                {
                    SetElement(CSdcTag.CSdcUseragent, value);
                }
            }


            public override DateTime SystemDateTime
            {
                get
                {
                    return (DateTime)Element(CSdsTag.CSdsInputtimestamp);
                }
                set
                {
                    SetValue(CSdsTag.CSdsInputtimestamp, value);
                }
            }


            /// <summary>
            /// Reads the value as a string, giving null when the element is absent.
            /// </summary>
            public override string MonitoringId
            {
                get
                {
                    return (string)Element(CSdcTag.CSdsMonitoringid);
                }
                set
                {
                    SetValue(CSdcTag.CSdsMonitoringid, value);
                }
            }


            /// <summary>
            /// Swissdec5 element order is user agent, then input timestamp, then monitoring id.
            /// </summary>
            protected override IEnumerable<XName> OrderedTagNames
            {
                get
                {
                    yield return CSdcTag.CSdcUseragent.XName(Version);
                    yield return CSdsTag.CSdsInputtimestamp.XName(Version);
                    yield return CSdcTag.CSdsMonitoringid.XName(Version);
                }
            }
        }
    }
}
