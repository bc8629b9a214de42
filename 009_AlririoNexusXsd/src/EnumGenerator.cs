/*
 * Emits a C# enum declaration for an enum model: a summary first, then either a single-line or a
 * braced multi-line body, chosen by the length of the longest value name. Options and contexts are
 * not stored here but read through the owning namespace generator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Collections;

namespace Alririo.Nexus.Xsd
{
   public class EnumGenerator : ITypeGenerator
   {
      public EnumGenerator(INamespaceGenerator namespaceGenerator, IEnumModel model)
      {
         NamespaceGenerator = namespaceGenerator;
         Model = model;
      }

      public INamespaceGenerator NamespaceGenerator { get; }

      public ITypeModel Model { get; }

      public CodexOptions Options => NamespaceGenerator.Options;

      public IContext Context => NamespaceGenerator.Context;

      public MatchContext MatchContext => NamespaceGenerator.MatchContext;

      public string GlobalVersionName => NamespaceGenerator.GlobalVersionName;

      public IType Type => Model.TypeInfo.Type;

      public bool IsStub => Model.IsStub;

      public void Report(Writer writer)
      {
      }

      public void Generate(Writer writer)
      {
         this.GenerateSummary(writer);
         string declaration = "public enum " + Type.Name;
         var names = from value in EnumModel.Values
                     select value.Name;
         // The layout depends on the longest name. For Red, Green the longest is 5, which is over
         // 4, so each name gets its own line. For On, Off the longest is 3, so the output is
         // "public enum T { On, Off }".
         if (names.Max(name => name.Length) > 4)
         {
            writer.WriteLine(declaration);
            writer.WriteLine("{");
            GenerateBody(writer.Indent(), names);
            writer.WriteLine("}");
         }
         else
            writer.WriteLine(declaration + " { " + string.Join(", ", names) + " }");
      }

      public ITypeNameInfo GetTypeNameInfo(IScope scope)
      {
         return Model.GetTypeNameInfo(scope);
      }

      public override string ToString()
      {
         return Model.ToString();
      }

      /// <summary>
      /// The cast cannot fail for models passed in by the constructor, because it only accepts
      /// IEnumModel.
      /// </summary>
      private IEnumModel EnumModel => (IEnumModel)Model;

      /// <summary>
      /// Every name, including the last, gets a trailing comma, which C# allows in an enum body.
      /// </summary>
      private static void GenerateBody(Writer writer, IEnumerable<string> names)
      {
         foreach (var name in names)
         {
            writer.WriteLine(name + ",");
         }
      }
   }
}
