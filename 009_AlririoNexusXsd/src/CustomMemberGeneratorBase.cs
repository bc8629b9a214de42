/*
 * Provides defaults for generator members whose code is synthesized instead of read from a model
 * member. It passes through its type generator's options and contexts, reports zero for every
 * column width and writes nothing, so subclasses override only the output they produce.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public abstract class CustomMemberGeneratorBase : IMemberGenerator
    {
        protected CustomMemberGeneratorBase(ITypeGenerator typeGen)
        {
            TypeGen = typeGen;
        }

        public ITypeGenerator TypeGen { get; }

        public CodexOptions Options => TypeGen.Options;

        public IContext Context => TypeGen.Context;

        public MatchContext MatchContext => TypeGen.MatchContext;

        public abstract string Name { get; }

        /// <summary>
        /// Throws on every read, so code that handles custom generators through IMemberGenerator
        /// must not ask them for Member.
        /// </summary>
        public MemberBase Member => throw new InvalidOperationException("A custom member generator does not have a real member (code is synthetized).");

        public virtual int InterfaceColumn0Size => 0;

        public virtual int InterfaceColumn1Size => 0;

        public virtual int ConcreteStrategyColumn0Size => 0;

        public virtual int ConcreteStrategyColumn1Size => 0;

        public virtual int StrategyColumn0Size => 0;

        public virtual int StrategyColumn1Size => 0;

        public virtual void DeclareInterface(Writer writer) { }

        public virtual void ImplementConcreteStrategy(Writer writer) { }

        public virtual void ImplementStrategy(Writer writer) { }
    }
}
