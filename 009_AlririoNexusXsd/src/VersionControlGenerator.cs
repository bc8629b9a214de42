/*
 * Emits a static class named after the namespace's version enum with an "s" appended. The class
 * holds a per-thread Default version and a GetVersion extension on IEnvelope. Create reads the
 * enum model, derives the class name, and gives the base a callback that writes the class. The
 * same name with ".Default" appended is exposed as GlobalVersionName, so generated code elsewhere
 * can reference the default.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class VersionControlGenerator : AnonymousTypeGenerator
    {
        public static VersionControlGenerator Create(INamespaceGenerator namespaceGenerator)
        {
            var versionModel        = namespaceGenerator.Model.GetVersionEnumModel();
            var enumName            = versionModel.TypeInfo.Type.TypeName;
            // For example, enum "Version" gives class "Versions" and the global version name
            // "Versions.Default".
            var className           = enumName + "s";
            
            return new VersionControlGenerator(namespaceGenerator, versionModel, className, 
                                                                 writer => GenerateCode(writer, versionModel));

            void GenerateCode(Writer writer, EnumModel model)
            {
                writer.WriteLine($"public static class {className}");
                writer.WriteLine("{");
                
                var vwriter = writer.Indent();
                
                GenerateControlMethods(vwriter, model); 
                
                writer.WriteLine("}");
            }
        }

        private VersionControlGenerator(INamespaceGenerator namespaceGenerator, ITypeModel model, string className, 
                                         System.Action<Writer> generate) 
            : base(namespaceGenerator, model, generate)
        {
            ClassName           = className;
            GlobalVersionName   = ClassName + ".Default";
        }

        public string   ClassName           { get; }

        public override string GlobalVersionName { get; }

        public const string GlobalVersionVariableName   = "Default";
        public const string GetVersionMethodName        = "GetVersion";

        internal static void GenerateControlMethods(Writer writer, EnumModel model)
        {
            var enumName            = model.TypeInfo.Type.TypeName;
            // The last enum value is the fallback when a thread has not set a default. Last throws
            // on an enum with no values.
            var enumLastValueName   = model.Values.Last().Name;
            
            // The getter falls back when the nullable field is unset, and the setter stores the
            // value for the current thread only.
            var versionField = $"public static {enumName} {GlobalVersionVariableName} {{ get => _{GlobalVersionVariableName} ?? {enumName}.{enumLastValueName}; set => _{GlobalVersionVariableName} = value; }}";
            // This yields, for enum Version, "public static Version GetVersion(this IEnvelope
            // self) => self.Version;".
            var getVersion =   $"public static {enumName} {GetVersionMethodName}(this IEnvelope self) => self.Version;";

            // ThreadStatic gives each thread its own default version. A thread that has not set
            // one reads the last enum value.
            writer.WriteLine($"[ThreadStatic]");
            writer.WriteLine($"private static {enumName}? _{GlobalVersionVariableName};");
            writer.WriteLine(versionField);
            
            writer.WriteLine(getVersion);
        }
    }
}
