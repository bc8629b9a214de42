/*
 * Provides the shared base for match processors. It holds a MatchContext and a trace flag, and
 * exposes the context's type, member and enum-value matchers, synonym tables, orphan sets and
 * options through protected shortcuts, so derived processors read and update one shared state.
 * Static predicates choose which matches a processor visits, and the Compose helpers narrow them
 * by the matched items themselves. Tracing runs inside a MatchProcessorTraceScope, whose
 * DEBUG-only prolog and epilog write lines naming the processor, the type match it works on and
 * its result description.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Disposables;
using System.Reflection;

using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public abstract class MatchProcessorBase : IMatchProcessor
    {
        /* validate type predicates */

        #region VisitEnumsPredicate

        public static Func<BipartiteMatcher<Type>.Match, bool> VisitEnumsPredicate = m => m.AnyContext.IsEnum;

        #endregion

        #region VisitClassesPredicate

        /// <summary>
        /// Matches are classed as enum or class by whichever context AnyContext returns.
        /// </summary>
        public static Func<BipartiteMatcher<Type>.Match, bool> VisitClassesPredicate = m => !m.AnyContext.IsEnum;

        #endregion

        #region VisitAllTypesPredicate

        /// <summary>
        /// The visit-all predicates are the defaults when a caller passes no filter.
        /// </summary>
        public static Func<BipartiteMatcher<Type>.Match, bool> VisitAllTypesPredicate = _ => true;

        #endregion

        #region VisitAllMembersPredicate

        public static Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitAllMembersPredicate = _ => true;

        #endregion

        #region VisitAllEValuesPredicate

        public static Func<BipartiteMatcher<EValue>.Match, bool> VisitAllEValuesPredicate = _ => true;

        #endregion

        /// <summary>
        /// Compares type matches by their contexts through the match type's ByContextComparer.
        /// </summary>
        protected static IEqualityComparer<BipartiteMatcher<Type>.Match> TypeMatchComparer => BipartiteMatcher<Type>.Match.ByContextComparer.Default;

        /* Constructors */
        protected MatchProcessorBase(MatchContext context, bool traceChanges)
        {
            // Context and trace flag are fixed at construction; every helper below reads through
            // this context.
            MatchContext = context;
            TraceChanges = traceChanges;
        }

        /* Members */
        public MatchContext MatchContext { get; }

        /// <summary>
        /// When true, TraceMatches opens a trace scope and calls TraceCore.
        /// </summary>
        public bool TraceChanges { get; }

        /// <summary>
        /// A derived processor does its stage's work here; MatchProcessor calls Run once and then
        /// reads the changes the processor reports.
        /// </summary>
        public abstract bool Run();
        /// <summary>
        /// Empty by default; the trace scope appends a result section only when this is non-empty.
        /// </summary>
        public virtual string GetResultDescription() => string.Empty;

        /// <summary>
        /// These shortcuts read MatchContext on each access, so derived classes see the context's
        /// current matchers, synonym tables and orphan sets.
        /// </summary>
        protected CodexOptions Options => MatchContext.Options;

        protected TypeMatchSource TypeMatchSource => MatchContext.Matchers.Types;

        protected MemberMatchSource MemberMatchSource => MatchContext.Matchers.Members;

        protected EValueMatchSource EValueMatchSource => MatchContext.Matchers.EValues;

        protected SynonymsTable<Type> TypeSynonymsTable => MatchContext.Synonyms.Types;

        protected SynonymsTable<MemberInfo> MemberSynonymsTable => MatchContext.Synonyms.Members;

        protected SynonymsTable<EValue> EValueSynonymsTable => MatchContext.Synonyms.EValues;

        protected ISet<Type> TypeOrphans => MatchContext.Orphans.Types;

        protected ISet<MemberInfo> MemberOrphans => MatchContext.Orphans.Members;

        protected ISet<EValue> EValueOrphans => MatchContext.Orphans.EValues;

        protected IEqualityComparer<string> Comparer => MatchContext.Comparer;

        protected BipartiteMatcher<Type>.Result EnsureTypeResult() => TypeMatchSource.EnsureResult();

        /// <summary>
        /// Member and enum-value results are kept per type match, so these accessors and updaters
        /// name the type match they belong to.
        /// </summary>
        protected BipartiteMatcher<MemberInfo>.Result EnsureMemberResult(BipartiteMatcher<Type>.Match typeMatch) => MemberMatchSource.EnsureResult(typeMatch);

        protected BipartiteMatcher<EValue>.Result EnsureEValueResult(BipartiteMatcher<Type>.Match typeMatch) => EValueMatchSource.EnsureResult(typeMatch);

        protected bool UpdateTypeResult(BipartiteMatcher<Type>.Result result) => TypeMatchSource.UpdateResult(result);

        protected bool UpdateMemberResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<MemberInfo>.Result result) => MemberMatchSource.UpdateResult(typeMatch, result);

        protected bool UpdateEValueResult(BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<EValue>.Result result) => EValueMatchSource.UpdateResult(typeMatch, result);

        /// <summary>
        /// True only when both types have a DOM reference in the context and a match between them
        /// exists and is trusted; the &amp;&amp; chain looks the match up only after both DOM
        /// checks pass.
        /// </summary>
        protected bool AreTrusted(Type ltype, Type rtype) => MatchContext.HasDomRef(ltype) &&
                                                             MatchContext.HasDomRef(rtype) &&
                                                             TypeMatchSource.TryGetMatch(ltype, rtype, out var match) && match.IsTrusted;

        protected static Func<BipartiteMatcher<Type>.Match, bool> ComposeTypePredicate(
            Func<BipartiteMatcher<Type>.Match, bool> matchPredicate, Func<Type, bool> typePredicate)
        {
            // With a null typePredicate the match predicate is returned as is; otherwise a match
            // must pass it and at least one of its contexts must satisfy typePredicate. For
            // example, composing VisitClassesPredicate with t => t.IsPublic keeps class matches
            // with any public context.
            return typePredicate != null
                ? (m => matchPredicate(m) && m.GetContexts().Any(typePredicate))
                : matchPredicate;
        }

        protected static Func<BipartiteMatcher<MemberInfo>.Match, bool> ComposeMemberPredicate(
            Func<BipartiteMatcher<MemberInfo>.Match, bool> matchPredicate, Func<MemberInfo, bool> memberPredicate)
        {
            // Same rule as ComposeTypePredicate, applied to member matches.
            return memberPredicate != null
                ? (m => matchPredicate(m) && m.GetContexts().Any(memberPredicate))
                : matchPredicate;
        }

        protected static Func<BipartiteMatcher<EValue>.Match, bool> ComposeEValuePredicate(
            Func<BipartiteMatcher<EValue>.Match, bool> matchPredicate, Func<EValue, bool> evaluePredicate)
        {
            // Same rule again, applied to enum-value matches.
            return evaluePredicate != null
                ? (m => matchPredicate(m) && m.GetContexts().Any(evaluePredicate))
                : matchPredicate;
        }

        protected IDisposable GetTraceScope(bool trace)
        {
            // Tracing off yields Disposable.Empty, so callers can wrap their work in a using block
            // either way.
            if (!trace)
            {
                return Disposable.Empty;
            }

            return new MatchProcessorTraceScope(this);
        }

        protected void TraceMatches<T>(IEnumerable<BipartiteMatcher<T>.Match> matches)
        {
            // Does nothing unless tracing is enabled and there is at least one match; the sequence
            // is enumerated by Any and again by TraceCore.
            if (TraceChanges && matches.Any())
            {
                using (GetTraceScope(TraceChanges))
                {
                    TraceCore(matches);
                }
            }
        }

        /// <summary>
        /// Empty here; a derived processor can override it to write the matches.
        /// </summary>
        protected virtual void TraceCore<T>(IEnumerable<BipartiteMatcher<T>.Match> matches) { }

        #region Assertions

        #region AssertMatchSourcesSynchronized
        protected void AssertMatchSourcesSynchronized()
        {
            // Member sources are checked against class matches and enum-value sources against enum
            // matches.
            AssertMemberMatchSourceSynchronized();
            AssertEValueMatchSourceSynchronized();
        }
        #endregion

        #region AssertMemberMatchSourceSynchronized
        protected void AssertMemberMatchSourceSynchronized()
        {
            TypeMatchSource.ClassMatches.AreEquivalent(MemberMatchSource.TypeMatches);
        }
        #endregion

        #region AssertEValueMatchSourceSynchronized
        protected void AssertEValueMatchSourceSynchronized()
        {
            TypeMatchSource.EnumMatches.AreEquivalent(EValueMatchSource.TypeMatches);
        }
        #endregion

        #endregion
    }

    /// <summary>
    /// Wraps one processor for tracing; disposing it does nothing, and the DEBUG-only prolog and
    /// epilog build the entry and exit lines.
    /// </summary>
    public class MatchProcessorTraceScope : IDisposable
    {
        public MatchProcessorTraceScope(IMatchProcessor processor)
        {
            Processor = processor;
        }

        public IMatchProcessor Processor { get; }

        public void Dispose()
        {
        }

        [Conditional("DEBUG")]
        void TraceProlog()
        {
            var context = GetTypeMatchDescription();
            // The description is bracketed only when non-empty, giving lines such as >> Name[desc]
            // or just >> Name.
            context = string.IsNullOrEmpty(context) ? string.Empty : $"[{context}]";
            System.Diagnostics.Trace.WriteLine($">> {Processor.GetType().TypeName()}{context}");
        }

        [Conditional("DEBUG")]
        void TraceEpilog()
        {
            var context = GetTypeMatchDescription();
            var result = Processor.GetResultDescription();

            context = string.IsNullOrEmpty(context) ? string.Empty : $"[{context}]";
            // A result such as 3 added becomes -> { 3 added }, the doubled braces being literal
            // braces in the interpolated string; an empty result adds nothing.
            result = string.IsNullOrEmpty(result) ? string.Empty : $" -> {{ {result} }}";

            System.Diagnostics.Trace.WriteLine($"<< {Processor.GetType().TypeName()}{context}{result}");
        }

        string GetTypeMatchDescription()
        {
            // Only processors that implement IMembersProcessor have a type match to describe, and
            // the description uses each type's Name.
            var result = Processor is IMembersProcessor memberProcessor
                ? memberProcessor.TypeMatch.GetMatchDescription((type, match) => type.Name)
                : string.Empty;
            return result;
        }
    }
}
