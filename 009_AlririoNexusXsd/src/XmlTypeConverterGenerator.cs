/*
 * Emits the public XmlTypeConverter class. It nests the generated resolver and serializer classes
 * and passes their Instance singletons, with optional namespaces, to its base constructor. The
 * body is written as constructor, resolver, then serializer, separated by blank lines.
 */
using static Alririo.Nexus.Xsd.Envelope;

namespace Alririo.Nexus.Xsd
{
    public class XmlTypeConverterGenerator : AnonymousGenerator
    {
        public XmlTypeConverterGenerator(INamespaceGenerator namespaceGenerator) : 
            base(namespaceGenerator, writer => GenerateClass(writer, namespaceGenerator))
        {
        }

        private static void GenerateClass(Writer writer, INamespaceGenerator namespaceGenerator)
        {
            writer.WriteLine("public class XmlTypeConverter : Alririo.Xml.XmlTypeAnonymousConverter");
            writer.WriteLine("{");
            GenerateClassBody(writer.Indent(), namespaceGenerator);
            writer.WriteLine("}");
        }

        private static void GenerateClassBody(Writer writer, INamespaceGenerator namespaceGenerator)
        {
            writer.WriteLine("public XmlTypeConverter(Alririo.Xml.XmlTypeNamespaces namespaces = null)");
            // The base call is indented under the signature. The Instance fields it names are
            // written by the two nested generators below.
            writer.Indent().WriteLine(": base(XmlTypeSerializer.Instance, XmlTypeResolver.Instance, namespaces)");
            writer.WriteLine("{ }");
            writer.WriteLine();
            new XmlTypeResolverGenerator(namespaceGenerator).Generate(writer);
            writer.WriteLine();
            new XmlTypeSerializerGenerator(namespaceGenerator).Generate(writer);
        }
    }
}
