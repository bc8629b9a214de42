/*
 * Emits the private nested XmlTypeResolver with a static Instance and a constructor that passes
 * type managers to its base.
 */
namespace Alririo.Nexus.Xsd
{
    public class XmlTypeResolverGenerator : AnonymousGenerator
    {
        public XmlTypeResolverGenerator(INamespaceGenerator namespaceGenerator) :
            base(namespaceGenerator, writer => GenerateClass(writer, namespaceGenerator))
        {
        }

        private static void GenerateClass(Writer writer, INamespaceGenerator namespaceGenerator)
        {
            writer.WriteLine("private class XmlTypeResolver : Alririo.Xml.L2XsdTypeResolver");
            writer.WriteLine("{");
            GenerateClassBody(writer.Indent(), namespaceGenerator);
            writer.WriteLine("}");
        }

        private static void GenerateClassBody(Writer writer,INamespaceGenerator namespaceGenerator)
        {
            // The choice depends on the runtime type of the context: a MatchContext passes all
            // type manager instances through Instances.Values. Any other context passes the single
            // Instance.
            var typeManagers = namespaceGenerator.Context is MatchContext ? "Instances.Values" : "Instance";
            writer.WriteLine("public static readonly Alririo.Xml.IXmlTypeResolver Instance = new XmlTypeResolver();");
            writer.WriteLine();
            writer.WriteLine($"public XmlTypeResolver() : base(LinqToXsdTypeManager.{typeManagers}) {{ }}");
        }
    }
}
