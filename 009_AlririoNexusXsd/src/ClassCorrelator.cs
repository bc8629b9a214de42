/*
 * Pairs classes from already-matched left and right types by how alike their public properties and
 * type names are, then re-rates each type match. Run builds one ClassElement per non-null side of
 * each input match. ClassDistanceAlgorithm turns ClassDistance ranks into an integer cost matrix,
 * and BranchAndBound picks a one-to-one assignment between the two sides. Assignment costs are
 * turned back into ranks in [0, 1]. Pairs at or above the configured trust threshold become forced
 * matches, the rest are discarded, and all are handed to UpdateResult.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Reflection;

using Alririo.Maths;

namespace Alririo.Nexus.Xsd
  {
  /// <summary>
  /// Type processor that re-correlates its input type matches by comparing class members; the
  /// shared MatchContext supplies options, the comparer and member filtering.
  /// </summary>
  public class ClassCorrelator: TypeProcessorBase
    {
    #region Ctor

    public ClassCorrelator(MatchContext context, BipartiteMatcher<Type>.Match[] input, bool traceChanges) : base(context, input, traceChanges)
      {
      }

    #endregion

    #region Override

    /// <summary>
    /// Returns false without touching the result when there is no input; otherwise returns whatever
    /// UpdateResult reports for the rebuilt match list.
    /// </summary>
    public override bool Run()
      {
      if (Input.Any())
        {
                    ClassElement[] lelems, relems;

        // Left elements come out in descending type-match rank and right elements in ascending
        // rank, which fixes the row and column order of the cost matrix.
        ClassElement.CreateClassElements(MatchContext, Input, out lelems, out relems);

        // ToArray runs the lazy matcher once, so the two filters below work on the same ClassMatch
        // instances.
        var combos = ClassBipartiteMatcher.BranchAndBind(MatchContext, lelems, relems).ToArray();

        var trustTreshold = Options.Matcher.MaxTrustTreshold;
        
        // Example: with a threshold of 0.9, a pair ranked 0.95 becomes a forced match while one at
        // 0.6 is discarded.
        var trustMatches = combos.Where(m => m.Rank >= trustTreshold).ToArray();
        // ClassMatch defines no equality, so Except compares references and removes exactly the
        // trusted instances.
        var others = combos.Except(trustMatches).ToArray();

        // New matches take the type elements of the paired ClassElements and carry the class-level
        // rank, not the original type rank.
        var okmatches = trustMatches.Select(m => new BipartiteMatcher<Type>.Match(m.Left.TypeElement, m.Right.TypeElement, m.Rank, MatchingStatus.ForcedMatch)).ToArray();
        // Each discarded match is passed through Split and the pieces are flattened into the
        // output.
        var discardedMatches = others.Select(m => new BipartiteMatcher<Type>.Match(m.Left.TypeElement, m.Right.TypeElement, m.Rank, MatchingStatus.Discarded)).SelectMany(m => m.Split()).ToArray();
        var outmatches = okmatches.Concat(discardedMatches).ToArray();

        return UpdateResult(outmatches);
        }

      return false;
      }

    #endregion

    #region Helper classes

    /// <summary>
    /// One side of a type match together with the filtered members of that side's type; LEmpty and
    /// REmpty stand for an unmatched slot.
    /// </summary>
    class ClassElement
      {
      #region Statics

      /// <summary>
      /// Returns all elements as well as filling the two per-side arrays.
      /// </summary>
      public static ClassElement[] CreateClassElements(MatchContext context, BipartiteMatcher<Type>.Match[] typeMatches, out ClassElement[] lelems, out ClassElement[] relems)
        {
        var elements = typeMatches.SelectMany(typeMatch => EnumerateElements(context, typeMatch)).OrderByDescending(element => element.TypeMatch.Rank).ToArray();

        lelems = elements.Where(elem => elem.IsLeft).ToArray();
        relems = elements.Where(elem => elem.IsRight).OrderBy(relem => relem.TypeMatch.Rank).ToArray();

        return elements;
        }

      #endregion

      #region Ctor

      public ClassElement(BipartiteMatcher<Type>.Match typeMatch, bool isLeft, MemberInfo[] members)
        {
        TypeMatch = typeMatch;
        IsLeft = isLeft;
        Members = members;
        }

      #endregion

      #region Empty ctor

      /// <summary>
      /// Builds a placeholder with the empty type match and no members; only LEmpty and REmpty use
      /// it.
      /// </summary>
      private ClassElement(bool isLeft)
        {
        TypeMatch = BipartiteMatcher<Type>.Match.Empty;
        IsLeft = isLeft;
        Members = new MemberInfo[0];
        }

      #endregion

      #region Properties

      public BipartiteMatcher<Type>.Match TypeMatch { get; }

      public MemberInfo[] Members { get; }

      public bool IsLeft { get; }
      public bool IsRight => !IsLeft;
      /// <summary>
      /// Reference comparison against the two shared placeholders, since ClassElement does not
      /// overload ==.
      /// </summary>
      public bool IsEmpty => this == LEmpty || this == REmpty;
      /// <summary>
      /// Picks the side of the shared type match that this element represents.
      /// </summary>
      public BipartiteMatcher<Type>.Element TypeElement => IsLeft ? TypeMatch.Left : TypeMatch.Right;
      public Type Context => TypeElement.Context;
      public float Rank => TypeMatch.Rank;
      
      /// <summary>
      /// Falls back to "*" when the side has no type, as the placeholders do.
      /// </summary>
      public string Summary => Context?.TypeName() ?? "*";

      #endregion

      #region Static

      public static ClassElement LEmpty = new ClassElement(true);
      public static ClassElement REmpty = new ClassElement(false);

      #endregion

      #region Override

      public override string ToString()
        {
        var side = IsLeft ? "L" : "R";
        var type = Context == null ? "*" : Context.TypeName();

        return $"[{side}] {type}";
        }

      #endregion

      #region Helpers

      private const string Empty = "*"; 

      /// <summary>
      /// Public instance members of the type, minus the default constructor, members inherited from
      /// object and whatever RemoveCore drops for the context.
      /// </summary>
      static MemberInfo[] GetMembers(MatchContext context, Type type)
        {
        var matcher = (new RawMembersFeeder()).AddPublicInstanceMembers(type).RemoveDefaultConstructor().RemoveObjectMembers().RemoveCore(context);

        var members = matcher.ToArray();

        return members;
        }

      /// <summary>
      /// A match with both sides set yields two elements, a one-sided match yields one, and a match
      /// with neither yields none.
      /// </summary>
      internal static IEnumerable<ClassElement> EnumerateElements(MatchContext context, BipartiteMatcher<Type>.Match typeMatch)
        {
        var ltype = typeMatch.Left.Context;

        if (ltype != null)
          yield return new ClassElement(typeMatch, true, GetMembers(context, ltype));

        var rtype = typeMatch.Right.Context;

        if (rtype != null)
          yield return new ClassElement(typeMatch, false, GetMembers(context, rtype));
        }

      #endregion
      }

    /// <summary>
    /// A pairing chosen by the branch-and-bound step, with a rank derived from its assignment cost.
    /// </summary>
    class ClassMatch
      {
      private const float HiRankTreshold = 1.0f;
      private const string EqualsTo = "==";
      private const string NotEqualsTo = "!=";
      private const string AlmostEqualsTo = "=~";

      public ClassMatch(ClassElement left, ClassElement right, float rank)
        {
        Left = left;
        Right = right;
        Rank = rank;
        }

      public ClassElement Left { get; }
      public ClassElement Right { get; }
      public float Rank { get; }

      /// <summary>
      /// A pair is single when either side is a placeholder, meaning the assignment left that
      /// element unmatched.
      /// </summary>
      public bool IsSingle => Left.IsEmpty || Right.IsEmpty;
      public bool IsPair => !IsSingle;
      public bool IsHiRank => Rank >= HiRankTreshold;
      public bool IsLoRank => Rank < HiRankTreshold;

      public override string ToString()
        {
        // Example: rank 1.00 prints "==", a pair at 0.72 prints "=~", and a single at 0 prints
        // "!=".
        var separator = IsHiRank ? EqualsTo : IsPair ? AlmostEqualsTo : NotEqualsTo;

        var left = Left.Summary;
        var right = Right.Summary;

        return $"[{Rank:0.00}] {left} {separator} {right}";
        }
      }

    class ClassBipartiteMatcher
      {
      /// <summary>
      /// Match using branch and bound
      /// </summary>
      public static IEnumerable<ClassMatch> BranchAndBind(MatchContext context, ClassElement[] lelems, ClassElement[] relems)
        {
        // The shorter list supplies the rows (workers) of the cost matrix, so both branches solve
        // the same problem with the roles swapped.
        if (lelems.Length < relems.Length)
          {
          // Cost2DFiller gives padding cells a cost of 1001, above the worst real cost of 1000, so
          // real pairs cost less than padding.
          var result = new BranchAndBound(ClassDistanceAlgorithm.Cost2D(context, lelems, relems), new Func<int[,], int>(ClassDistanceAlgorithm.Cost2DFiller)).GetResult();

          foreach (var assignment in result.Assignments)
            {
            var lid = assignment.Worker;
            var rid = assignment.Job;

            // Worker or job indices past the end of an array belong to padding and map to the
            // empty placeholder.
            var lmember = lid < lelems.Length ? lelems[lid] : ClassElement.LEmpty;
            var rmember = rid < relems.Length ? relems[rid] : ClassElement.REmpty;

            // Example: a cost of 250 becomes rank 0.75, and the filler cost 1001 clamps to 0.
            var rank = (float)ClassDistanceAlgorithm.CostToRank(assignment.Cost);

            yield return new ClassMatch(lmember, rmember, rank);
            }
          }
        else
          {
          // Here right elements are the rows and left elements the columns.
          var result = new BranchAndBound(ClassDistanceAlgorithm.Cost2D(context, relems, lelems), new Func<int[,], int>(ClassDistanceAlgorithm.Cost2DFiller)).GetResult();

          foreach (var assignment in result.Assignments)
            {
            var rid = assignment.Worker;
            var lid = assignment.Job;

            var lmember = rid < relems.Length ? relems[rid] : ClassElement.LEmpty;
            var rmember = lid < lelems.Length ? lelems[lid] : ClassElement.REmpty;

            var rank = (float)ClassDistanceAlgorithm.CostToRank(assignment.Cost);

            // Arguments are swapped back so the ClassMatch puts the left-list element first, as in
            // the other branch.
            yield return new ClassMatch(rmember, lmember, rank);
            }
          }
        }

      }

    /// <summary>
    /// Converts between ClassDistance ranks and the integer costs the branch-and-bound solver
    /// minimises, at a scale of 1000 per unit of rank.
    /// </summary>
    static class ClassDistanceAlgorithm
      {
      private const int CostFactor = 1000;
      private const double CostFactorD = 1000.0;

      public static double CostToRank(int cost) => Math.Max(0, (CostFactorD - cost) / CostFactorD);

      /// <summary>
      /// Ignores the matrix and returns a constant one above the cost DistanceToCost gives for a
      /// rank of 0.
      /// </summary>
      public static int Cost2DFiller(int[,] c) => CostFactor + 1;

      public static int[,] Cost2D(MatchContext context, ClassElement[] left, ClassElement[] right)
        {
        // Entry [i, j] is the cost of pairing left[i] with right[j]; a full ClassDistance is
        // computed for every cell.
        var result = new int[left.Length, right.Length];

        for (int i = 0; i < left.Length; i++)
          {
          for (int j = 0; j < right.Length; j++)
            {
            result[i, j] = Cost(context, left[i], right[j]);
            }
          }

        return result;
        }

      static int Cost(MatchContext context, ClassElement e1, ClassElement e2) => DistanceToCost(Distance(context, e1, e2));

      static float Distance(MatchContext context, ClassElement e1, ClassElement e2)
        {
        var cd = new ClassDistance(e1, e2, context);

        var distance = cd.GlobalRank;

        return distance;
        }

      /// <summary>
      /// Truncates toward zero: rank 0.75 gives cost 250, rank 1 gives 0, rank 0 gives 1000.
      /// </summary>
      static int DistanceToCost(double distance) => (int)(CostFactorD * (1.0 - distance));
      }

    /// <summary>
    /// Scores how alike two class elements are by combining a name rank for their types with the
    /// ranks of their matched properties, each weighted by WeightFunction.
    /// </summary>
    class ClassDistance
      {
      public ClassDistance(ClassElement left, ClassElement right, MatchContext context)
        {
        Left = left;
        Right = right;
        Context = context;

        // Only properties take part in member matching.
        MemberResult = MatchMembers(left.Members, right.Members, context);

        var le = left.TypeElement;
        var re = right.TypeElement;

        // The type rank comes from the member result's string distance applied to the two type
        // element values.
        float rank = (float)MemberResult.StringDistance.GetRank(le.Value, re.Value);

        TypeMatch = new BipartiteMatcher<Type>.Match(le, re, rank, MatchingStatus.Default);

        // Example: type rank 0.5 with factor 4 gives (1.5, 3); member ranks 1.0 and 0 with factor
        // 2 give (3, 3) and (0, 1), summing to (3, 4). GlobalRank is then 4.5 / 7, about 0.64, and
        // MembersRank is 0.75.
        var (typeWeightedRank, typeWeight) = ComputeTypeWeight();

        var (membersWeightedRank, membersWeight) = ComputeMembersWeight();

        var (weightedRank, weight) = Sum((typeWeightedRank, typeWeight), (membersWeightedRank, membersWeight));

        MembersRank = membersWeightedRank / membersWeight;
        // For a non-negative type rank and factor the type term adds a weight of at least 1, so
        // this denominator is nonzero.
        GlobalRank = weightedRank / weight;
        }

      public ClassElement Left { get; }
      public ClassElement Right { get; }
      public BipartiteMatcher<Type>.Match TypeMatch { get; }
      public BipartiteMatcher<MemberInfo>.Result MemberResult { get; }
      public float GlobalRank { get; }
      public MatchContext Context { get; }
      public CodexOptions Options => Context.Options;

      public override string ToString()
        {
        var ranks = $"G{GlobalRank:0.00}, T{TypeRank:0.00}, M{MembersRank:0.00}";

        return $"[{ranks}] {TypeMatch}";
        }

      private float MembersRank { get; }

      private float TypeRank => TypeMatch.Rank;

      (float weighted, int weight) ComputeTypeWeight() => WeightFunction(TypeRank, Options.Correlator.TypePonderationFactor);

      (float weighted, int weight) ComputeMembersWeight() => MemberResult.Matches.Aggregate((0.0f, 0), (acc, m) =>
                                                             {
                                                             // Each member match adds its weighted rank and
                                                             // weight to the running totals, which start at (0,
                                                             // 0).
                                                             var (weightedRank, weight) = WeightFunction(m.Rank, Options.Correlator.MemberPonderationFactor);

                                                             return (acc.Item1 + weightedRank, acc.Item2 + weight);
                                                             });

      /// <summary>
      /// Aggregate without a seed adds the tuples pairwise, so at least one entry is required.
      /// </summary>
      static (float weighted, int weight) Sum(params (float weighted, int weight)[] weights) => weights.Aggregate((acc, w) => (acc.Item1 + w.weighted, acc.Item2 + w.weight));

      /// <summary>
      /// Weights a rank value x by the integer weight (int)(x.w) + 1, so that a rank of 0 is always weighted by 1.
      /// Returns the weighted rank and the weight.
      /// </summary>
      static (float weighted, int weight) WeightFunction(float x, int w)
        {
        // Example: x = 0.5 and w = 4 give weight 3 and weighted rank 1.5.
        var weight = (int)(x * w) + 1;

        return (weight * x, weight);
        }

      static BipartiteMatcher<MemberInfo>.Result MatchMembers(MemberInfo[] lmembers, MemberInfo[] rmembers, MatchContext context)
        {
        // Subset on properties
        var lprops = lmembers.OfType<PropertyInfo>();
        var rprops = rmembers.OfType<PropertyInfo>();

        // Properties are compared by signature without return type, using the context's comparer.
        return new MemberMatcher(lprops, rprops, m => (m.SmartSigNoReturnType()), context.Comparer).GetResult();
        }
      }
    #endregion
    }
  }
