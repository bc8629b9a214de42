/*
 * Holds what every member generator shares: the wrapped model member, its type generator, one
 * ParamGenerator per parameter and name info for the reflected and concrete types. From these it
 * builds the access strings generated code uses, pointing at the concrete class for static members
 * and at the letter or strategy object for instance members. Subclasses supply the column widths
 * and the three write methods.
 */
using System;
using System.Linq;
using Alririo.Extensions;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public abstract class MemberGeneratorBase : IMemberGenerator
    {
        protected MemberGeneratorBase(ITypeGenerator typeGen, MemberBase member)
        {
            TypeGen = typeGen;
            Member = member;
            Params = member
                .Parameters
                .Select(param => new ParamGenerator(this, param))
                .ToArray();
            var typeInfo = typeGen.Model.TypeInfo;
            var scope = typeInfo.Type.AsScope();
            ReflectedNameInfo = typeInfo.GetTypeNameInfo(scope);
            // LetterType comes from the original type info's concrete type, not the model type,
            // and ConcreteClassNameInfo names it.
            LetterType = typeInfo.Original.ConcreteType;
            ConcreteClassNameInfo = LetterType.EnsureTypeInfo().GetTypeNameInfo(scope);
        }

        public ITypeGenerator TypeGen { get; }

        public MemberBase Member { get; }

        public CodexOptions Options => TypeGen.Options;

        public IContext Context => TypeGen.Context;

        public MatchContext MatchContext => TypeGen.MatchContext;

        public bool OwnerIsStub => TypeGen.IsStub;

        /// <summary>
        /// An explicit operator takes the reflected class name instead of the member name.
        /// </summary>
        public string Name => Member.IsOpExplicit ? ReflectedNameInfo.ClassName : Member.Name;

        public bool IsStatic => Member.IsStatic;

        public bool IsInstance => Member.IsInstance;

        public bool IsPublic => Member.IsPublic;

        public bool IsProtected => Member.IsProtected;

        public bool IsPrivate => Member.IsPrivate;

        public bool IsDeclared => Member.IsDeclared;

        public bool IsInherited => Member.IsInherited;

        public bool IsOverridable => Member.IsOverridable;

        public bool IsExplicit => Member.IsExplicit;

        public bool IsNew => Member.IsNew;

        public string Version => Member.Version;

        /// <summary>
        /// Static members resolve through the concrete class as ClassName.OriginalBaseName;
        /// instance ones resolve through ThisLetter, which subclasses may replace with a cast.
        /// </summary>
        public string LetterAccess => IsStatic ? StaticMemberAccess : InstanceLetterAccess;

        public abstract int InterfaceColumn0Size { get; }

        public abstract int InterfaceColumn1Size { get; }

        public abstract int ConcreteStrategyColumn0Size { get; }

        public abstract int ConcreteStrategyColumn1Size { get; }

        public abstract int StrategyColumn0Size { get; }

        public abstract int StrategyColumn1Size { get; }

        public override string ToString()
        {
            return Member.ToString()!;
        }

        internal bool ShouldImplementStatic => IsStatic && !IsPrivate;

        /// <summary>
        /// Private instance members are still implemented when explicit.
        /// </summary>
        internal bool ShouldImplementInstance => IsInstance && (!IsPrivate || IsExplicit);

        protected ParamGenerator[] Params { get; }

        protected IType LetterType { get; }

        protected ITypeNameInfo ReflectedNameInfo { get; }

        protected ITypeNameInfo ConcreteClassNameInfo { get; }

        /// <summary>
        /// Taken from the original member, so letter and static access keep its original base name.
        /// </summary>
        protected string MemberAccessName => Member.Original.OriginalBaseName;

        /// <summary>
        /// Differs from LetterAccess for instance members: it prefixes ThisStrategy and uses
        /// BaseName, not the original's base name.
        /// </summary>
        protected string StrategyAccess => IsStatic
                    ? StaticMemberAccess
                    : InstanceStrategyAccess;

        protected string StaticMemberAccess => $"{ConcreteClassNameInfo.ClassName}.{MemberAccessName}";

        protected string InstanceLetterAccess => $"{ThisLetter}.{MemberAccessName}";

        protected string InstanceStrategyAccess => $"{ThisStrategy}.{Member.BaseName}";

        protected virtual string ThisLetter => Envelope.ThisLetter;

        protected virtual string ThisStrategy => Envelope.ThisStrategy;

        protected string VisibilityModifier => Member.VisibilityModifier;

        protected string ClassModifier => Member.ClassModifier;

        protected string InterfaceModifier => Member.InterfaceModifier;

        public abstract void DeclareInterface(Writer writer);

        public abstract void ImplementConcreteStrategy(Writer writer);

        public abstract void ImplementStrategy(Writer writer);
    }
}
