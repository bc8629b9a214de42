/*
 * Emits a static Create overload that maps a sequence of objects through the single-value Create
 * and returns a lazily evaluated IEnumerable of the strategy's selected type name. The column text
 * is built once so its width can be aligned with sibling members.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class EnumerableFactoryGenerator : CustomMemberGeneratorBase
    {
        public EnumerableFactoryGenerator(StrategyGenerator strategyGenerator) : base(strategyGenerator)
        {
            StrategyGenerator = strategyGenerator;
            col0 = $"internal static IEnumerable<{ReturnTypeName}>";
        }
        public override string Name => "Create";
        public override int StrategyColumn0Size => col0.Length;

        public override void ImplementStrategy(Writer writer)
        {
            // The emitted method-group reference needs a Create overload taking object in the same
            // generated class.
            writer.WriteLine(col0.Align(writer[0]) + $" {Name}(IEnumerable<object> values) => values.Select(Create);");
        }

        private StrategyGenerator StrategyGenerator { get; }
        private string ReturnTypeName => Options.SelectTypeName(StrategyGenerator.TypeNameInfo);

        private readonly string col0;
    }
}
