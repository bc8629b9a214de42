/*
 * Emits an internal constructor taking object that assigns strategy from a switch expression on
 * the argument's runtime type. Arms come from the strategy's concrete generators: first one per
 * non-stub concrete generator, wrapping its concrete class, then one per DOM constructor of every
 * concrete generator, and finally a discard arm that throws. Each arm is a nested generator
 * reporting its pattern length, so the rebuilt writer can align the arrows.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public class ObjectCtorGenerator : CustomMemberGeneratorBase, ICtorGenerator
  {
    private readonly string col0;

    public ObjectCtorGenerator(StrategyGenerator strategyGenerator) : base(strategyGenerator)
    {
      col0 = $"internal {TypeName}(object value)";
    }

    public override string Name => StrategyGenerator.TypeNameInfo.TypeName;

    public override void ImplementStrategy(Writer writer)
    {
      writer.WriteLine($"{col0} => this.strategy = value switch");
      writer.WriteLine("{");
      GenerateSwitchArms(writer.Indent());
      writer.WriteLine("};");
    }


    public override string ToString() => col0;

    private StrategyGenerator StrategyGenerator => (StrategyGenerator)TypeGen;

    private string TypeName => StrategyGenerator.TypeNameInfo.TypeName;


    private void GenerateSwitchArms(Writer writer)
    {
      var gens = StrategyGenerator.ConcreteStrategyGens;
      var gensArray = CreateSwitchArmGens(gens);

      writer = writer.StrategyWriter(gensArray);
      gensArray.ImplementStrategy(writer);

      // The discard arm must stay last; in a C# switch expression any arm after "_" is unreachable
      // and rejected by the compiler.
      writer.WriteLine($"_ => {GeneratorMixins.ThrowInvalidObject(gens, "value")}");
    }

    /// <summary>
    /// Arm order is match order: letter arms come before DOM arms, and the resulting array order is
    /// kept when written.
    /// </summary>
    private static IMemberGenerator[] CreateSwitchArmGens(ConcreteStrategyGenerator[] csGens)
    {
      var letterCtors =
        from gen in csGens
        where !gen.IsStub
        select new SwitchArmGen.LetterCtor(gen);

      var domCtors =
        from gen in csGens
        from domCtorGen in CreateDomCtorGens(gen)
        select domCtorGen;

      var letGens = letterCtors.Cast<IMemberGenerator>();
      var domGens = domCtors.Cast<IMemberGenerator>();
      return letGens.Concat(domGens).ToArray();
    }

    private static SwitchArmGen.DomCtor[] CreateDomCtorGens(ConcreteStrategyGenerator gen)
    {
      // Sorted with RawTypeComparer.MostDerived on the first parameter type; an arm whose type
      // pattern is a base of a later arm's type would make that later arm unreachable, which the
      // compiler rejects.
      return gen.CtorGens
                .OfType<DomCtorGenerator>()
                .OrderBy(ctorGen => ctorGen.Constructor.Parameters[0].Type.RawType, RawTypeComparer.MostDerived)
                .Select(domCtorGen => new SwitchArmGen.DomCtor(domCtorGen, gen))
                .ToArray();
    }

    private static class SwitchArmGen
    {
      public class LetterCtor : CustomMemberGeneratorBase
      {
        private readonly string left;
        private readonly string right;

        public LetterCtor(ConcreteStrategyGenerator concreteStrategyGen) : base(concreteStrategyGen)
        {
          var clsName = concreteStrategyGen.ConcreteName;
          var tName = concreteStrategyGen.TypeNameInfo.TypeName;
          // The lower-cased type name is the pattern variable; with class "C" and type "T" the arm
          // reads "C t => new T(t),".
          var vName = tName.ToLower();

          this.left = $"{clsName} {vName}";
          this.right = $"new {tName}({vName})";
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

      public class DomCtor : CustomMemberGeneratorBase
      {
        private readonly string left;
        private readonly string right;

        public DomCtor(DomCtorGenerator ctorGen, ConcreteStrategyGenerator concreteStrategyGen) : base(concreteStrategyGen)
        {
          // With parameter type "D" and instance "x" for concrete type "T" the arm reads "D x =>
          // new T(x),".
          this.left = $"{ctorGen.ParamConcreteName} {ctorGen.InstanceName}";
          this.right = $"new {concreteStrategyGen.TypeNameInfo.TypeName}({ctorGen.InstanceName})";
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
    }
  }
}
