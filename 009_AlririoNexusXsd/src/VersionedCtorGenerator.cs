/*
 * Generates a strategy constructor that takes a version enum value and assigns this.strategy from
 * a switch expression whose arms come from VersionCtorSwitchArmsGenerator.
 */
namespace Alririo.Nexus.Xsd
{
    public class VersionedCtorGenerator : CustomMemberGeneratorBase, ICtorGenerator
    {
        private const string ArgName = "version";

        internal VersionedCtorGenerator(StrategyGenerator strategyGenerator, ITypeNameInfo typeNameInfo)
            : base(strategyGenerator)
        {
            // Name serves both as the constructor name and as the name handed to the arm
            // generator.
            Name = typeNameInfo.TypeName;
        }

        public override string Name { get; }

        public override void ImplementStrategy(Writer writer)
        {
            string GetVersionEnumType() => StrategyGenerator.GetVersionEnumName();
            var versionEnumType = GetVersionEnumType();
            var switchArmsGen = new VersionCtorSwitchArmsGenerator(StrategyGenerator, Name, ArgName);
            writer.WriteLine($"public {Name}({versionEnumType} version) => this.strategy = version switch");
            writer.WriteLine("{");
            switchArmsGen.Implement(writer.Indent());
            writer.WriteLine("};");
        }

        public override string ToString()
        {
            // Shows the model version and the version enum model for reports.
            return $"[{TypeGen.Model.Version}] + public  .ctor({TypeGen.GetVersionEnumModel()} version)";
        }

        private StrategyGenerator StrategyGenerator => (StrategyGenerator)TypeGen!;
    }
}
