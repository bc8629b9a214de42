/*
 * Generates a partial class for a strategy model. When the model's surrogate is a DOM type, a
 * surrogate interface is written before the class. The constructor builds every generator up
 * front: surrogate, concrete strategies, constructors, properties, methods and nested types.
 * Generate then writes the class body in a fixed order: static factories, static members, public
 * constructors, instance members, internal factories and constructors, the strategy field, nested
 * types and concrete strategies. A single Spacing instance is shared by all these body sections.
 * Concrete strategies that are stubs are dropped unless type stubs are enabled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Collections;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
   public class StrategyGenerator : TypeGenerator
   {
      /// <summary>
      /// This Spacing is shared by every class-body section, so StartSection sees the same state
      /// across the whole class. The static Implement helpers create their own Spacing for groups
      /// nested inside one section.
      /// </summary>
      private ISpacing ClassSpacing { get; } = new Spacing();

      internal StrategyGenerator(INamespaceGenerator namespaceGenerator, IStrategyModel model)
      : base(namespaceGenerator, model)
      {
         // The order of these assignments matters. TypeNameInfo must be set before the constructor
         // generators capture it. ConcreteStrategyGens must exist before
         // CreatePublicCtorGenerators runs, because that method checks them for a default
         // constructor. The iterator methods are executed immediately by ToArray.
         TypeNameInfo = model.GetTypeNameInfo();
         SurrogateGen = CreateSurrogateGen();
         ConcreteStrategyGens = CreateConcreteStrategyGenerators();
         PublicCtorGens = CreatePublicCtorGenerators().ToArray();
         InternalCtorGens = CreateInternalCtorGenerators().ToArray();
         PropGens = CreatePropertyGenerators().ToArray();
         MethGens = CreateMethodGenerators().ToArray();
         NestGens = CreateNestedTypeGenerators().ToArray();
      }

      public override void Report(Writer writer)
      {
      }

      public override void Generate(Writer writer)
      {
         GenerateSurrogate(writer);
         GenerateClass(writer);
      }

      internal ITypeNameInfo TypeNameInfo { get; }

      internal IMemberGenerator[] PublicCtorGens { get; }

      internal IMemberGenerator[] InternalCtorGens { get; }

      internal PropertyGenerator[] PropGens { get; }

      internal ConcreteStrategyGenerator[] ConcreteStrategyGens { get; }

      /// <summary>
      /// This uses the same stub filter as GenerateConcreteStrategies. With stubs disabled it
      /// returns a new, filtered array; otherwise it returns the stored array itself.
      /// </summary>
      internal ConcreteStrategyGenerator[] ValidConcreteStrategyGens
      {
         get
         {
            if (!Options.CodeGen.GenerateTypeStubs)
               return (from csGen in ConcreteStrategyGens
                       where !csGen.IsStub
                       select csGen).ToArray();
            else
               return ConcreteStrategyGens;
         }
      }

      /// <summary>
      /// Public constructors come first, then internal ones. The concatenation is lazy and is
      /// re-evaluated on each enumeration.
      /// </summary>
      internal IEnumerable<IMemberGenerator> CtorGens => PublicCtorGens.Concat(InternalCtorGens);

      private MethodGenerator[] MethGens { get; }

      private ITypeGenerator[] NestGens { get; }

      private InterfaceGenerator SurrogateGen { get; }

      private IStrategyModel StrategyModel => (IStrategyModel)Model;

      private PropertyInfo Singleton => StrategyModel.Singleton;

      /// <summary>
      /// SurrogateGen is null when the surrogate is not a DOM type, and then no interface is
      /// written.
      /// </summary>
      private void GenerateSurrogate(Writer writer)
      {
         if (SurrogateGen != null)
         {
            Spacing.StartSection(writer);
            SurrogateGen.Generate(writer);
         }
      }

      private void GenerateClass(Writer writer)
      {
         this.GenerateSummary(writer);
         // The result of ClassAttributeSeparator sits between "public" and "partial class". The
         // model's base header is appended after the type name.
         writer.WriteLine("public" + Type.RawType.ClassAttributeSeparator() + "partial class " + Type.Name + Model.GetClassBaseHeader());
         writer.WriteLine("{");
         GenerateClassBody(writer.Indent());
         writer.WriteLine("}");
      }

      /// <summary>
      /// The call order below fixes the member layout of the generated class.
      /// </summary>
      private void GenerateClassBody(Writer writer)
      {
         GeneratePublicStaticFactories(writer);
         GeneratePublicStaticMembers(writer);
         GeneratePublicConstructors(writer);
         GenerateInstanceBody(writer);
         GenerateInternalStaticFactories(writer);
         GenerateInternalConstructors(writer);
         GenerateFields(writer);
         GenerateNestedTypes(writer);
         GenerateConcreteStrategies(writer);
      }

      /// <summary>
      /// This section always contains exactly one ObjectFactoryGenerator, so it is written without
      /// an emptiness check. StartSection receives the strategy writer rather than the one passed
      /// in.
      /// </summary>
      private void GeneratePublicStaticFactories(Writer writer)
      {
         var gens = CreatePublicStaticFactories().ToArray();
         writer = writer.StrategyWriter(gens);
         ClassSpacing.StartSection(writer);
         gens.ImplementStrategy(writer);
      }

      private void GeneratePublicStaticMembers(Writer writer)
      {
         // Properties and methods marked for static implementation are collected here.
         // Explicit-operator methods are then split into castGens.
         var propGens = (from gen in PropGens
                         where gen.ShouldImplementStatic
                         select gen).ToArray();
         var methGens = (from gen in MethGens
                         where gen.ShouldImplementStatic
                         select gen).ToArray();
         var castGens = (from gen in methGens
                         where gen.Member.IsOpExplicit
                         select gen).ToArray();
         // Removes the casts from methGens by set difference keyed on MemberInfo with a signature
         // comparer, so each cast lands only in its own section.
         methGens = methGens.Except(castGens, gen => gen.Member.MemberInfo, MemberInfoComparer.BySignature).ToArray();
         // With a match context, map generators for the static properties, methods and casts, in
         // that order, are emitted before the casts themselves and before the remaining static
         // members.
         if (MatchContext != null)
         {
            var fromPropGens = (from propGen in propGens
                                select new StaticPropertyMapGenerator(this, propGen.Member.AsMember())).ToArray();
            var fromMethGens = (from methGen in methGens
                                select new StaticMethodMapGenerator(this, methGen.Member.AsMember())).ToArray();
            var fromCastGens = (from castGen in castGens
                                select new StaticMethodMapGenerator(this, castGen.Member.AsMember())).ToArray();
            // The cast to IMemberGenerator lets the property and method map generators be joined
            // into one array.
            var fromGens = fromPropGens.Cast<IMemberGenerator>().Concat(fromMethGens).Concat(fromCastGens).ToArray();
            if (fromGens.Length != 0)
            {
               ClassSpacing.StartSection(writer);
               writer = writer.StrategyWriter(fromGens);
               fromGens.ImplementStrategy(writer);
            }
         }
         // Each section below reuses the writer variable, so its strategy writer is built on
         // whatever writer the previous section left behind.
         if (castGens.Length != 0)
         {
            ClassSpacing.StartSection(writer);
            writer = writer.StrategyWriter(castGens);
            castGens.ImplementStrategy(writer);
         }
         // Remaining static properties and non-cast methods share one section, with properties
         // first.
         var gens = propGens.Cast<IMemberGenerator>().Concat(methGens).ToArray();
         if (gens.Length != 0)
         {
            ClassSpacing.StartSection(writer);
            writer = writer.StrategyWriter(gens);
            gens.ImplementStrategy(writer);
         }
      }

      private void GeneratePublicConstructors(Writer writer)
      {
         if (PublicCtorGens.Length != 0)
         {
            ClassSpacing.StartSection(writer);
            writer = writer.StrategyWriter(PublicCtorGens);
            PublicCtorGens.ImplementStrategy(writer);
         }
      }

      /// <summary>
      /// Instance members are split into explicit and implicit ones. The implicit members are
      /// whatever is left after removing the explicit ones by signature. They are written in this
      /// order: implicit properties, implicit methods, then explicit members.
      /// </summary>
      private void GenerateInstanceBody(Writer writer)
      {
         var propGens = (from gen in PropGens
                         where gen.ShouldImplementInstance
                         select gen).ToArray();
         var methGens = (from gen in MethGens
                         where gen.ShouldImplementInstance
                         select gen).ToArray();
         var explicitPropGens = (from gen in propGens
                                 where gen.Member.IsExplicit
                                 select gen).ToArray();
         var explicitMethGens = (from gen in methGens
                                 where gen.Member.IsExplicit
                                 select gen).ToArray();
         var implicitPropGens = propGens.Except(explicitPropGens, gen => gen.Member, MemberComparer.BySignature).ToArray();
         var implicitMethGens = methGens.Except(explicitMethGens, gen => gen.Member, MemberComparer.BySignature).ToArray();
         if (implicitPropGens.Length != 0)
         {
            ClassSpacing.StartSection(writer);
            Implement(writer, implicitPropGens);
         }
         if (implicitMethGens.Length != 0)
         {
            ClassSpacing.StartSection(writer);
            Implement(writer, implicitMethGens);
         }
         // This section is always started. ImplementExplicit writes nothing when both explicit
         // arrays are empty.
         ClassSpacing.StartSection(writer);
         ImplementExplicit(writer, explicitPropGens, explicitMethGens);
      }

      /// <summary>
      /// The generator list is empty unless the type passes IsL2XsdXRootType, hence the Any check
      /// before a section is started.
      /// </summary>
      private void GenerateInternalStaticFactories(Writer writer)
      {
         var gens = CreateInternalStaticFactories().ToArray();
         if (gens.Any())
         {
            writer = writer.StrategyWriter(gens);
            ClassSpacing.StartSection(writer);
            gens.ImplementStrategy(writer);
         }
      }

      private void GenerateInternalConstructors(Writer writer)
      {
         if (InternalCtorGens.Length != 0)
         {
            ClassSpacing.StartSection(writer);
            writer = writer.StrategyWriter(InternalCtorGens);
            InternalCtorGens.ImplementStrategy(writer);
         }
      }

      /// <summary>
      /// The strategy field is emitted unconditionally, so every generated class holds one.
      /// </summary>
      private void GenerateFields(Writer writer)
      {
         ClassSpacing.StartSection(writer);
         DeclareStrategy(writer);
      }

      private void GenerateNestedTypes(Writer writer)
      {
         foreach (var nestGen in NestGens)
         {
            ClassSpacing.StartSection(writer);
            nestGen.Generate(writer);
         }
      }

      private void GenerateConcreteStrategies(Writer writer)
      {
         ClassSpacing.StartSection(writer);
         // Stubs are kept only when GenerateTypeStubs is on. Otherwise the query filters them out
         // lazily as Generate enumerates.
         var generate = Options.CodeGen.GenerateTypeStubs
                      ? ConcreteStrategyGens
                      : from csGen in ConcreteStrategyGens
                        where !csGen.IsStub
                        select csGen;
         generate.Generate(writer);
      }

      /// <summary>
      /// An optional decoration line from the options comes first. The field is then typed with the
      /// surrogate name taken from TypeNameInfo.
      /// </summary>
      private void DeclareStrategy(Writer writer)
      {
         if (Options.ShouldDecorateStrategyField(out string decoration))
            writer.WriteLine(decoration);
         writer.WriteLine("private readonly " + TypeNameInfo.SurrogateName + " strategy;");
      }

      private InterfaceGenerator CreateSurrogateGen()
      {
         // Returns null when the surrogate type is not a DOM type. GenerateSurrogate then skips
         // it.
         return StrategyModel.Surrogate.TypeInfo.Type.IsDom ? new InterfaceGenerator(NamespaceGenerator, StrategyModel.Surrogate) : null;
      }

      private ConcreteStrategyGenerator[] CreateConcreteStrategyGenerators()
      {
         IEnumerable<ConcreteStrategyGenerator> csGens = from concreteStrategy in StrategyModel.ConcreteStrategies
                                                         select new ConcreteStrategyGenerator(this, concreteStrategy);
         // The model's order is kept only when the LowVersionFirst flag is set; otherwise it is
         // reversed. Generation and ValidConcreteStrategyGens both inherit this order.
         if ((Options.CodeGen.TypeOrdering & CodexTypeOrdering.LowVersionFirst) == 0)
            csGens = csGens.Reverse();
         return csGens.ToArray();
      }

      private IEnumerable<IMemberGenerator> CreatePublicStaticFactories()
      {
         yield return new ObjectFactoryGenerator(this);
      }

      private IEnumerable<IMemberGenerator> CreateInternalStaticFactories()
      {
         if (Type.IsL2XsdXRootType())
         {
            yield return new XRootLoadAnyFactoryGenerator(this);
         }
      }

      /// <summary>
      /// Yields zero to two generators. The first is the model's default constructor if it has one;
      /// failing that, a singleton constructor built on a FakeConstructor for this type and named
      /// after the singleton property. A versioned constructor is added when any concrete strategy
      /// has a default constructor.
      /// </summary>
      private IEnumerable<IMemberGenerator> CreatePublicCtorGenerators()
      {
         var fakeCtor = new FakeConstructor(Type);
         var defaultCtor = StrategyModel.Constructors.GetDefaultConstructor();
         if (defaultCtor != null)
            yield return new DefaultCtorGenerator(this, defaultCtor, TypeNameInfo);
         else if (Singleton != null)
            yield return new SingletonCtorGenerator(this, fakeCtor, TypeNameInfo, Singleton.Name);
         if (ConcreteStrategyGens.Any(csGen => csGen.HasDefaultCtor))
         {
            yield return new VersionedCtorGenerator(this, TypeNameInfo);
         }
      }

      private IEnumerable<IMemberGenerator> CreateInternalCtorGenerators()
      {
         // The strategy constructor and the object constructor are always yielded. They are
         // followed by one DomCtorGenerator per constructor taking a single DOM parameter.
         yield return new StrategyCtorGenerator(this, new FakeConstructor(Type), TypeNameInfo);
         yield return new ObjectCtorGenerator(this);
         var singleDomParmCtors = from ctor in StrategyModel.Constructors.GetSingleDomParameterConstructors()
                                  select new DomCtorGenerator(this, ctor, TypeNameInfo);
         foreach (var ctorGen in singleDomParmCtors)
            yield return ctorGen;
         // If this model's class group is a stub, a cross constructor targets the first base group
         // whose model is not a stub. None is produced if every base is a stub.
         if (Model.Group is ClassGroup classGroup && classGroup.TypeModel.IsStub)
         {
            var classGroupInfo = classGroup.GetGroupInfo();
            var realBaseInfo = classGroupInfo.BaseGroupInfos.FirstOrDefault(groupInfo => !groupInfo.TypeModel.IsStub);
            if (realBaseInfo != null)
               yield return new CrossCtorGenerator(this, TypeNameInfo, (IStrategyModel)classGroupInfo.TypeModel, (IStrategyModel)realBaseInfo.TypeModel);
         }
         // Under a MatchContext, the sibling of this raw type in the BaseToDerived map is mapped
         // into the type source and its model is fetched. A cross constructor then links this
         // model to that sibling. Both models are cast to IStrategyModel.
         if (Context is MatchContext matchContext)
         {
            var baseToDerived = matchContext.BaseToDerived;
            var siblingType = baseToDerived.GetSibling(Model.TypeInfo.Type.RawType);
            if (siblingType != null)
            {
               var typeModelSource = Model.Source;
               var sibling = typeModelSource.TypeSource.EnsureMapped(siblingType);
               var siblingModel = typeModelSource.GetTypeModel(sibling);
               yield return new CrossCtorGenerator(this, TypeNameInfo, (IStrategyModel)Model, (IStrategyModel)siblingModel);
            }
         }
      }

      private IEnumerable<PropertyGenerator> CreatePropertyGenerators()
      {
         return from property in StrategyModel.Properties
                select new PropertyGenerator(this, property);
      }

      private IEnumerable<MethodGenerator> CreateMethodGenerators()
      {
         return from method in StrategyModel.Methods
                select new MethodGenerator(this, method);
      }

      /// <summary>
      /// Each nested model goes through the TypeGenerator.Create factory, so nested types may use
      /// any generator kind.
      /// </summary>
      private IEnumerable<ITypeGenerator> CreateNestedTypeGenerators()
      {
         return from model in StrategyModel.NestedTypes
                select TypeGenerator.Create(NamespaceGenerator, model);
      }

      /// <summary>
      /// Properties are written in four groups, each with its own strategy writer derived from the
      /// incoming writer: public get-only, public read-write, non-public get-only, then non-public
      /// read-write. A local Spacing separates only the groups that are non-empty.
      /// </summary>
      private static void Implement(Writer writer, PropertyGenerator[] propGens)
      {
         var pubGetters = (from gen in propGens
                           where gen.IsPublic && !gen.IsReadWrite
                           select gen).ToArray();
         var pubFullProps = (from gen in propGens
                             where gen.IsPublic && gen.IsReadWrite
                             select gen).ToArray();
         var privGetters = (from gen in propGens
                            where !gen.IsPublic && !gen.IsReadWrite
                            select gen).ToArray();
         var privFullProps = (from gen in propGens
                              where !gen.IsPublic && gen.IsReadWrite
                              select gen).ToArray();
         var spacing = new Spacing();
         if (pubGetters.Any())
         {
            spacing.StartSection(writer);
            pubGetters.ImplementStrategy(writer.StrategyWriter(pubGetters));
         }
         if (pubFullProps.Any())
         {
            spacing.StartSection(writer);
            pubFullProps.ImplementStrategy(writer.StrategyWriter(pubFullProps));
         }
         if (privGetters.Any())
         {
            spacing.StartSection(writer);
            privGetters.ImplementStrategy(writer.StrategyWriter(privGetters));
         }
         if (privFullProps.Any())
         {
            spacing.StartSection(writer);
            privFullProps.ImplementStrategy(writer.StrategyWriter(privFullProps));
         }
      }

      /// <summary>
      /// One strategy writer covers all methods. Public methods are written before non-public ones,
      /// with no spacing between them.
      /// </summary>
      private static void Implement(Writer writer, MethodGenerator[] methGens)
      {
         writer = writer.StrategyWriter(methGens);
         methGens.Where(gen => gen.IsPublic).ImplementStrategy(writer);
         methGens.Where(gen => !gen.IsPublic).ImplementStrategy(writer);
      }

      /// <summary>
      /// Get-only properties and methods share one section, using a writer built from both lists
      /// combined as MemberGenerator. Read-write properties get a separate section with their own
      /// writer.
      /// </summary>
      private static void ImplementExplicit(Writer writer, PropertyGenerator[] propGens, MethodGenerator[] methGens)
      {
         var getProps = (from gen in propGens
                         where !gen.IsReadWrite
                         select gen).ToArray();
         var fullProps = (from gen in propGens
                          where gen.IsReadWrite
                          select gen).ToArray();
         var spacing = new Spacing();
         if (getProps.Any() || methGens.Any())
         {
            spacing.StartSection(writer);
            writer = writer.StrategyWriter(getProps.Cast<MemberGenerator>().Concat(methGens).ToArray());
            getProps.ImplementStrategy(writer);
            methGens.ImplementStrategy(writer);
         }
         if (fullProps.Any())
         {
            spacing.StartSection(writer);
            fullProps.ImplementStrategy(writer.StrategyWriter(fullProps));
         }
      }
   }
}
