/*
 * Emits C# for a static class named Version that holds a per-thread default version over the
 * namespace's version enum. Create reads the enum model and gives the base generator a callback.
 * That callback writes the class braces and delegates the body to GenerateVersionField.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    [System.Obsolete("Use " + nameof(VersionControlGenerator) + " instead")]
    public class GlobalVersionGenerator : AnonymousTypeGenerator
    {
        public static GlobalVersionGenerator Create(INamespaceGenerator namespaceGenerator)
        {
            var versionModel        = namespaceGenerator.Model.GetVersionEnumModel();

            return new GlobalVersionGenerator(namespaceGenerator, versionModel, 
                                              writer => GenerateCode(writer, versionModel));

            void GenerateCode(Writer writer, EnumModel model)
            {
                writer.WriteLine($"public static class {ClassName}");
                writer.WriteLine("{");

                // The body goes through an indented writer, while the braces stay at the outer
                // level.
                var vwriter = writer.Indent();
                GenerateVersionField(vwriter, model);
                
                writer.WriteLine("}");
            }
        }

        private GlobalVersionGenerator(INamespaceGenerator namespaceGenerator, ITypeModel model, 
                                       System.Action<Writer> generate)
            : base(namespaceGenerator, model, generate)
        {
        }

        internal static void GenerateVersionField(Writer writer, EnumModel model)
        {
            // Per-thread default: every thread sees the last value until it sets its own.
            writer.WriteLine("[ThreadStatic]");
            var enumName            = model.TypeInfo.Type.TypeName;
            // The last declared enum value is the fallback version. For example, values V1, V2
            // give V2. Last() throws if the enum model has no values.
            var enumLastValueName   = model.Values.Last().Name;
            writer.WriteLine($"private static {enumName}? s_{GlobalName};");
            // With enum Ver of values A, B this yields "public static Ver Default { get =>
            // s_Default ?? Ver.B; set => s_Default = value; }". The nullable backing field lets
            // null mean "not set on this thread".
            var versionField        = $"public static {enumName} {GlobalName} {{ get => s_{GlobalName} ?? {enumName}.{enumLastValueName}; set => s_{GlobalName} = value; }}";
            writer.WriteLine(versionField);
        }

        public const string ClassName = "Version";
        public const string GlobalName = "Default";
    }
}
