/*
 * Emits a static EnvelopeExtensions class holding a GetVersion extension on IEnvelope that returns
 * its Version, typed as the namespace's version enum. Create resolves the enum model once and
 * captures it in the writer callback passed to the base generator; the callback writes the class
 * braces and the indented method.
 */
namespace Alririo.Nexus.Xsd
{
    public class EnvelopeExtensionsGenerator : AnonymousTypeGenerator
    {
        public const string ClassName = "EnvelopeExtensions";
        public const string GetVersionName = "GetVersion";

        public static EnvelopeExtensionsGenerator Create(INamespaceGenerator namespaceGenerator)
        {
            var enumModel = namespaceGenerator.Model.GetVersionEnumModel();
            return new EnvelopeExtensionsGenerator(namespaceGenerator, enumModel,
                writer =>
                {
                    // The literal class name here duplicates the ClassName constant, so the two
                    // must be changed together.
                    writer.WriteLine("public static class EnvelopeExtensions");
                    writer.WriteLine("{");
                    GenerateGetVersion(writer.Indent(), enumModel);
                    writer.WriteLine("}");
                });
        }

        private EnvelopeExtensionsGenerator(INamespaceGenerator namespaceGenerator, ITypeModel model, System.Action<Writer> generate)
            : base(namespaceGenerator, model, generate)
        {
        }

        internal static void GenerateGetVersion(Writer writer, EnumModel model)
        {
            var returnTypeName = model.TypeInfo.Type.TypeName;
            // The return type name comes from the enum model's type info, so the generated method
            // returns the enum type directly.
            writer.WriteLine("public static " + returnTypeName + " GetVersion(this IEnvelope self) => self.Version;");
        }
    }
}
