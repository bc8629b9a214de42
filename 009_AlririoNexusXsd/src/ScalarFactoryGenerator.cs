/*
 * Emits a static Create(object value) method whose body is a switch expression that turns a value
 * into the strategy type. There is one arm per concrete strategy, then DOM object arms from each
 * DomCtorGenerator, then a null arm and a throwing default arm. All arms are built first, so
 * StrategyWriter can size the aligned left column from every arm.
 */
using Alririo.Linq;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class ScalarFactoryGenerator : CustomMemberGeneratorBase
    {
        public ScalarFactoryGenerator(StrategyGenerator strategyGenerator) : base(strategyGenerator)
        {
            StrategyGenerator = strategyGenerator;
            col0 = $"internal static {ReturnTypeName}";
        }
        public override string Name => "Create";
        public override int StrategyColumn0Size => col0.Length;

        public override void ImplementStrategy(Writer writer)
        {
            writer.WriteLine(col0.Align(writer[0]) + $" {Name}(object value) => value switch");
            writer.WriteLine("{");
            GenerateBody(writer.Indent());
            writer.WriteLine("};");
        }

        private StrategyGenerator StrategyGenerator { get; }
        private string ReturnTypeName => Options.SelectTypeName(StrategyGenerator.TypeNameInfo);

        private readonly string col0;

        private void GenerateBody(Writer writer)
        {
            var concreteStrategyGens = StrategyGenerator.ConcreteStrategyGens;
            var scalarArms = concreteStrategyGens
                .Select(gen => new ConcreteStrategyFactorySwitchArmGenerator(gen));
            var domObjectArms = concreteStrategyGens
                .SelectMany(gen => GenerateDomObjectArms(gen));
            // Lists the accepted type names for the error message: the concrete strategy names
            // plus the DOM constructor parameter names. If they fit in about 80 characters they
            // are listed as is; otherwise names are grouped by parent path.
            IEnumerable<string> GetValidTypeNames()
            {
                var names = concreteStrategyGens.Select(gen => gen.ConcreteName)
                    .Concat(concreteStrategyGens.SelectMany(gen => GetCtorGenParamConcreteNames(gen)))
                    .ToArray();
                // Each name counts its length plus one. Names of lengths 30, 25 and 20 total 78
                // and stay separate; adding one of length 10 makes 89 and forces regrouping.
                if (names.Select(p => p.Length + 1).Aggregate(0, (l1, l2) => l1 + l2) <= 80)
                    return names;
                return Regroup();

                IEnumerable<string> Regroup() =>
                    names.ToLookup(name => TypeNameHelper.GetParentPath(name))
                    .Select(Merge);
            }
            // A group with one name gives Key.Leaf. With key K and leaves X and Y, a larger group
            // gives K.(X|Y).
            string Merge(IGrouping<string,string> r)
            {
                return !r.CountGreaterThan(1)
                    ? r.Key + "." + TypeNameHelper.GetPathLeaf(r.First())
                    : r.Key + ".(" + string.Join("|", r.Select(t => TypeNameHelper.GetPathLeaf(t))) + ")";
            }

            // Scalar arms come before DOM object arms, and switch arms are tried in order, so a
            // value that matches a concrete strategy type never reaches a DOM pattern.
            var arms = scalarArms.Cast<IMemberGenerator>().Concat(domObjectArms).ToArray();
            writer = writer.StrategyWriter(arms);
            arms.ImplementStrategy(writer);
            // The discard arm would match null, and its message calls value.GetType(), so null
            // must be handled first.
            writer.WriteLine($"null => null,");
            writer.WriteLine($"_ => throw new ArgumentException({GetErrorMessage(GetValidTypeNames())}, nameof(value))");
        }

        /// <summary>
        /// Produces the source text of an interpolated string literal. The doubled braces become
        /// single braces, so the generated code reads value.GetType().FullName at run time.
        /// </summary>
        private static string GetErrorMessage(IEnumerable<string> validTypeNames)
            => $"$\"Invalid object type. Expected: {string.Join(" or ", validTypeNames)}. Actual: '{{value.GetType().FullName}}'\"";
        /// <summary>
        /// Sorts DOM constructors by their first parameter's raw type using
        /// RawTypeComparer.MostDerived. Because arms match in order, this sort decides which arm
        /// wins when one parameter type derives from another.
        /// </summary>
        private static DomObjectFactorySwitchArmGenerator[] GenerateDomObjectArms(ConcreteStrategyGenerator gen)
            => gen.CtorGens.OfType<DomCtorGenerator>().OrderBy(ctorGen => ctorGen.Constructor.Parameters[0].Type.RawType, RawTypeComparer.MostDerived)
                .Select(domCtorGen => new DomObjectFactorySwitchArmGenerator(domCtorGen, gen))
                .ToArray();

        /// <summary>
        /// This is shared with the error-message list, so the reported names are the same
        /// ParamConcreteName values used in the DOM arm patterns.
        /// </summary>
        internal static IEnumerable<string> GetCtorGenParamConcreteNames(ConcreteStrategyGenerator gen)
            => gen.CtorGens.OfType<DomCtorGenerator>().Select(ctorGen => ctorGen.ParamConcreteName);

        /// <summary>
        /// Builds an arm like "ConcreteName foo =&gt; &lt;constructor&gt;,". The pattern variable
        /// is the concrete type name lower-cased, so Foo gives foo, and that variable is passed to
        /// the generated strategy constructor.
        /// </summary>
        private class ConcreteStrategyFactorySwitchArmGenerator : CustomMemberGeneratorBase
        {
            public ConcreteStrategyFactorySwitchArmGenerator(ConcreteStrategyGenerator concreteStrategyGen)
                : base(concreteStrategyGen)
            {
                var left1 = concreteStrategyGen.ConcreteName;
                var right1 = concreteStrategyGen.TypeNameInfo.TypeName;
                var left2 = right1.ToLower();
                var right2 = concreteStrategyGen.StrategyGenerator.TypeNameInfo.TypeName;
                var right2Constructor = Options.GenerateStrategyConstructor(right2, right1, left2);
                left = $"{left1} {left2}";
                right = $"{right2Constructor},";
            }
            public override string Name => string.Empty;
            public override int StrategyColumn0Size => left.Length;
            public override void ImplementStrategy(Writer writer)
            {
                writer.WriteLine(left.Align(writer[0]) + $" => {right}");
            }

            private readonly string left, right;
        }

        /// <summary>
        /// Builds an arm like "P x =&gt; new S(new C(x)),". P is the constructor's parameter type
        /// name and x its instance name; the value is wrapped in a new concrete instance and then
        /// in a new strategy instance.
        /// </summary>
        private class DomObjectFactorySwitchArmGenerator : CustomMemberGeneratorBase
        {
            public DomObjectFactorySwitchArmGenerator(DomCtorGenerator ctorGen, ConcreteStrategyGenerator concreteStrategyGen) : base(concreteStrategyGen)
            {
                var paramConcreteName = ctorGen.ParamConcreteName;
                var instanceName = ctorGen.InstanceName;
                var concreteTypeName = concreteStrategyGen.TypeNameInfo.TypeName;
                var strategyName = concreteStrategyGen.StrategyGenerator.TypeNameInfo.TypeName;
                left = paramConcreteName + " " + instanceName;
                right = $"new {strategyName}(new {concreteTypeName}({ctorGen.InstanceName})),";
            }
            public override string Name => string.Empty;
            public override int StrategyColumn0Size => left.Length;
            public override void ImplementStrategy(Writer writer) => writer.WriteLine(left.Align(writer[0]) + $" => {right}");

            private readonly string left, right;
        }
    }
}
