/*
 * Writes a constructor taking one DOM-side argument. The first constructor prepares a concrete
 * form that wraps the argument in a new concrete instance, stores it in letter and also passes it
 * to base when a DOM base class exists; the second leaves the concrete parts empty and serves the
 * strategy form. The strategy form sets strategy through Create on the argument's letter.
 */
namespace Alririo.Nexus.Xsd
{
  public class DomCtorGenerator : CtorGenerator
  {
    private readonly string header;
    private readonly string concreteHeader;
    private readonly string concreteBody;

    internal DomCtorGenerator(ITypeGenerator declaringGen, Constructor ctor, ITypeNameInfo typeNameInfo, IDomType? domBaseClass) : base(declaringGen, ctor, typeNameInfo)
    {
      var rewrite = $"new {ConcreteName}({InstanceName})";
      var baseCall = domBaseClass == null ? string.Empty : $" : base({rewrite})";

      this.header = $"{VisibilityModifier}{TypeName}({ParamConcreteName} {InstanceName})";
      this.concreteHeader = $"{header}{baseCall}";
      // With ConcreteName "C" and InstanceName "x" this reads "this.letter = new C(x);".
      this.concreteBody = $"this.letter = {rewrite};";
    }

    internal DomCtorGenerator(ITypeGenerator declaringGen, Constructor ctor, ITypeNameInfo typeNameInfo) : base(declaringGen, ctor, typeNameInfo)
    {
      this.header = $"internal {TypeName}({ParamClassName} {InstanceName})";
      this.concreteHeader = string.Empty;
      this.concreteBody = string.Empty;
    }

    public override int ConcreteStrategyColumn0Size => concreteHeader.Length;

    /// <summary>
    /// The widths are the header lengths, letting Align(writer[0]) line up the "=&gt;" arrows
    /// across constructors.
    /// </summary>
    public override int StrategyColumn0Size => header.Length;

    public override void ImplementConcreteStrategy(Writer writer)
    {
      writer.WriteLine($"{concreteHeader.Align(writer[0])} => {concreteBody}");
    }

    public override void ImplementStrategy(Writer writer)
    {
      var body = $"this.strategy = Create({Envelope.CastedDotLetterProp(InstanceName)});";
      writer.WriteLine($"{header.Align(writer[0])} => {body}");
    }
  }
}
