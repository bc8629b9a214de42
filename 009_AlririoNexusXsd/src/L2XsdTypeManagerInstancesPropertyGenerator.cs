/*
 * Generates, for a strategy type only, a static array field listing each concrete strategy's
 * Instance, such as internal static readonly T[] Instances = { A.Instance, B.Instance };. The
 * wrapped model member is the strategy's Instance property, which is why the field name is that
 * member's name plus s.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class L2XsdTypeManagerInstancesPropertyGenerator : MemberGeneratorBase
    {
        private readonly string col0, col1;

        public L2XsdTypeManagerInstancesPropertyGenerator(StrategyGenerator strategyGenerator)
            : base(strategyGenerator, GetInstanceProperty(strategyGenerator))
        {
            col0 = $"internal static readonly {ReturnTypeName}[]";
            col1 = $"{Member.Name}s";
        }

        /// <summary>
        /// Every output except the strategy one throws NotSupportedException, column sizes
        /// included, so this generator must only be placed among strategy member generators.
        /// </summary>
        public override int InterfaceColumn0Size => throw new NotSupportedException();

        public override int InterfaceColumn1Size => throw new NotSupportedException();

        public override int ConcreteStrategyColumn0Size => throw new NotSupportedException();

        public override int ConcreteStrategyColumn1Size => throw new NotSupportedException();

        public override int StrategyColumn0Size => col0.Length;

        public override int StrategyColumn1Size => col1.Length;

        public override void ImplementStrategy(Writer writer)
        {
            IEnumerable<string> GetConcreteStrategyNames()
            {
                return StrategyGenerator.ConcreteStrategyGens.Select(gen => gen.TypeNameInfo.TypeName);
            }

            var concreteStrategyNames = GetConcreteStrategyNames();
            var concreteStrategyRefs = string.Join(", ", concreteStrategyNames.Select(concreteStrategyName => $"{concreteStrategyName}.Instance"));
            // col0 and col1 are aligned to the writer's first and second columns; their lengths
            // are what the StrategyColumn sizes report.
            var line = $"{col0.Align(writer[0])} {col1.Align(writer[1])} = {{ {concreteStrategyRefs} }};";
            writer.WriteLine(line);
        }

        private StrategyGenerator StrategyGenerator => (StrategyGenerator)TypeGen!;

        private string ReturnTypeName => Options.SelectTypeName(StrategyGenerator.TypeNameInfo);

        /// <summary>
        /// Single throws unless the strategy model has exactly one property named Instance.
        /// </summary>
        private static Property GetInstanceProperty(StrategyGenerator strategyGenerator)
        {
            return strategyGenerator.Model.AsMembersContainer().Properties.Single(prop => prop.Name == "Instance");
        }

        public override void DeclareInterface(Writer writer)
        {
            throw new NotSupportedException();
        }

        public override void ImplementConcreteStrategy(Writer writer)
        {
            throw new NotSupportedException();
        }
    }
}
