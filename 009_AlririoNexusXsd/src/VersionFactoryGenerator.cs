/*
 * Generates an internal static Create factory on a strategy that switches on a version enum value,
 * with arms produced by VersionCtorSwitchArmsGenerator; its Obsolete attribute points to
 * VersionedCtorGenerator.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Transfered to VersionedCtorGenerator")]
    public class VersionFactoryGenerator : CustomMemberGeneratorBase
    {
        private const string ArgName = "version";

        private readonly string col0;

        public VersionFactoryGenerator(StrategyGenerator strategyGenerator)
            : base(strategyGenerator)
        {
            col0 = $"internal static {ReturnTypeName}";
        }

        public override string Name => "Create";

        public override int StrategyColumn0Size => col0.Length;

        public override void ImplementStrategy(Writer writer)
        {
            string GetVersionEnumType() => StrategyGenerator.GetVersionEnumName();
            var versionEnumType = GetVersionEnumType();
            var switchArmsGen = new VersionCtorSwitchArmsGenerator(StrategyGenerator, Name, ArgName);
            // The parameter is written literally as version, matching the ArgName passed to the
            // arm generator above.
            writer.WriteLine($"{col0.Align(writer[0])} {Name}({versionEnumType} version) => version switch");
            writer.WriteLine("{");
            switchArmsGen.Implement(writer.Indent());
            writer.WriteLine("};");
        }

        private StrategyGenerator StrategyGenerator => (StrategyGenerator)TypeGen!;

        private string ReturnTypeName => Options.SelectTypeName(StrategyGenerator.TypeNameInfo);
    }
}
