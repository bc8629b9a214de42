/*
 * Base for the constructor generators: all six column widths default to zero and the interface
 * declaration writes nothing, so constructors contribute no interface members unless a subclass
 * overrides this. Subclasses override only the widths they align on.
 */
namespace Alririo.Nexus.Xsd
{
  public abstract class CtorGenerator : MemberGeneratorBase, ICtorGenerator
  {
    protected CtorGenerator(ITypeGenerator typeGen, MemberBase ctor, ITypeNameInfo typeNameInfo) : base(typeGen, ctor)
    {
      TypeNameInfo = typeNameInfo;
    }

    public Constructor Constructor => (Constructor)Member;

    public override int InterfaceColumn0Size => 0;

    public override int InterfaceColumn1Size => 0;

    public override int ConcreteStrategyColumn0Size => 0;

    public override int ConcreteStrategyColumn1Size => 0;

    public override int StrategyColumn0Size => 0;

    public override int StrategyColumn1Size => 0;


    public override void DeclareInterface(Writer writer)
    {
    }

    public ITypeNameInfo TypeNameInfo { get; }

    public string TypeName => TypeNameInfo.TypeName;

    public string ConcreteName => TypeNameInfo.ConcreteName;

    /// <summary>
    /// These three read Params[0] and so need a constructor with at least one parameter;
    /// parameterless generators must not use them.
    /// </summary>
    public string ParamConcreteName => Params[0].BareConcreteName;

    public string ParamClassName => Params[0].BareClassName;

    public string InstanceName => Params[0].ParameterName;
  }
}
