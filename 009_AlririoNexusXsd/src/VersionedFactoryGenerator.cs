/*
 * Emits a static Create method that picks a concrete strategy by version. The generated switch
 * maps each version enum member to a construction of the matching concrete strategy and returns
 * null for any other value. The constructor resolves the version enum from the namespace model
 * source, and the arms are built before writing so StrategyWriter can align their left column.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class VersionedFactoryGenerator : CustomMemberGeneratorBase
    {
        public VersionedFactoryGenerator(StrategyGenerator strategyGenerator) : base(strategyGenerator)
        {
            VersionEnumModel = strategyGenerator.Model.Source.NamespaceModelSource.GetVersionEnumModel();
            StrategyGenerator = strategyGenerator;
            // This must come after StrategyGenerator is assigned, because ReturnTypeName reads it.
            col0 = $"internal static {ReturnTypeName}";
        }
        public override string Name => "Create";
        public override int StrategyColumn0Size => col0.Length;

        public override void ImplementStrategy(Writer writer)
        {
            writer.WriteLine(col0.Align(writer[0]) + $" {Name}({VersionEnumName} version) => version switch");
            writer.WriteLine("{");
            GenerateBody(writer.Indent());
            writer.WriteLine("};");
        }

        private StrategyGenerator StrategyGenerator { get; }
        public EnumModel VersionEnumModel { get; }
        private string VersionEnumName => VersionEnumModel.TypeInfo.Type.TypeName;
        private string ReturnTypeName => Options.SelectTypeName(StrategyGenerator.TypeNameInfo);

        private readonly string col0;

        private void GenerateBody(Writer writer)
        {
            var arms = StrategyGenerator.ConcreteStrategyGens
                .Select(gen => new EnumValueSwitchArmGenerator(gen, VersionEnumName))
                .ToArray();
            writer = writer.StrategyWriter(arms);
            arms.ImplementStrategy(writer);
            // An unknown version yields null rather than an exception, unlike the default arm of
            // the scalar factory.
            writer.WriteLine($"_ => null");
        }

        private class EnumValueSwitchArmGenerator : CustomMemberGeneratorBase
        {
            public EnumValueSwitchArmGenerator(ConcreteStrategyGenerator cstrGen, string versionEnumName) : base(cstrGen)
            {
                var left1 = cstrGen.StrategyGenerator.TypeNameInfo.TypeName;
                var right1 = cstrGen.TypeNameInfo.TypeName;
                var right1Constructor = Options.GenerateStrategyConstructor(left1, right1);
                // The enum member name is the concrete strategy's type name, so each concrete
                // strategy's name must be a member of the version enum. For example, enum Version
                // and concrete type V2 give the arm "Version.V2 => <constructor of V2>,".
                left = versionEnumName + $".{right1}";
                right = $"{right1Constructor},";
            }
            public override string Name => string.Empty;
            public override int StrategyColumn0Size => left.Length;
            public override void ImplementStrategy(Writer writer)
            {
                writer.WriteLine(left.Align(writer[0]) + $" => {right}");
            }

            private readonly string left, right;
        }
    }
}
