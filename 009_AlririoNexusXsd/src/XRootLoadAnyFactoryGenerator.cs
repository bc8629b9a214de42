/*
 * Generates an internal static Load(Type type, XmlReader xmlReader) on a strategy that switches on
 * type.Namespace. Each concrete strategy contributes an arm mapping its concrete type's namespace
 * to new XRoot(Concrete.Load(xmlReader)). Any other namespace throws an XmlException listing the
 * expected ones.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class XRootLoadAnyFactoryGenerator : CustomMemberGeneratorBase
    {
        private readonly string col0;

        public XRootLoadAnyFactoryGenerator(StrategyGenerator strategyGenerator)
            : base(strategyGenerator)
        {
            StrategyGenerator = strategyGenerator;
            col0 = $"internal static {ReturnTypeName}";
        }

        public override string Name => "Load";

        public override int StrategyColumn0Size => col0.Length;

        public override void ImplementStrategy(Writer writer)
        {
            writer.WriteLine($"{col0.Align(writer[0])} {Name}(Type type, XmlReader xmlReader) => type.Namespace switch");
            writer.WriteLine("{");
            GenerateBody(writer.Indent());
            writer.WriteLine("};");
        }

        private StrategyGenerator StrategyGenerator { get; }

        private string ReturnTypeName => Options.SelectTypeName(StrategyGenerator.TypeNameInfo);

        private void GenerateBody(Writer writer)
        {
            var concreteStrategyGens = StrategyGenerator.ConcreteStrategyGens;
            var armsGens = concreteStrategyGens.Select(gen => new NamespaceSwitchArmGenerator(gen)).ToArray();
            writer = writer.StrategyWriter(armsGens);
            armsGens.ImplementStrategy(writer);
            // The discard arm is written directly after the aligned arms and names the same type
            // parameter as the method header.
            writer.WriteLine($"_ => {concreteStrategyGens.ThrowInvalidXmlDomNamespace("type")}");
        }

        private class NamespaceSwitchArmGenerator : CustomMemberGeneratorBase
        {
            private readonly string left, right;

            /// <summary>
            /// Passes the concrete strategy generator as its type generator, so Options and
            /// contexts come from it, not from the strategy.
            /// </summary>
            public NamespaceSwitchArmGenerator(ConcreteStrategyGenerator concreteStrategyGen)
                : base(concreteStrategyGen)
            {
                var concreteName = concreteStrategyGen.ConcreteName;
                var domainNamespace = concreteStrategyGen.Model.TypeInfo.ConcreteType.Namespace;
                // The namespace is wrapped in quotes to form a string constant pattern, and the
                // arm text carries its own trailing comma.
                left = $"\"{domainNamespace}\"";
                right = $"new XRoot({concreteName}.Load(xmlReader)),";
            }

            public override string Name => string.Empty;

            public override int StrategyColumn0Size => left.Length;

            public override void ImplementStrategy(Writer writer)
            {
                writer.WriteLine($"{left.Align(writer[0])} => {right}");
            }
        }
     }
}
