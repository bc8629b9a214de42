/*
 * Writes the internal constructor that takes a strategy of the surrogate type and stores it
 * directly in strategy; only the strategy form exists, and the concrete form throws.
 */
using System;

namespace Alririo.Nexus.Xsd
{
  public class StrategyCtorGenerator : CtorGenerator
  {
    private readonly string header;

    internal StrategyCtorGenerator(ITypeGenerator declaringGen, MemberBase ctor, ITypeNameInfo typeNameInfo) : base(declaringGen, ctor, typeNameInfo)
    {
      this.header = $"internal {typeNameInfo.TypeName}({typeNameInfo.SurrogateName} strategy)";
    }

    public override int StrategyColumn0Size => header.Length;

    public override void ImplementConcreteStrategy(Writer writer)
    {
      throw new InvalidOperationException("Should be used with strategy only");
    }

    public override void ImplementStrategy(Writer writer)
    {
      writer.WriteLine($"{header} => this.strategy = strategy;");
    }
  }
}
