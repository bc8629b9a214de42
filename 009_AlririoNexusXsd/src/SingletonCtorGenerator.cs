/*
 * Writes a parameterless constructor for a type backed by a singleton. The concrete form chains to
 * the named singleton member of the concrete class; the strategy form sets strategy to a new
 * instance of the first concrete strategy type.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public class SingletonCtorGenerator : CtorGenerator
  {
    private readonly string singletonName;
    private readonly string col0;

    internal SingletonCtorGenerator(ITypeGenerator declaringGen, MemberBase ctor, ITypeNameInfo typeNameInfo, string singletonName) : base(declaringGen, ctor, typeNameInfo)
    {
      this.singletonName = singletonName;
      this.col0 = $"{VisibilityModifier}{TypeName}()";
    }

    public override int StrategyColumn0Size => col0.Length;

    public override void ImplementConcreteStrategy(Writer writer)
    {
      writer.WriteLine($"{col0} : this({ConcreteName}.{singletonName}) {{ }}");
    }

    public override void ImplementStrategy(Writer writer)
    {
      // First() throws on an empty sequence, so the strategy generator needs at least one concrete
      // generator here.
      var firstConcreteTypeName = ((StrategyGenerator)TypeGen).ConcreteStrategyGens.First().TypeNameInfo.TypeName;
      writer.WriteLine($"{col0.Align(writer[0])} => this.strategy = new {firstConcreteTypeName}();");
    }
  }
}
