/*
 * Emits the C# source of one concrete strategy class from an IConcreteStrategyModel. The
 * constructor builds every constructor, property and method generator up front, so generation only
 * filters, groups and orders them. Generate writes a summary and the class header, then the body
 * in a fixed order: static members (explicit operators plus an OpImplicitGenerator first),
 * constructors, instance members, and last a private readonly letter field unless the model is a
 * stub. Each group goes through ConcreteStrategyWriter before ImplementConcreteStrategy, with
 * Spacing.StartSection between sections, and other generators can find a matching member here by
 * signature through the twin lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
    public class ConcreteStrategyGenerator : TypeGenerator
    {
        internal ConcreteStrategyGenerator(
            StrategyGenerator strategyGenerator,
            IConcreteStrategyModel model)
            : base(strategyGenerator.NamespaceGenerator, model)
        {
            // Order matters: TypeNameInfo must be set before CreateCtorGenerators, which hands it
            // to each constructor generator. ToArray materializes the lazy generator sequences so
            // each generator is created once and not again on every enumeration.
            this.StrategyGenerator = strategyGenerator;
            this.TypeNameInfo = Model.GetTypeNameInfo();
            this.HasDefaultCtor = GetHasDefaultCtor();
            this.CtorGens = CreateCtorGenerators().ToArray();
            this.PropGens = CreatePropertyGenerators().ToArray();
            this.MethGens = CreateMethodGenerators().ToArray();
        }

        public override void Report(Writer writer)
        {
        }

        /// <summary>
        /// The summary comes before the class line, and the body is written through an indented
        /// writer between the braces.
        /// </summary>
        public override void Generate(Writer writer)
        {
            this.GenerateSummary(writer);
            writer.WriteLine
            (
                $"public class {this.Type.Name}{Model.GetClassBaseHeader()}"
            );
            writer.WriteLine("{");
            this.GenerateBody(writer.Indent());
            writer.WriteLine("}");

        }

        internal StrategyGenerator StrategyGenerator { get; }
        internal bool HasDefaultCtor { get; }
        internal ITypeNameInfo TypeNameInfo { get; }
        internal IMemberGenerator[] CtorGens { get; }
        internal PropertyGenerator[] PropGens { get; }
        internal MethodGenerator[] MethGens { get; }

        internal IConcreteStrategyModel ConcreteStrategy => (IConcreteStrategyModel)Model;

        internal IStrategyModel Strategy => this.ConcreteStrategy.Strategy;

        internal string ConcreteName => this.TypeNameInfo.ConcreteName;

        internal ConcreteStrategyModel ConcreteStrategyModel => (ConcreteStrategyModel)Model;

        /// <summary>
        /// Keeps properties that can act as switch arms, one per raw return type, and orders them
        /// with RawTypeComparer.MostDerived. The trailing `_ =&gt; null` discard must stay last,
        /// because a discard arm matches every value and any arm after it could never be reached.
        /// </summary>
        internal void GenerateXRootValueSwitchArms(Writer writer)
        {
            var gens = this.PropGens
                .Where(gen => gen.IsValidXRootValueSwitchArm)
                .Distinct(gen => gen.ReturnParam.Type.RawType)
                .OrderBy(gen => gen.ReturnParam.Type.RawType, RawTypeComparer.MostDerived)
                .Select(gen => new XRootValueSwitchArmGenerator(gen))
                .ToArray();
            writer = writer.ConcreteStrategyWriter(gens);
            gens.ImplementConcreteStrategy(writer);
            writer.WriteLine("_ => null");
        }

        /// <summary>
        /// Single throws unless exactly one method here has the same signature, so the caller must
        /// pass a generator whose member has exactly one twin in this class.
        /// </summary>
        internal MethodGenerator GetMethodTwin(MethodGenerator methGen) => this.MethGens.Single
        (
            mgen => MemberComparer.BySignature.Equals(mgen.Member, methGen.Member)
        );

        internal PropertyGenerator GetPropertyTwin(PropertyGenerator propGen) => this.PropGens.Single
        (
            mgen => MemberComparer.BySignature.Equals(mgen.Member, propGen.Member)
        );

        private PropertyInfo Singleton => this.ConcreteStrategy.Singleton;

        /// <summary>
        /// For a stub, the answer is simply the GenerateTypeStubs option. Otherwise it is true when
        /// any model constructor is a default constructor.
        /// </summary>
        private bool GetHasDefaultCtor() => Model.IsStub
            ? this.Options.CodeGen.GenerateTypeStubs
            : this.ConcreteStrategyModel.Constructors
                .Any(ctor => ctor.CtorInfo.IsDefaultConstructor());

        /// <summary>
        /// Fixed member order in the emitted class: static members, constructors, instance members,
        /// then the letter field.
        /// </summary>
        private void GenerateBody(Writer writer)
        {
            this.GenerateStaticBody(writer);
            this.GenerateConstructors(writer);
            this.GenerateInstanceBody(writer);
            this.GenerateFields(writer);
        }

        /// <summary>
        /// Extract takes the explicit operator generators out of methGens through its ref
        /// parameter, so they are written once in their own section and not again with the other
        /// static methods.
        /// </summary>
        private void GenerateStaticBody(Writer writer)
        {
            var propGens  = this.PropGens.Where(gen => gen.ShouldImplementStatic).ToArray();
            var methGens = this.MethGens.Where(gen => gen.ShouldImplementStatic).ToArray();
            var operGens = this.Extract(ref methGens).ToArray();

            if (operGens.Length != 0)
            {
                this.Spacing.StartSection(writer);
                // The writer returned for the operator section becomes the base for the next
                // section's ConcreteStrategyWriter call.
                writer = writer.ConcreteStrategyWriter(operGens);
                operGens.ImplementConcreteStrategy(writer);
            }

            var allMembGens = propGens.Cast<IMemberGenerator>().Concat(methGens).ToArray();
            if (allMembGens.Length != 0)
            {
                this.Spacing.StartSection(writer);
                writer = writer.ConcreteStrategyWriter(allMembGens);
                allMembGens.ImplementConcreteStrategy(writer);
            }
        }

        private void GenerateConstructors(Writer writer)
        {
            if (this.CtorGens.Length != 0)
            {
                this.Spacing.StartSection(writer);
                writer = writer.ConcreteStrategyWriter(this.CtorGens);
                this.CtorGens.ImplementConcreteStrategy(writer);
            }
        }

        /// <summary>
        /// Instance members are split into explicit and non-explicit sets. The non-explicit set is
        /// what remains after removing the explicit ones by signature.
        /// </summary>
        private void GenerateInstanceBody(Writer writer)
        {
            PropertyGenerator[] propGens = this.PropGens.Where(gen => gen.ShouldImplementInstance).ToArray();
            MethodGenerator[] methGens = this.MethGens.Where(gen => gen.ShouldImplementInstance).ToArray();
            
            PropertyGenerator[] propXpl = propGens.Where(gen => gen.Member.IsExplicit).ToArray();
            MethodGenerator[] methXpl = methGens.Where(gen => gen.Member.IsExplicit).ToArray();
            PropertyGenerator[] propNeu = propGens.Except(propXpl, gen => gen.Member, MemberComparer.BySignature).ToArray();
            MethodGenerator[] methNeu = methGens.Except(methXpl, gen => gen.Member, MemberComparer.BySignature).ToArray();

            if (propNeu.Length != 0)
            {
                Spacing.StartSection(writer);
                Implement(writer, propNeu);
            }

            if (methNeu.Length != 0)
            {
                Spacing.StartSection(writer);
                Implement(writer, methNeu);
            }

            // Unlike the sections above, the explicit section is started even when both explicit
            // arrays are empty.
            Spacing.StartSection(writer);
            ImplementExplicit(writer, propXpl, methXpl);
        }

        private void GenerateFields(Writer writer)
        {
            // Stubs get no letter field; CreateCtorGenerators also yields no constructors for
            // stubs.
            if (this.IsStub)
            {
                return;
            }

            this.Spacing.StartSection(writer);
            this.DeclareLetter(writer);
        }

        private void DeclareLetter(Writer writer)
        {
            // When the options supply a decoration, it is written on its own line directly above
            // the field.
            if (this.Options.ShouldDecorateLetterField(out string decoration))
            {
                writer.WriteLine(decoration);
            }
            writer.WriteLine($"private readonly {this.ConcreteName} letter;");
        }

        /// <summary>
        /// A non-stub class receives at most one of a default constructor or a singleton
        /// constructor, with the default one preferred. The letter constructor is always yielded,
        /// and after it comes one DomCtorGenerator for each constructor that takes a single DOM
        /// parameter. Both synthesized constructors are parameterless FakeConstructors on this
        /// Type.
        /// </summary>
        private IEnumerable<IMemberGenerator> CreateCtorGenerators()
        {
            if (this.IsStub)
            {
                yield break;
            }

            IDomType domBaseClass = this.ConcreteStrategy.DomBaseType;
            Constructor[] ctors = this.ConcreteStrategy.Constructors;

            Constructor? ctorDefault = ctors.GetDefaultConstructor();

            if (ctorDefault != null)
            {
                yield return new DefaultCtorGenerator(this, ctorDefault, this.TypeNameInfo);
            }
            else if (Singleton != null)
            {
                yield return new SingletonCtorGenerator(this, new FakeConstructor
                (
                    Type,
                    Array.Empty<ParameterInfo>()
                ), this.TypeNameInfo, Singleton.Name);
            }

            yield return new LetterCtorGenerator(this, new FakeConstructor
            (
                Type,
                Array.Empty<ParameterInfo>()
            ), this.TypeNameInfo, domBaseClass);

            IEnumerable<DomCtorGenerator> domCtorGens = ctors
                .GetSingleDomParameterConstructors()
                .Select(ctor => new DomCtorGenerator(this, ctor, this.TypeNameInfo, domBaseClass));

            foreach (DomCtorGenerator dg in domCtorGens)
            {
                yield return dg;
            }
        }

        private IEnumerable<MethodGenerator> CreateMethodGenerators()
        {
            bool ShouldImplementMethodStub(Method meth) => ShouldImplementStub(meth);

            // A stub class gets only the methods that pass ShouldImplementStub, while a non-stub
            // class gets one generator for every model method.
            return this.IsStub
                ? this.ConcreteStrategy.Methods.Where(ShouldImplementMethodStub).Select(meth => new MethodGenerator(this, meth))
                : this.ConcreteStrategy.Methods.Select(meth => new MethodGenerator(this, meth));

        }

        private IEnumerable<PropertyGenerator> CreatePropertyGenerators()
        {
            return this.IsStub
                ? this.ConcreteStrategy.Properties.Where(ShouldImplementStub).Select(prop => new PropertyGenerator(this, prop))
                : this.ConcreteStrategy.Properties.Select(prop => new PropertyGenerator(this, prop));
        }

        /// <summary>
        /// Inherited members are never implemented in a stub. Non-explicit members always are. An
        /// explicit member is implemented only if its reflected type has no base class, or if that
        /// base class is core and the member is an envelope member.
        /// </summary>
        private static bool ShouldImplementStub(Member member)
        {
            bool ShouldImplementExplicitStub(Member e)
            {
                IType? baseClass = e.ReflectedType.BaseClass;
                return baseClass is null || (baseClass.IsCore && Envelope.IsEnvelopeMember(e));
            }

            return !member.IsInherited &&
                   (
                       !member.IsExplicit || ShouldImplementExplicitStub(member)
                    );
        }

        /// <summary>
        /// Properties fall into four sections in this order: public get-only, public read-write,
        /// non-public get-only, non-public read-write. A local Spacing separates these sections,
        /// and empty groups are skipped.
        /// </summary>
        private static void Implement(Writer writer, PropertyGenerator[] propGens)
        {
            PropertyGenerator[] neuRoG = propGens.Where(gen => gen.IsPublic  && !gen.IsReadWrite).ToArray();
            PropertyGenerator[] neuRoW = propGens.Where(gen => gen.IsPublic  &&  gen.IsReadWrite).ToArray();
            PropertyGenerator[] intRoG = propGens.Where(gen => !gen.IsPublic && !gen.IsReadWrite).ToArray();
            PropertyGenerator[] intRoW = propGens.Where(gen => !gen.IsPublic &&  gen.IsReadWrite).ToArray();

            Spacing sp = new Spacing();

            if (neuRoG.Any())
            {
                sp.StartSection(writer);
                neuRoG.ImplementConcreteStrategy(writer.ConcreteStrategyWriter(neuRoG));
            }

            if (neuRoW.Any())
            {
                sp.StartSection(writer);
                neuRoW.ImplementConcreteStrategy(writer.ConcreteStrategyWriter(neuRoW));
            }

            if (intRoG.Any())
            {
                sp.StartSection(writer);
                intRoG.ImplementConcreteStrategy(writer.ConcreteStrategyWriter(intRoG));
            }

            if (intRoW.Any())
            {
                sp.StartSection(writer);
                intRoW.ImplementConcreteStrategy(writer.ConcreteStrategyWriter(intRoW));
            }
        }

        /// <summary>
        /// One writer is configured for all methods, so public methods come first and then
        /// non-public ones within a single section.
        /// </summary>
        private static void Implement(Writer writer, MethodGenerator[] methGens)
        {
            writer = writer.ConcreteStrategyWriter(methGens);
            methGens.Where(gen => gen.IsPublic).ToList().ImplementConcreteStrategy(writer);
            methGens.Where(gen => !gen.IsPublic).ToList().ImplementConcreteStrategy(writer);
        }

        /// <summary>
        /// Get-only explicit properties and explicit methods share one writer and one section.
        /// Read-write explicit properties get a second section, built on the writer that the first
        /// block may have replaced.
        /// </summary>
        private static void ImplementExplicit(Writer writer, PropertyGenerator[] propGens, MethodGenerator[] methGens)
        {

            PropertyGenerator[] roG = propGens.Where(gen => !gen.IsReadWrite).ToArray();
            PropertyGenerator[] roW = propGens.Where(gen => gen.IsReadWrite).ToArray();

            Spacing sp = new Spacing();

            if (roG.Any() || methGens.Any())
            {
                sp.StartSection(writer);
                var gens = roG.Cast<MemberGenerator>().Concat(methGens).ToArray();
                writer = writer.ConcreteStrategyWriter(gens);
                roG.ImplementConcreteStrategy(writer);
                methGens.ImplementConcreteStrategy(writer);
            }

            if (roW.Any())
            {
                sp.StartSection(writer);
                roW.ImplementConcreteStrategy(writer.ConcreteStrategyWriter(roW));
            }
        }

        /// <summary>
        /// Operators are matched by IsOpExplicit and removed from methGens by MemberInfo signature.
        /// An OpImplicitGenerator is appended after them.
        /// </summary>
        private IMemberGenerator[] Extract(ref MethodGenerator[] methGens)
        {
            MethodGenerator[] opers = methGens.Where(gen => gen.Member.IsOpExplicit).ToArray();
            methGens = methGens.Except(opers, gen => gen.Member.MemberInfo, MemberInfoComparer.BySignature).ToArray();
            return opers.Cast<IMemberGenerator>().EndWith(new OpImplicitGenerator(this)).ToArray();
        }
    }
}
