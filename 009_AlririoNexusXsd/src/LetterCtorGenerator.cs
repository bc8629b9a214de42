/*
 * Writes, for concrete strategies only, a constructor taking the concrete letter, storing it in
 * letter and passing it to base when a DOM base class exists. The strategy form throws.
 */
using System;

namespace Alririo.Nexus.Xsd
{
  public class LetterCtorGenerator : CtorGenerator
  {
    private readonly string header;
    private readonly string body;

    internal LetterCtorGenerator(ITypeGenerator declaringGen, MemberBase ctor, ITypeNameInfo typeNameInfo, IDomType? domBaseClass) : base(declaringGen, ctor, typeNameInfo)
    {
       var hd = $"{VisibilityModifier}{typeNameInfo.TypeName}({typeNameInfo.ConcreteName} letter)";
       var baseCall = domBaseClass == null ? string.Empty : " : base(letter)";
       header = $"{hd}{baseCall}";
       body = "this.letter = letter;";
    }

    public override int ConcreteStrategyColumn0Size => header.Length;

    public override void ImplementConcreteStrategy(Writer writer)
    {
      // The root type also sets the global version, needing two statements, so it uses a braced
      // block instead of an expression body.
      if (TypeGen.Model.TypeInfo.Type.IsL2XsdXRootType()) {
        var verEnum = TypeGen.GetVersionEnumName();
        // With global version "G", enum "V" and type name "T" this yields "G = V.T;".
        var currentGlobalVersion = $"{TypeGen.GlobalVersionName} = {verEnum}.{TypeName};";
        writer.WriteLine($"{header.Align(writer[0])} {{ {body} {currentGlobalVersion} }}");
        return;
      }
      writer.WriteLine($"{header.Align(writer[0])} => {body}");
    }

    public override void ImplementStrategy(Writer writer)
    {
      throw new InvalidOperationException("Should be used with concrete strategy only");
    }
  }
}
