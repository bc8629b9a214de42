/*
 * Writes a parameterless constructor. In the concrete strategy, a stub owner gets an empty body
 * and any other chains to a new instance of the concrete class; in the strategy it chains to the
 * type's global version value.
 */
namespace Alririo.Nexus.Xsd
{
  public class DefaultCtorGenerator : CtorGenerator
  {
    private readonly string left;

    internal DefaultCtorGenerator(ITypeGenerator typeGenerator, Constructor ctor, ITypeNameInfo typeNameInfo) : base(typeGenerator, ctor, typeNameInfo)
    {
      this.left = $"{VisibilityModifier}{TypeName}()";
    }

    public override void ImplementConcreteStrategy(Writer writer)
    {
      var result = OwnerIsStub
        ? $"{left} {{ }}"
        : $"{left} : this(new {ConcreteName}()) {{ }}";

      writer.WriteLine(result);
    }

    public override void ImplementStrategy(Writer writer)
    {
      writer.WriteLine($"{left} : this({TypeGen.GlobalVersionName}) {{ }}");
    }
  }
}
