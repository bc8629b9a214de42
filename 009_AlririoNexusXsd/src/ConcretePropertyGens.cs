/*
 * Pairs a concrete strategy with a property generator; HasProperty follows the type-stub option
 * for a stub strategy, otherwise the member's non-stub status.
 */
namespace Alririo.Nexus.Xsd
{
  public sealed record ConcretePropertyGens(ConcreteStrategyGenerator ConcreteStrategyGenerator, PropertyGenerator PropertyGenerator)
  {
    public bool HasProperty =>
      (ConcreteStrategyGenerator.ConcreteStrategyModel.IsStub
          ? ConcreteStrategyGenerator.Options.CodeGen.GenerateTypeStubs
          : !PropertyGenerator.Member.IsStub);
  }
}
