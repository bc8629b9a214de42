/*
 * Supplies the XML prefix for each Elm namespace, matched by the final '/'-separated fragment of
 * the namespace name. A namespace ending in Common gets xmlns:c, the service types namespace
 * becomes the unprefixed default namespace, and an unlisted fragment throws
 * NotImplementedException.
 */
using Alririo;
using Alririo.Xml;
using System;
using System.Xml.Linq;

namespace Elm.Xsd
{
    /// <summary>
    /// XML namespace prefixes for Elm types
    /// </summary>
    public class ElmXsdTypeNamespaces
    {
        public static XmlTypeNamespaces Instance = XmlTypeNamespaces.ForL2Xsd(GetPrefix, true);

        private static XName GetPrefix(XNamespace ns)
        {
            switch (ns.NamespaceName.LastFragment('/'))
            {
                case "Common": return XNamespace.Xmlns + "c";
                case "SalaryDeclaration": return XNamespace.Xmlns + "sd";
                case "SalaryDeclarationContainer": return XNamespace.Xmlns + "sdc";
                case "SalaryDeclarationServiceTypes": return XNamespace.None + "xmlns";
                default: throw new NotImplementedException($"Namespace prefix not implemented for {ns}");
            }
        }
    }
}
