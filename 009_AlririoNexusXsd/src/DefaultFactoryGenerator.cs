/*
 * Emits a parameterless static Create method that constructs the strategy around its first
 * concrete strategy. The left-column text is fixed at construction, so StrategyColumn0Size can
 * report its width before ImplementStrategy pads it to the writer's first column.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class DefaultFactoryGenerator : CustomMemberGeneratorBase
    {
        public DefaultFactoryGenerator(StrategyGenerator strategyGenerator) : base(strategyGenerator)
        {
            StrategyGenerator = strategyGenerator;
            // This must run after StrategyGenerator is assigned, because ReturnTypeName reads it.
            col0 = $"internal static {ReturnTypeName}";
        }
        public override string Name => "Create";
        public override int StrategyColumn0Size => col0.Length;

        public override void ImplementStrategy(Writer writer)
        {
            var strategyTypeName = StrategyGenerator.TypeNameInfo.TypeName;
            // Only the first concrete strategy is used, and First throws if the strategy has none.
            var concreteTypeName = StrategyGenerator.ConcreteStrategyGens.First().TypeNameInfo.TypeName;
            var constructor = Options.GenerateStrategyConstructor(strategyTypeName, concreteTypeName);
            writer.WriteLine(col0.Align(writer[0]) + $" {Name}() => {constructor};");
        }

        private StrategyGenerator StrategyGenerator { get; }
        private string ReturnTypeName => Options.SelectTypeName(StrategyGenerator.TypeNameInfo);

        private readonly string col0;
    }
}
