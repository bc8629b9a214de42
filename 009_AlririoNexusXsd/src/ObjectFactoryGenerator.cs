/*
 * Generates a strategy's public static Create(object value) factory. With cross constructors it
 * writes a switch expression whose arms are small custom generators. Null maps to null, each cross
 * constructor's other type maps to a new instance built from it, and a discard arm wraps any other
 * value. Without cross constructors it writes a single null-checked constructor call. Calling it
 * for a concrete strategy throws.
 */
using System.Linq;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
    public class ObjectFactoryGenerator : CustomMemberGeneratorBase
    {
        private readonly string col0, col1;

        internal ObjectFactoryGenerator(StrategyGenerator strategyGenerator)
            : base(strategyGenerator)
        {
            col0 = $"public static {ReturnTypeName}";
            col1 = $"{Name}(object value)";
        }

        public override string Name => "Create";

        public override int StrategyColumn0Size => col0.Length;

        public override int StrategyColumn1Size => col1.Length;

        public override void ImplementConcreteStrategy(Writer writer)
        {
            throw new System.InvalidOperationException("Should be used with strategy only");
        }

        public override void ImplementStrategy(Writer writer)
        {
            // Only CrossCtorGenerator entries among the strategy's constructor generators decide
            // which form is written.
            var crossCtorGens = StrategyGenerator.CtorGens.OfType<CrossCtorGenerator>().ToArray();
            if (crossCtorGens.Any())
            {
                // With type Foo and one cross constructor from Bar, the output is public static R
                // Create(object value) => value switch { null => null, Bar other => new
                // Foo(other), _ => new Foo(value) };, R being the strategy's class name.
                writer.WriteLine($"{col0.Align(writer[0])} {col1} => value switch");
                writer.WriteLine("{");
                GenerateSwitchArms(writer.Indent(), crossCtorGens);
                writer.WriteLine("};");
            }
            else
            {
                // For type Foo this yields Create(object value) => value is null ? null : new
                // Foo(value);.
                writer.WriteLine($"{col0.Align(writer[0])} {col1} => value is null ? null : new {TypeName}(value);");
            }
        }

        private StrategyGenerator StrategyGenerator => (StrategyGenerator)TypeGen!;

        private string TypeName => StrategyGenerator.Type.TypeName;

        /// <summary>
        /// The return type is the strategy's class name, while constructors use the type name from
        /// StrategyGenerator.Type.
        /// </summary>
        private string ReturnTypeName => StrategyGenerator.TypeNameInfo.ClassName;

        private void GenerateSwitchArms(Writer writer, CrossCtorGenerator[] crossCtorGens)
        {
            // StartWith puts the null arm first and Concat the discard last; C# rejects arms after
            // _, since they could never match.
            var armsGens = EnumerableEx
                .StartWith<IMemberGenerator>(crossCtorGens.Select(crossCtorGen => new SwitchArmGen.Cross(StrategyGenerator, crossCtorGen)), new SwitchArmGen.Null(StrategyGenerator))
                .Concat(new SwitchArmGen.Fallback(StrategyGenerator))
                .ToArray();

            // The writer is built from all arms before any is written; each arm reports its
            // left-hand length through StrategyColumn0Size.
            writer = writer.StrategyWriter(armsGens);

            armsGens.ImplementStrategy(writer);
        }

        /// <summary>
        /// Arm generators for the Create switch; each overrides only StrategyColumn0Size and
        /// ImplementStrategy, and ToString shows the arm.
        /// </summary>
        private static class SwitchArmGen
        {
            /// <summary>
            /// The arm that maps null to null.
            /// </summary>
            public class Null : CustomMemberGeneratorBase
            {
                private readonly string left;
                private readonly string right;

                public Null(StrategyGenerator strategyGen)
                    : base(strategyGen)
                {
                    left = "null";
                    right = "null";
                }

                public override string Name => string.Empty;

                public override int StrategyColumn0Size => left.Length;

                public override void ImplementStrategy(Writer writer)
                {
                    writer.WriteLine($"{left.Align(writer[0])} => {right},");
                }

                public override string ToString()
                {
                    return $"{left} => {right}";
                }
            }

            public class Cross : CustomMemberGeneratorBase
            {
                private readonly string left;
                private readonly string right;

                public Cross(StrategyGenerator strategyGen, CrossCtorGenerator crossGen)
                    : base(strategyGen)
                {
                    // For type Foo and a cross constructor whose other type is Bar, the arm reads
                    // Bar other => new Foo(other),.
                    left = $"{crossGen.OtherName} other";
                    right = $"new {TypeName}(other)";
                }

                public override string Name => string.Empty;

                public override int StrategyColumn0Size => left.Length;

                public override void ImplementStrategy(Writer writer)
                {
                    writer.WriteLine($"{left.Align(writer[0])} => {right},");
                }

                public override string ToString()
                {
                    return $"{left} => {right}";
                }

                private StrategyGenerator StrategyGenerator => (StrategyGenerator)TypeGen!;

                private string TypeName => StrategyGenerator.Type.TypeName;
            }

            public class Fallback : CustomMemberGeneratorBase
            {
                private readonly string left;
                private readonly string right;

                public Fallback(StrategyGenerator strategyGen)
                    : base(strategyGen)
                {
                    left = "_";
                    right = $"new {TypeName}(value)";
                }

                public override string Name => string.Empty;

                public override int StrategyColumn0Size => left.Length;

                public override void ImplementStrategy(Writer writer)
                {
                    // No trailing comma, as this is the last arm of the switch.
                    writer.WriteLine($"{left.Align(writer[0])} => {right}");
                }

                public override string ToString()
                {
                    return $"{left} => {right}";
                }

                private StrategyGenerator StrategyGenerator => (StrategyGenerator)TypeGen!;

                private string TypeName => StrategyGenerator.Type.TypeName;
            }
        }
    }
}
