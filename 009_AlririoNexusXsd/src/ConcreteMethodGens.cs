/*
 * Pairs a concrete strategy with a method generator; HasMethod follows the type-stub option for a
 * stub strategy, otherwise the member's non-stub status.
 */
namespace Alririo.Nexus.Xsd
{
  public sealed record ConcreteMethodGens(ConcreteStrategyGenerator ConcreteStrategyGenerator, MethodGenerator MethodGenerator)
  {
    public bool HasMethod =>
      (ConcreteStrategyGenerator.ConcreteStrategyModel.IsStub
          ? ConcreteStrategyGenerator.Options.CodeGen.GenerateTypeStubs
          : !MethodGenerator.Member.IsStub);
  }
}
