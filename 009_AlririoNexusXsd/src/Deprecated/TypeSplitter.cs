/*
 * Splits every type match that is not trusted, then moves the member-match results onto the
 * resulting pieces. Run delegates to SplitTypes, which returns whether anything was split. Member
 * results and the type result are only updated when at least one split happened.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Alririo.Core;
using Alririo.Logging;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd.Deprecated
{
    public class TypeSplitter : TypeProcessorBase
    {
        /// <summary>
        /// A match is split exactly when it is not trusted.
        /// </summary>
        static Func< BipartiteMatcher< Type >.Match, bool > ShouldSplitType =>
            m => !m.IsTrusted;
    
        public TypeSplitter( MatchContext context, bool traceChanges )
            : base( context, traceChanges ) {}

        public override bool Run() => SplitTypes();

        bool SplitTypes()
        {
            bool OnSplitting( BipartiteMatcher< Type >.Match match ) =>
                ShouldSplitType( match );

            // The map is keyed by context equality rather than by reference, so it finds original
            // matches by their context.
            var splittedMap
                = new Dictionary< BipartiteMatcher< Type >.Match, BipartiteMatcher< Type >.Match[] >(
                    BipartiteMatcher< Type >.Match.ByContextComparer.Default
                );
            // The Split callback records each original match together with the matches it was
            // split into.
            var typeResult
                = EnsureTypeResult().Split( OnSplitting,
                (match, matches ) => splittedMap[ match ] = matches
                );

            var hasSplitted = splittedMap.Any();

            if( hasSplitted )
            {
                // Log: Types splitting
                this.TraceMatches( typeResult.Matches );

                // Update the member results
                var memberSource = MemberMatchSource;
                foreach( var pair in splittedMap )
                {
                    // The old member result is removed under the original key; if none exists, the
                    // split pieces get no member results.
                    if( memberSource.TryRemoveResult( pair.Key, out var result ) )
                    {
                        // Because the predicate is always true, every member match is split out.
                        var memberResults
                            = result.SplitMany( _ => true );

                        // Zip pairs type matches and member results by position; whichever side is
                        // longer loses its extra items.
                        foreach( var two in pair.Value.Zip( memberResults,
                            ( typeMatch, memberResult) => (typeMatch, memberResult) ) )
                        {
                            memberSource.AddResult( two.typeMatch, two.memberResult );
                        }
                    }
                }
                // The stored type result is replaced only here, after the member results have been
                // moved.
                UpdateTypeResult( typeResult );
            }
            
            return hasSplitted;
        }
    }
}
