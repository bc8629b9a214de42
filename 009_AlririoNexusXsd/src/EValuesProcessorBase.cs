/*
 * Holds the enum-value matches for one type match and applies new enum-value matches to the shared
 * result. Construction fetches the input from the enum-value matcher, filtered and ordered, and
 * loads the current result for the type. UpdateResult feeds new matches to Result.UpdateMatches,
 * whose callback OnEValueMatchChanged stores the new result and changes, writes the result back
 * for the type match and traces the additions.
 */
using Alririo.Maths;
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public abstract class EValuesProcessorBase : MatchProcessorBase, IMembersProcessor
    {
        protected static Maths.BipartiteMatcher<EValue>.Match[] EnsureMatches(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch)
        => EnsureMatches(context, typeMatch, (_) => true);
        
        /// <summary>
        /// Calling EnsureResult here means constructing a processor makes sure a result exists for
        /// the type before the input is read. Matches failing the predicate are left out of Input,
        /// and the rest are ordered.
        /// </summary>
        protected static Maths.BipartiteMatcher<EValue>.Match[] EnsureMatches(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, Func<Maths.BipartiteMatcher<EValue>.Match, bool> predicate)
        {
            return context.Matchers.EValues.EnsureResult(typeMatch)
                .Matches.Where(predicate).Order().ToArray();
        }
        protected EValuesProcessorBase(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, bool traceChanges) : this(context, typeMatch, VisitAllEValuesPredicate, traceChanges)
        {
        }
        protected EValuesProcessorBase(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, Func<Maths.BipartiteMatcher<EValue>.Match, bool> predicate, bool traceChanges) : this(context, typeMatch, EnsureMatches(context, typeMatch, predicate), traceChanges)
        {
        }
        /// <summary>
        /// EValueChanges starts as Empty, so UpdateResult reports whatever Empty holds unless the
        /// callback replaces it.
        /// </summary>
        protected EValuesProcessorBase(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, Maths.BipartiteMatcher<EValue>.Match[] input, bool traceChanges) : base(context, traceChanges)
        {
            this.TypeMatch = typeMatch;
            this.Input = input;
            this.Result = this.EnsureEValueResult(typeMatch);
            this.EValueChanges = Maths.BipartiteMatcher<EValue>.MatchChanges.Empty;
        }
        public Maths.BipartiteMatcher<Type>.Match TypeMatch { get; }
        public Maths.BipartiteMatcher<EValue>.Match[] Input { get; }
        public Maths.BipartiteMatcher<EValue>.Result Result { get; private set; }
        public Maths.BipartiteMatcher<EValue>.MatchChanges EValueChanges { get; protected set; }
        public override string GetResultDescription()
        => this.Result.GetResultSummary();

        /// <summary>
        /// An empty array returns false at once without calling UpdateMatches. Otherwise the return
        /// reflects the changes the callback last recorded.
        /// </summary>
        protected bool UpdateResult(Maths.BipartiteMatcher<EValue>.Match[] newEValueMatches)
        {
            if (newEValueMatches.Any()) 
            {
                Result.UpdateMatches(newEValueMatches, OnEValueMatchChanged);
                return EValueChanges.Any();
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Result is swapped in first, then written back for the type match. The sync assertion
        /// runs only after both.
        /// </summary>
        protected void OnEValueMatchChanged(Maths.BipartiteMatcher<EValue>.Result oldResult, Maths.BipartiteMatcher<EValue>.Result newResult, Maths.BipartiteMatcher<EValue>.MatchChanges changes)
        {
            this.EValueChanges = changes;
            this.Result = newResult;
            // updates the EValue Result and sets the property
            this.UpdateEValueResult(TypeMatch, newResult);

            this.TraceMatches(changes.Added);
            this.AssertEValueMatchSourceSynchronized();
        }

        /// <summary>
        /// Ignores the match and returns the instance's TraceChanges flag, so it selects either all
        /// matches or none.
        /// </summary>
        protected Func<Maths.BipartiteMatcher<EValue>.Match, bool> TraceChangesPredicate => (m) => TraceChanges;
    }
}
