/*
 * Holds one shared XML converter for Elm messages, built with the Elm namespace prefixes.
 */
using Alririo.Xml;
using Elm.Xsd.SalaryDeclarationService;

namespace Elm.Xsd
{
    public class ElmXsdTypeConverter
    {
        public static IXmlTypeConverter Instance = new SalaryDeclarationService.XmlTypeConverter(ElmXsdTypeNamespaces.Instance);
    }
}
