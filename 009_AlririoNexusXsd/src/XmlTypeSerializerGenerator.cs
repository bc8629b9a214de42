/*
 * Emits the private nested XmlTypeSerializer, whose base receives static Load and Save delegates.
 * Load reads through XRoot and returns its Value. Save may first add namespace attributes to the
 * value, then wraps it in XRoot and writes it.
 */
namespace Alririo.Nexus.Xsd
{
    public class XmlTypeSerializerGenerator : AnonymousGenerator
    {
        /// <summary>
        /// GenerateClass needs no namespace data, so it is passed directly as a method group.
        /// </summary>
        public XmlTypeSerializerGenerator(INamespaceGenerator namespaceGenerator) : base(namespaceGenerator, GenerateClass)
        {
        }

        private static void GenerateClass(Writer writer)
        {
            writer.WriteLine("private class XmlTypeSerializer : Alririo.Xml.XmlTypeAnonymousSerializer");
            writer.WriteLine("{");
            GenerateClassBody(writer.Indent());
            writer.WriteLine("}");
        }

        private static void GenerateClassBody(Writer writer)
        {
            writer.WriteLine("public static readonly Alririo.Xml.IXmlTypeSerializer Instance = new XmlTypeSerializer();");
            writer.WriteLine();
            writer.WriteLine("public XmlTypeSerializer() : base(Load, Save) { }");
            writer.WriteLine();
            writer.WriteLine("private static object Load(Type type, XmlReader reader) => " +
                                                         "XRoot.Load(type, reader).Value;");
            writer.WriteLine("private static void   Save(XmlWriter writer, object value, Alririo.Xml.XmlTypeNamespaces namespaces)");
            writer.WriteLine("{");
            GenerateSaveMethodBody(writer.Indent());
            writer.WriteLine("}");
        }

        private static void GenerateSaveMethodBody(Writer writer)
        {
            // Null namespaces leave the value unchanged. Otherwise the value is replaced by what
            // AddAttributes returns before saving.
            writer.WriteLine("value = namespaces == null ? value : namespaces.AddAttributes(value);");
            writer.WriteLine("XRoot.Create(" + Envelope.CastedDotLetterProp() + ").Save(writer);");
        }
    }
}
