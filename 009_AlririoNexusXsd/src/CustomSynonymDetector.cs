/*
 * Adds synonym-based matches at three levels: types, then members of non-enum types, then values
 * of enum types. For each match whose left side is not high trust, it looks that left side up in a
 * synonym table and pairs it with whatever the current result already matches to each synonym.
 * Each level has a detector built on a shared processor base that reads filtered Input matches and
 * passes the new matches to UpdateResult. Run executes the three detectors in a fixed order on one
 * shared MatchContext. The type detector's added matches are kept in TypeSynonyms.
 */
using System;
using System.Linq;
using System.Reflection;

using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
    public class CustomSynonymDetector 
    {
        /// <summary>
        /// Starts as an empty array so it is never null before Run. After Run it holds the matches
        /// the type detector reported as added, which may be none.
        /// </summary>
        public Maths.BipartiteMatcher<Type>.Match[] TypeSynonyms { get; private set; } = Array.Empty<Maths.BipartiteMatcher<Type>.Match>();

        public CustomSynonymDetector(MatchContext context, bool traceChanges)
        {
            Context = context;
            this.TraceChanges = traceChanges;
        }
        /// <summary>
        /// Each detector's result is stored in a local before the final OR, so all three always run
        /// even when an earlier one reports a change. The return is true if any of them changed
        /// something.
        /// </summary>
        public bool Run() 
        {
            var typesDetector = new TypesDetector(Context, this.TraceChanges);
            var r1 = typesDetector.Run();
            // The null-forgiving operator relies on TypeChanges being set once Run has returned;
            // it adds no runtime check.
            this.TypeSynonyms = typesDetector.TypeChanges!.Added;

            // try find synonyms for members too
            var r2 = new MembersDetector(Context, this.TraceChanges).Run();

            // try find synonyms for enum values too
            var r3 = new EValuesDetector(Context, this.TraceChanges).Run();
            return r1 || r2 || r3;
        }
        public MatchContext Context { get; }
        public bool TraceChanges { get; }
        /// <summary>
        /// Works only on type matches whose IsHiTrust is false, as chosen by the predicate handed
        /// to the base constructor.
        /// </summary>
        class TypesDetector : TypeProcessorBase
        {
            public TypesDetector(MatchContext context, bool traceChanges) : base(context, (t) => !t.IsHiTrust(), traceChanges)
            {
            }
            public override bool Run()
            {
                // try find synonyms for type
                var typeMatches = DetectSynonyms();
                return UpdateResult(typeMatches);
            }

            /// <summary>
            /// For each input match whose left side has table synonyms, this asks the current
            /// Result for every match involving each synonym. Each of those becomes a new match
            /// from the original left to that match's right. Example: if left A has synonyms B and
            /// C, and Result holds two matches for B and one for C, three new matches from A are
            /// produced. Inputs without synonyms contribute nothing.
            /// </summary>
            private Maths.BipartiteMatcher<Type>.Match[] DetectSynonyms()
            => Input.Select((match) => typeCustomSynonym(match)).NonNull().ToArray().SelectMany((lsyno) => lsyno.GetMatches(Result).Select((match) => typeComputeMatch(lsyno, match))).ToArray();
            
            /// <summary>
            /// The rank is recomputed from the string distance between the original left value and
            /// the borrowed right value rather than copied. The status ORs both source matches'
            /// flags with SYNONYM_RANKED.
            /// </summary>
            Maths.BipartiteMatcher<Type>.Match typeComputeMatch(CustomSynonym syno, Maths.BipartiteMatcher<Type>.Match match) 
            {
                // create synonym of original match
                var left = syno.Match.Left;
                var right = match.Right;
                var rank = (float)Result.StringDistance.GetRank(left.Value, right.Value);
                return new Maths.BipartiteMatcher<Type>.Match(left!, right!, rank,
                    match.Status | syno.Match.Status | Alririo.Maths.MatchingStatus.SYNONYM_RANKED);
            }

            /// <summary>
            /// Pairs one input match with the synonyms found for its left side.
            /// </summary>
            class CustomSynonym {
                public CustomSynonym(Maths.BipartiteMatcher<Type>.Match match, Type[] synonyms)
                {
                    Match = match;
                    Synonyms = synonyms;
                }

                public Maths.BipartiteMatcher<Type>.Match Match { get; }
                public Type[] Synonyms { get; }
                
                /// <summary>
                /// The false argument is passed to Result.GetMatches unchanged. The matches for all
                /// synonyms are concatenated in synonym order.
                /// </summary>
                public Maths.BipartiteMatcher<Type>.Match[] GetMatches(Maths.BipartiteMatcher<Type>.Result result) 
                {
                    return 
                    this.Synonyms
                    .SelectMany((syno) => result.GetMatches(syno, false))
                    .ToArray();
                }
                public override string ToString()
                => $"{this.Match.Left} -> {this.Synonyms.ToStringInline()}";
            }
            /// <summary>
            /// Returns null when the left side has no Context or the table yields no synonyms for
            /// it. NonNull in DetectSynonyms then drops those entries.
            /// </summary>
            CustomSynonym? typeCustomSynonym(Maths.BipartiteMatcher<Type>.Match match) 
            {
                var left = match.Left;
                var lhs = left.Context;
                if (lhs != null)
                {
                    var synonyms = TypeSynonymsTable.GetSynonyms(lhs).ToArray();
                    if (synonyms.Any()) 
                    {
                        return new CustomSynonym(match, synonyms); 
                    }
                }
                return null;
            }
        }
        /// <summary>
        /// Handles only type matches whose context is not an enum; enum types go to EValuesDetector
        /// instead.
        /// </summary>
        class MembersDetector : TypeProcessorBase
        {
            public MembersDetector(MatchContext context, bool traceChanges) : base(context, (m) => !m.AnyContext.IsEnum, traceChanges)
            {
            }
            /// <summary>
            /// ToArray forces a member pass for every type match before Any inspects the results.
            /// Without it, Any would stop at the first true and leave later types unprocessed.
            /// </summary>
            public override bool Run()
            {
                return
                Input.Select((typeMatch) => computeMemberSynonyms(typeMatch))
                .ToArray()
                .Any((c) => c);
            }
            private bool computeMemberSynonyms(Maths.BipartiteMatcher<Type>.Match typeMatch)
            {
                return new Members(this.MatchContext, typeMatch, this.TraceChanges)
                .Run();
            }
            /// <summary>
            /// One instance per type match, working over that type's member matches whose IsHiTrust
            /// is false.
            /// </summary>
            class Members : MembersProcessorBase
            {
                public Members(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, bool traceChanges) : base(context, typeMatch, (m) => !m.IsHiTrust(), traceChanges)
                {
                }
                public override bool Run()
                {
                    // try find synonyms for member
                    var memberMatches = this.DetectSynonyms();
                    return this.UpdateResult(memberMatches);
                }
                private Maths.BipartiteMatcher<MemberInfo>.Match[] DetectSynonyms()
                => Input.Select((match) => memberCustomSynonym(match)).NonNull().SelectMany((lsyno) => lsyno.GetMatches(Result).Select((match) => memberComputeMatch(lsyno, match))).ToArray();
                
                /// <summary>
                /// Unlike the type version, the status here is only SYNONYM_RANKED, with neither
                /// source match's flags. The rank is still recomputed from the string distance
                /// between the two values.
                /// </summary>
                private Maths.BipartiteMatcher<MemberInfo>.Match memberComputeMatch(CustomSynonym syno, Maths.BipartiteMatcher<MemberInfo>.Match match)
                {
                    // create synonym of original match
                    var left = syno.Match.Left;
                    var right = match.Right;
                    var rank = (float)Result.StringDistance.GetRank(left.Value, right.Value);
                    return new Maths.BipartiteMatcher<MemberInfo>.Match(left!, right!, rank,
                        Alririo.Maths.MatchingStatus.SYNONYM_RANKED);
                }

                class CustomSynonym
                {
                    public CustomSynonym(Maths.BipartiteMatcher<MemberInfo>.Match match, MemberInfo[] synonyms)
                    {
                        Match = match;
                        Synonyms = synonyms;
                    }

                    public Maths.BipartiteMatcher<MemberInfo>.Match Match { get; }
                    public MemberInfo[] Synonyms { get; }
                    
                    public Maths.BipartiteMatcher<MemberInfo>.Match[] GetMatches(Maths.BipartiteMatcher<MemberInfo>.Result result)
                    {
                        return 
                        this.Synonyms
                        .SelectMany((syno) => result.GetMatches(syno, false))
                        .ToArray();
                    }
                    public override string ToString()
                    => $"{this.Match.Left} -> {this.Synonyms}";
                }
                /// <summary>
                /// Same null rules as the type lookup, but reads MemberSynonymsTable.
                /// </summary>
                CustomSynonym? memberCustomSynonym(Maths.BipartiteMatcher<MemberInfo>.Match match)
                {
                    var left = match.Left;
                    var lhs = left.Context;
                    if (lhs != null)
                    {
                        var synonyms = MemberSynonymsTable.GetSynonyms(lhs).ToArray();
                        if (synonyms.Any()) 
                        {
                            return new CustomSynonym(match, synonyms); 
                        }
                    }
                    return null;
                }
            }
        }
        /// <summary>
        /// Mirrors MembersDetector for enum types, building one EValues processor per enum type
        /// match.
        /// </summary>
        class EValuesDetector : TypeProcessorBase
        {
            public EValuesDetector(MatchContext context, bool traceChanges) : base(context, (m) => m.AnyContext.IsEnum, traceChanges)
            {
            }
            /// <summary>
            /// As with members, ToArray makes every enum type get processed before Any looks at the
            /// outcomes.
            /// </summary>
            public override bool Run()
            {
                return
                Input.Select((typeMatch) => computeEValueSynonyms(typeMatch))
                .ToArray()
                .Any((c) => c);
            }
            private bool computeEValueSynonyms(Maths.BipartiteMatcher<Type>.Match typeMatch) 
            {
                return new EValues(this.MatchContext, typeMatch, this.TraceChanges)
                .Run();   
            }
            /// <summary>
            /// One instance per enum type match, working over its enum-value matches whose
            /// IsHiTrust is false.
            /// </summary>
            class EValues : EValuesProcessorBase
            {
                public EValues(MatchContext context, Maths.BipartiteMatcher<Type>.Match typeMatch, bool traceChanges) : base(context, typeMatch, (m) => !m.IsHiTrust(), traceChanges)
                {
                }
                public override bool Run()
                {
                    // try find synonyms for enum value
                    var eValueMatches = this.DetectSynonyms();
                    return this.UpdateResult(eValueMatches);
                }
                private Maths.BipartiteMatcher<EValue>.Match[] DetectSynonyms()
                => Input.Select((match) => eValueCustomSynonym(match)).NonNull().SelectMany((lsyno) => lsyno.GetMatches(Result).Select((match) => eValueComputeMatch(lsyno, match))).ToArray();
                
                /// <summary>
                /// As for members, the status is only SYNONYM_RANKED and the rank comes from string
                /// distance.
                /// </summary>
                private Maths.BipartiteMatcher<EValue>.Match eValueComputeMatch(CustomSynonym syno, Maths.BipartiteMatcher<EValue>.Match match)
                {
                    // create synonym of original match
                    var left = syno.Match.Left;
                    var right = match.Right;
                    var rank = (float)Result.StringDistance.GetRank(left.Value, right.Value);
                    return new Maths.BipartiteMatcher<EValue>.Match(left!, right!, rank,
                        Alririo.Maths.MatchingStatus.SYNONYM_RANKED);
                }

                class CustomSynonym
                {
                    public CustomSynonym(Maths.BipartiteMatcher<EValue>.Match match, EValue[] synonyms)
                    {
                        Match = match;
                        Synonyms = synonyms;
                    }

                    public Maths.BipartiteMatcher<EValue>.Match Match { get; }
                    public EValue[] Synonyms { get; }
                    
                    public Maths.BipartiteMatcher<EValue>.Match[] GetMatches(Maths.BipartiteMatcher<EValue>.Result result)
                    {
                        return 
                        this.Synonyms
                        .SelectMany((syno) => result.GetMatches(syno, false))
                        .ToArray();
                    }
                    public override string ToString()
                    => $"{this.Match.Left} -> {this.Synonyms}";
                }
                /// <summary>
                /// Same null rules as the type lookup, but reads EValueSynonymsTable.
                /// </summary>
                CustomSynonym? eValueCustomSynonym(Maths.BipartiteMatcher<EValue>.Match match)
                {
                    var left = match.Left;
                    var lhs = left.Context;
                    if (lhs != null)
                    {
                        var synonyms = EValueSynonymsTable.GetSynonyms(lhs).ToArray();
                        if (synonyms.Any()) 
                        {
                            return new CustomSynonym(match, synonyms); 
                        }
                    }
                    return null;
                }
            }
        }
    }
}
