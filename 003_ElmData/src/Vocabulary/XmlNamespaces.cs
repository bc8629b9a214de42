using System;
using System.Xml.Linq;

namespace Elm.Data
{
    /// <summary>
    /// The XML namespaces of the ELM messages per version, and the version a namespace belongs to.
    /// </summary>
    public static class XmlNamespaces
    {
        internal static readonly XNamespace SdV4 = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration";
        internal static readonly XNamespace SdcV4 = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer";
        internal static readonly XNamespace SdsV4 = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes";

        internal static readonly XNamespace SdV5 = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration";
        internal static readonly XNamespace SdcV5 = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer";
        internal static readonly XNamespace SdsV5 = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes";
        internal static readonly XNamespace CommonV5 = "http://www.swissdec.ch/schema/common/20200220/Common";

        /// <summary>
        /// The version of an element, read from its namespace; an element of any other namespace
        /// (an unsupported ELM version, or not ELM at all) is refused with a NotSupportedException.
        /// </summary>
        public static ElmVersion Version(XElement element)
        {
            if (element == null)
            {
                throw new ArgumentNullException(nameof(element));
            }
            var ns = element.Name.Namespace;
            if (ns == SdV4 || ns == SdcV4 || ns == SdsV4)
            {
                return ElmVersion.V4;
            }
            if (ns == SdV5 || ns == SdcV5 || ns == SdsV5 || ns == CommonV5)
            {
                return ElmVersion.V5;
            }
            throw new NotSupportedException($"'{element.Name}' is in no namespace of a supported ELM version (4.0, 5.0)");
        }

        /// <summary>
        /// The namespace of the salary declaration ("sd"), container ("sdc"), service types ("sds")
        /// or common ("c", version 5 only) schema of a version.
        /// </summary>
        internal static XNamespace Get(string schema, ElmVersion version)
        {
            switch (schema)
            {
                case "sd": return version >= ElmVersion.V5 ? SdV5 : SdV4;
                case "sdc": return version >= ElmVersion.V5 ? SdcV5 : SdcV4;
                case "sds": return version >= ElmVersion.V5 ? SdsV5 : SdsV4;
                case "c": return version >= ElmVersion.V5 ? CommonV5 : throw new ArgumentException("No common schema before ELM 5.0", nameof(version));
                case "": return XNamespace.None;
                default: throw new ArgumentException($"Unknown schema '{schema}'", nameof(schema));
            }
        }
    }
}
