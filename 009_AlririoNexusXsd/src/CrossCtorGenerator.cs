/*
 * Emits, for a strategy type only, an internal constructor that converts a value of another
 * strategy model's type by chaining to the constructor taking value.GetVersion(). The body is
 * either a one-line copy of Untyped or a braced block assigning every property the two models
 * share by signature. Each assignment is a nested generator reporting its left-hand length, so the
 * writer can align the '=' signs. ImplementConcreteStrategy throws, so callers must route this
 * generator through the strategy path.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public class CrossCtorGenerator : CustomMemberGeneratorBase, ICtorGenerator
  {
    private readonly string header;

    internal CrossCtorGenerator(StrategyGenerator strategyGenerator, ITypeNameInfo typeNameInfo, IStrategyModel model, IStrategyModel otherModel) : base(strategyGenerator)
    {
      this.Model = model;
      this.OtherModel = otherModel;
      this.Name = typeNameInfo.TypeName;
      // The parameter type is the other model's type name info, looked up with this model as
      // argument, using its class name.
      this.OtherName = otherModel.GetTypeNameInfo(model).ClassName;
      // With Name "A" and OtherName "B" this gives "internal A(B value) :
      // this(value.GetVersion())".
      this.header = $"internal {Name}({OtherName} value) : this(value.GetVersion())";
    }

    public override string Name { get; }

    public string OtherName { get; }

    public override void ImplementConcreteStrategy(Writer writer)
    {
      throw new InvalidOperationException("Should be used with strategy only");
    }

    public override void ImplementStrategy(Writer writer)
    {
      // The assignability test runs first, so an XTypedElement target that can hold the other type
      // still gets the property-copy block rather than the Untyped shortcut.
      if (Model.TypeInfo.Type.RawType.IsAssignableFrom(OtherModel.TypeInfo.Type.RawType)) {
        GenerateBody(writer);
        return;
      }
      if (Model.TypeInfo.Type.IsXTypedElement()) {
        writer.WriteLine($"{header} => this.Untyped = value.Untyped;");
        return;
      }
      GenerateBody(writer);

      void GenerateBody(Writer w)
      {
        w.WriteLine(header);
        w.WriteLine("{");
        GenerateStatements(w.Indent(), ArgName);
        w.WriteLine("}");
      }

      void GenerateStatements(Writer w, string identifier)
      {
        // Intersect keeps readable instance properties of the other model that match, by
        // signature, a writable, non-static, non-explicit property of this model not declared on a
        // core type; duplicates under that comparer collapse to one.
        IMemberGenerator[] statementGens =
          (from prop in OtherModel.Properties
           where prop.CanRead
           where !prop.IsStatic
           select prop)
           .Intersect(
             from prop in Model.Properties
             where prop.CanWrite
             where !prop.IsStatic
             where !prop.IsExplicit
             where !prop.DeclaringType.IsCore
             select prop, PropertyComparer.BySignature)
           .Select(prop => new StatementGen.PropertyAssignment(TypeGen, prop, identifier))
           .ToArray();

        // The writer is rebuilt from the statement generators before writing, so Align(writer[0])
        // pads every left side to a shared width.
        w = w.StrategyWriter(statementGens);
        statementGens.ImplementStrategy(w);
      }
    }

    public override string ToString()
    {
      // Prefixes the header with the declaring type model's version in brackets.
      return $"[{TypeGen.Model.Version}] + {header}";
    }

    private static class StatementGen
    {
      public class PropertyAssignment : CustomMemberGeneratorBase
      {
        private readonly string left;
        private readonly string right;
        public PropertyAssignment(ITypeGenerator typeGen, Property prop, string identifier) : base(typeGen)
        {
          // For a property "Id" and identifier "value" the statement reads "this.Id = value.Id;".
          this.left = $"this.{prop.Name}";
          this.right = $"{identifier}.{prop.Name}";
        }

        public override string Name => string.Empty;

        public override int StrategyColumn0Size => left.Length;

        public override void ImplementStrategy(Writer writer)
        {
          writer.WriteLine($"{left.Align(writer[0])} = {right};");
        }

        public override string ToString()
        {
          return $"{left} = {right};";
        }
      }
    }

    private IStrategyModel Model { get; }

    private IStrategyModel OtherModel { get; }

    private const string ArgName = @"value";
  }
}
