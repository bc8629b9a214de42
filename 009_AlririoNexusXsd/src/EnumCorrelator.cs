/*
 * Correlates enum types across the left and right sides of a set of type matches, scoring each
 * candidate pair by comparing the type names and the enum members. Run turns the incoming type
 * matches into per-side EnumElements, builds an integer cost matrix from EnumDistance scores and
 * solves it with BranchAndBound, then converts the assignments back to type matches. Pairs at or
 * above the trust threshold are marked EnumMatched; the rest are marked EnumMisMatched and split,
 * and everything goes to UpdateResult. Ranks are stored as costs in thousandths, so converting
 * back to a rank loses precision below 0.001.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    #region Enum Correlator

    public class EnumCorrelator : TypeProcessorBase
    {
        public EnumCorrelator(MatchContext context, BipartiteMatcher<Type>.Match[] input, bool traceChanges)
            : base(context, input, traceChanges) { }

        public override bool Run()
        {
            // With no input the method returns false and UpdateResult is never called.
            if (Input.Any())
            {
                EnumElement[] elemL, elemR;

                // 1. Convert to EnumElement and sort
                EnumElement.CreateEnumElements(MatchContext, Input, out elemL, out elemR);

                // 2. Use BranchAndBound to get pairs with good and bad ranks
                var enumMatches = EnumBipartiteMatcher.BranchAndBind(MatchContext, elemL, elemR).ToArray();

                // 3. Partition pairs with good ranks, Trust and Distrust
                var trustTreshold = Options.Matcher.MaxTrustTreshold;
                var trustMatches = enumMatches.Where(m => m.Rank >= trustTreshold).ToArray();
                // Except uses reference equality here, because EnumMatch does not override Equals,
                // so every match lands in exactly one of the two partitions.
                var distrustMatches = enumMatches.Except(trustMatches).ToArray();

                // 4. Convert Types 
                var hiRankMatches =
                    trustMatches
                        .Select(m =>
                            new BipartiteMatcher<Type>.Match(m.Left.TypeElement, m.Right.TypeElement, m.Rank, MatchingStatus.EnumMatched)
                        )
                        .ToArray();

                // Low-ranked matches are passed through Split, and every match it returns is sent
                // on with the trusted ones.
                var loRankMatches =
                    distrustMatches
                        .Select(m =>
                            new BipartiteMatcher<Type>.Match(m.Left.TypeElement, m.Right.TypeElement, m.Rank, MatchingStatus.EnumMisMatched)
                        )
                        .SelectMany(m => m.Split())
                        .ToArray();

                // 5. Update
                var outmatches = hiRankMatches.Concat(loRankMatches).ToArray();

                return UpdateResult(outmatches);
            }
            return false;
        }

        #region EnumElement

        private class EnumElement
        {
            #region Factory

            /// <summary>
            /// Shared sentinels that stand in for a missing side of an assignment; IsEmpty
            /// recognises them only by reference.
            /// </summary>
            public static EnumElement LEmpty = new EnumElement(true);
            public static EnumElement REmpty = new EnumElement(false);

            /// <summary>
            /// The left elements keep the descending rank order of the combined sort, while the
            /// right elements are re-sorted ascending; OrderBy is stable, so ties keep their
            /// earlier order.
            /// </summary>
            public static EnumElement[] CreateEnumElements(MatchContext context, BipartiteMatcher<Type>.Match[] typeMatches, out EnumElement[] lelems, out EnumElement[] relems)
            {
                var elems =
                    typeMatches
                        .SelectMany(typeMatch => Enumerate(context, typeMatch))
                        .OrderByDescending(element => element.TypeMatch.Rank)
                        .ToArray();

                lelems = elems.Where(elem => elem.IsLeft).ToArray();
                relems = elems.Where(elem => elem.IsRight).OrderBy(relem => relem.TypeMatch.Rank).ToArray();
                return elems;
            }
            #endregion

            /// <summary>
            /// Placeholder shown by Summary and ToString when there is no Context type.
            /// </summary>
            const string Empty = "*";

            public EnumElement(BipartiteMatcher<Type>.Match typeMatch, bool isLeft, EValue[] evalues)
            {
                TypeMatch = typeMatch;
                IsLeft = isLeft;
                EValues = evalues;
            }

            /// <summary>
            /// Used only by the sentinels: an empty type match and no enum values.
            /// </summary>
            EnumElement(bool isLeft)
            {
                TypeMatch = BipartiteMatcher<Type>.Match.Empty;
                IsLeft = isLeft;
                EValues = new EValue[0];
            }

            public BipartiteMatcher<Type>.Match TypeMatch { get; }
            public EValue[] EValues { get; }

            public bool IsLeft { get; }
            public bool IsRight => !IsLeft;
            public bool IsEmpty => ReferenceEquals(this, LEmpty) || ReferenceEquals(this, REmpty);

            /// <summary>
            /// Picks the side of the type match that this element represents, so a single type
            /// match yields one element per side.
            /// </summary>
            public BipartiteMatcher<Type>.Element TypeElement => IsLeft ? TypeMatch.Left : TypeMatch.Right;
            public Type Context => TypeElement.Context;
            public float Rank => TypeMatch.Rank;

            public string Summary => Context == null ? Empty : Context.TypeName();

            public override string ToString()
            {
                var lr = IsLeft ? "L" : "R";
                var context = Context == null ? Empty : Context.TypeName();
                return $"[{lr}] {context}";
            }

            static EValue[] GetValues(Type type) => type.CreateEValues().ToArray();


            /// <summary>
            /// Yields up to two elements per type match, skipping a side whose Context is null, so
            /// the two output arrays can differ in length.
            /// </summary>
            static IEnumerable<EnumElement> Enumerate(MatchContext context, BipartiteMatcher<Type>.Match typeMatch)
            {
                var tl = typeMatch.Left.Context;
                if (tl != null)
                {
                    yield return new EnumElement(typeMatch, true, GetValues(tl));
                }
                var tr = typeMatch.Right.Context;

                if (tr != null)
                {
                    yield return new EnumElement(typeMatch, false, GetValues(tr));
                }
            }
        }
        #endregion

        #region EnumMatch

        private class EnumMatch
        {
            #region Rank

            /// <summary>
            /// Only a rank of 1.0 or more counts as high, so anything short of a perfect score is
            /// shown as "=~" or "!=".
            /// </summary>
            const float HiRankTreshold = 1.0f;
            const string EqualsTo = "==";
            const string NotEqualsTo = "!=";
            const string AlmostEqualsTo = "=~";

            #endregion

            public EnumMatch(EnumElement left, EnumElement right, float rank)
            {
                Left = left;
                Right = right;
                Rank = rank;
            }

            public EnumElement Left { get; }

            public EnumElement Right { get; }

            public float Rank { get; }

            public bool IsSingle => Left.IsEmpty || Right.IsEmpty;
            public bool IsPair => !IsSingle;

            public bool IsHiRank => Rank >= HiRankTreshold;
            public bool IsLoRank => Rank < HiRankTreshold;

            public override string ToString()
            {
                // Perfect rank prints "==", a two-sided pair below it prints "=~", and a match
                // with an empty side prints "!=".
                var rel = IsHiRank ? EqualsTo : IsPair ? AlmostEqualsTo : NotEqualsTo;
                var ls = Left.Summary;
                var rs = Right.Summary;
                return $"[{Rank:0.00}] {ls} {rel} {rs}";
            }
        }
        #endregion

        #region EnumBipartiteMatches

        private class EnumBipartiteMatcher
        {
            /// <summary>
            /// The shorter array always supplies the rows (workers) of the cost matrix. A worker or
            /// job index outside its array is mapped to an empty sentinel, so the result can
            /// contain single-sided matches.
            /// </summary>
            public static IEnumerable<EnumMatch> BranchAndBind(MatchContext context, EnumElement[] lelems, EnumElement[] relems)
            {
                if (lelems.Length < relems.Length)
                {
                    var bnb = new BranchAndBound(EnumDistanceAlgorithm.Cost2D(context, lelems, relems), EnumDistanceAlgorithm.Cost2DFiller);
                    var result = bnb.GetResult();
                    foreach (var match in result.Assignments)
                    {
                        var lidx = match.Worker;
                        var ridx = match.Job;
                        var left = lidx < lelems.Length ? lelems[lidx] : EnumElement.LEmpty;
                        var right = ridx < relems.Length ? relems[ridx] : EnumElement.REmpty;
                        var rank = (float)EnumDistanceAlgorithm.CostToRank(match.Cost);

                        yield return new EnumMatch(left, right, rank);
                    }
                    yield break;
                }
                else
                {
                    // Rows are now the right elements, so the worker index reads relems and the
                    // job index reads lelems.
                    var bnb = new BranchAndBound(EnumDistanceAlgorithm.Cost2D(context, relems, lelems), EnumDistanceAlgorithm.Cost2DFiller);
                    var result = bnb.GetResult();
                    foreach (var match in result.Assignments)
                    {
                        var lidx = match.Worker;
                        var ridx = match.Job;
                        var left = lidx < relems.Length ? relems[lidx] : EnumElement.LEmpty;
                        var right = ridx < lelems.Length ? lelems[ridx] : EnumElement.REmpty;
                        var rank = (float)EnumDistanceAlgorithm.CostToRank(match.Cost);

                        // Arguments are swapped back so that EnumMatch.Left holds the element from
                        // lelems, or a sentinel when there is none.
                        yield return new EnumMatch(right, left, rank);
                    }
                    yield break;
                }
            }
        }
        #endregion

        #region EnumDistanceAlgorithm

        private static class EnumDistanceAlgorithm
        {
            const int CostFactor = 1000;
            const double CostFactorD = 1000;

            /// <summary>
            /// For example, cost 250 gives (1000 - 250) / 1000 = 0.75. The filler cost 1001 would
            /// give -0.001, which is clamped to 0.
            /// </summary>
            public static double CostToRank(int cost) => Math.Max(0, (CostFactorD - cost) / CostFactorD);

            /// <summary>
            /// Returns 1001 whatever matrix it receives, one more than the largest cost a rank of 0
            /// produces, so a filled cell maps back to rank 0.
            /// </summary>
            public static int Cost2DFiller(int[,] c) => CostFactor + 1;

            /// <summary>
            /// Each cell is c[l, r] = Cost(left[l], right[r]), so every pair gets a full
            /// EnumDistance computation.
            /// </summary>
            public static int[,] Cost2D(MatchContext context, EnumElement[] left, EnumElement[] right)
            {
                var c = new int[left.Length, right.Length];
                for(var l = 0; l < left.Length; l++)
                {
                    for(var r = 0; r < right.Length; r++)
                    {
                        c[l, r] = Cost(context, left[l], right[r]);
                    }
                }
                return c;
            }

            static int Cost(MatchContext context, EnumElement e1, EnumElement e2) => DistanceToCost(Distance(context, e1, e2));
            
            static float Distance(MatchContext context, EnumElement e1, EnumElement e2)
            {
                var distance = new EnumDistance(e1, e2, context);
                return distance.GlobalRank;
            }

            /// <summary>
            /// The value passed in is a similarity rank, so higher means cheaper. For example,
            /// 0.7567 gives (int)(1000 * 0.2433) = 243, which CostToRank turns back into 0.757.
            /// </summary>
            static int DistanceToCost(double distance) => (int)(CostFactorD * (1 - distance));
        }
        #endregion

        #region EnumDistance

        private class EnumDistance
        {
            /// <summary>
            /// The member values are matched first because the type-name rank reuses that result's
            /// StringDistance. Both ranks are weighted averages, Sum(rank contributions) /
            /// Sum(weights).
            /// </summary>
            public EnumDistance(EnumElement left, EnumElement right, MatchContext context)
            {
                Left = left;
                Right = right;
                Context = context;
                EValueResult = MatchValues(left.EValues, right.EValues, context);
                var lel = left.TypeElement;
                var rel = right.TypeElement;
                var typeRank = (float)EValueResult.StringDistance.GetRank(lel.Value, rel.Value);
                TypeMatch = new BipartiteMatcher<Type>.Match(lel, rel, typeRank, MatchingStatus.NoMatching);
                // Compute Weights
                var typeWeight = ComputeTypeWeight();
                var membersWeight = ComputeMembersWeight();
                var globalWeight = Sum(typeWeight, membersWeight);
                // With no member matches this is 0f / 0, which is NaN. GlobalRank stays defined
                // because the type weight is at least 1 when TypeRank is non-negative.
                MembersRank = membersWeight.Rank / membersWeight.Weight;
                GlobalRank = globalWeight.Rank / globalWeight.Weight;
            }

            public EnumElement Left { get; }
            public EnumElement Right { get; }

            public BipartiteMatcher<Type>.Match TypeMatch { get; }
            public BipartiteMatcher<EValue>.Result EValueResult { get; }
            public float GlobalRank { get; }

            float MembersRank { get; }
            float TypeRank => TypeMatch.Rank;

            public MatchContext Context { get; }
            public CodexOptions Options => Context.Options;

            public override string ToString()
            {
                var score = $"G{GlobalRank:0.00}, T{TypeRank:0.00}, M{MembersRank:0.00}";
                return $"[{score}] {TypeMatch}";
            }

            (float Rank, int Weight) ComputeTypeWeight() => WeightFunction(TypeRank, Options.Correlator.TypePonderationFactor);

            (float Rank, int Weight) ComputeMembersWeight() => EValueResult.Matches.Aggregate((Rank: 0F, Weight: 0), (acc, m) =>
                {
                    var w = WeightFunction(m.Rank, Options.Correlator.MemberPonderationFactor);
                    return (acc.Rank + w.Rank, acc.Weight + w.Weight);
                });

            /// <summary>
            /// Adds the rank contributions and the weights separately, so the caller can divide
            /// them to get a weighted average.
            /// </summary>
            static (float Rank, int Weight) Sum(params (float Rank, int Weight)[] weights) => weights.Aggregate((acc, w) => (acc.Rank + w.Rank, acc.Weight + w.Weight));
            /// <summary>
            /// The weight grows with the rank itself, so good matches count more. For example, x =
            /// 0.8 with w = 10 gives wx = 9 and returns (7.2, 9). If members 1.0 and 0.5 use factor
            /// 4, they give (5, 5) and (1.5, 3), so GlobalRank = (7.2 + 6.5) / 17 ≈ 0.806.
            /// </summary>
            static (float Rank, int Weight) WeightFunction(float x, int w)
            {
                var wx = (int)(x * w) + 1;
                return (wx * x, wx);
            }

            /// <summary>
            /// Runs EValueMatcher with the context's comparers; both its per-member ranks and its
            /// StringDistance feed the scores above.
            /// </summary>
            static BipartiteMatcher<EValue>.Result MatchValues(EValue[] lvalues, EValue[] rvalues, MatchContext context) => new EValueMatcher(lvalues, rvalues, context.Comparer, context.EValueComparer).GetResult();
        }
        #endregion
    }

    #endregion
}
