/*
 * Emits a C# interface declaration from an interface model. The constructor builds the property
 * and method generators once. Generate then writes a summary and a header with the base list. An
 * interface with no members gets "{ }" on the header line. Otherwise a braced body is written with
 * a property section followed by a method section, each through a writer obtained for that group
 * of generators.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
   public class InterfaceGenerator : TypeGenerator
   {
      internal InterfaceGenerator(INamespaceGenerator namespaceGenerator, IInterfaceModel model)
      : base(namespaceGenerator, model)
      {
         // Both arrays are materialized here, so IsEmpty and DeclareBody see the same generator
         // instances and never re-run the model queries.
         PropGens = CreatePropertyGenerators().ToArray();
         MethGens = CreateMethodGenerators().ToArray();
      }

      public override void Report(Writer writer)
      {
      }

      public override void Generate(Writer writer)
      {
         this.GenerateSummary(writer);
         // For a surrogate type, three extra spaces go after "interface ", giving four spaces
         // before the name. Other types get one.
         string surToken = Type.IsSurrogate ? "   " : string.Empty;
         string declaration = "public interface " + surToken + Type.Name + Model.GetClassBaseHeader();
         if (IsEmpty)
            writer.WriteLine(declaration + " { }");
         else
      	{
            writer.WriteLine(declaration);
            writer.WriteLine("{");
            DeclareBody(writer.Indent());
            writer.WriteLine("}");
         }
      }

      private PropertyGenerator[] PropGens { get; }

      private MethodGenerator[] MethGens { get; }

      private IInterfaceModel Interface => (IInterfaceModel)Model;

      private bool IsEmpty => PropGens.Length == 0 && MethGens.Length == 0;

      /// <summary>
      /// Properties are always written before methods. The writer variable is replaced with the
      /// InterfaceWriter result, so when both sections exist, the method writer is derived from the
      /// property writer rather than from the one passed in.
      /// </summary>
      private void DeclareBody(Writer writer)
      {
         if (PropGens.Length != 0)
         {
            Spacing.StartSection(writer);
            writer = writer.InterfaceWriter(PropGens);
            PropGens.DeclareInterface(writer);
         }

         if (MethGens.Length != 0)
         {
            Spacing.StartSection(writer);
            writer = writer.InterfaceWriter(MethGens);
            MethGens.DeclareInterface(writer);
         }
      }

      private IEnumerable<PropertyGenerator> CreatePropertyGenerators()
      {
         return from member in Interface.Properties
                select new PropertyGenerator(this, member);
      }

      private IEnumerable<MethodGenerator> CreateMethodGenerators()
      {
         return from member in Interface.Methods
                select new MethodGenerator(this, member);
      }
   }
}
