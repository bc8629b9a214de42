/*
 * Builds the starting per-type results. Each input type match, with every type visited, gets an
 * enum-value or member processor depending on whether its context is an enum. Afterwards, all type
 * matches in the result are traced in order. TypeChanges is preset from the whole input and an
 * empty array.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class InitialMatchProcessor : TypeProcessorBase
    {
        public InitialMatchProcessor(MatchContext context, bool traceChanges) : base(context, VisitAllTypesPredicate, traceChanges)
        {
            this.TypeChanges = new Maths.BipartiteMatcher<Type>.MatchChanges(this.Input, Array.Empty<Maths.BipartiteMatcher<Type>.Match>());
        }

        /// <summary>
        /// The processors' return values are ignored and Run always returns true. The work is done
        /// when each processor is constructed: for enum types, the base constructor calls
        /// EnsureResult and EnsureEValueResult.
        /// </summary>
        public override bool Run()
        {
            foreach (var typeMatch in Input) 
            {
                if (typeMatch.AnyContext.IsEnum)
                {
                    new EValues(this.MatchContext, typeMatch, TraceChanges).Run();
                }
                else
                {
                    new Members(this.MatchContext, typeMatch, TraceChanges).Run();
                }
            }
            // trace matches
            this.TraceMatches(Result.Matches.Order());

            return true;
        }
        /// <summary>
        /// Static, so these flags apply to every instance and default to off.
        /// </summary>
        public static bool TraceMember = false;
        static Func<Maths.BipartiteMatcher<MemberInfo>.Match, bool> TraceMemberPredicate => (m) => TraceMember; 
        public static bool TraceEValue = false;
        static Func<Maths.BipartiteMatcher<EValue>.Match, bool> TraceEValuePredicate => (m) => TraceEValue; 
        class Members : MembersProcessorBase 
        {
            public Members(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, bool traceChanges) : base(context, typeMatch, traceChanges)
            {
            }
            /// <summary>
            /// Returns whether the type already has member matches. The trace scope from
            /// GetTraceScope is opened and disposed around the return only.
            /// </summary>
            public override bool Run()
            {
                if (Result.Matches.Any())
                {
                    using (GetTraceScope(InitialMatchProcessor.TraceMember))
                    {
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
        class EValues : EValuesProcessorBase 
        {
            public EValues(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, bool traceChanges) : base(context, typeMatch, traceChanges)
            {
            }
            public override bool Run()
            {
                if (Result.Matches.Any())
                {
                    using (GetTraceScope(InitialMatchProcessor.TraceEValue))
                    {
                        return true;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
