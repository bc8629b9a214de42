/*
 * Validates matches between the base classes of types that are already matched. Type matches are
 * grouped by hierarchy depth and walked from the shallowest nonzero depth upward. For each pair,
 * the base classes of the two sides are matched against each other. Each resulting base match is
 * resolved to an existing sibling or a combined match in TypeMatchSource. Those not yet high-trust
 * are collected as Valid, written back through UpdateResult, and each then gets a MembersValidator
 * pass.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Extensions;
using Alririo.Maths;
// ReSharper disable InconsistentNaming
namespace Alririo.Nexus.Xsd
{
  public class BaseClassValidator : TypeProcessorBase
  {
    public BaseClassValidator(MatchContext context,BipartiteMatcher<Type>.Match[] input,bool traceChanges)
      : base(context,input,traceChanges)
    {
    }

    public override bool Run()
    {
      var context = this.MatchContext;
      // Depth-0 groups are dropped, so depths {0,1,2} give group 1 and then group 2, in that
      // order.
      var items = Input.ToLookup(typeMatch=>typeMatch.GetDomHierarchyDepth(context)).Where(g=>g.Key > 0).OrderBy(g=>g.Key).ToArray();
      if (items.Length == 0)
      {
        return false;
      }
      // The comparer folds a base match that is reached from several derived types into one entry.
      var baseMatchesNotYetMatched = new HashSet<BipartiteMatcher<Type>.Match>(TypeMatchComparer);
      foreach (var depthLookup in items)
      {
        foreach (var domMatch in depthLookup)
        {
          var ltype = domMatch.Left.Context;
          var rtype = domMatch.Right.Context;
          var lbases = ltype.GetDomBaseClasses(context).ToArray();
          var rbases = rtype.GetDomBaseClasses(context).ToArray();
          var baseMatcher = new TypeMatcher(lbases, rbases, TypeMatcher.GetMatchingSelector(context), context.Comparer);
          var baseMatches = baseMatcher.GetResult().Matches;
          foreach (var baseMatch in baseMatches)
          {
            BipartiteMatcher<Type>.Match siblingMatch;
            if (TypeMatchSource.TryGetSibling(baseMatch,out siblingMatch))
            {
              if (!siblingMatch.IsHiTrust())
              {
                baseMatchesNotYetMatched.Add(siblingMatch.With(MatchingStatus.Valid));
              }
            }
            else
            {
              CombinedTypeMatch combined;
              if (TypeMatchSource.TryCombineMatch(baseMatch,out combined) && !combined.Combined.IsHiTrust())
              {
                baseMatchesNotYetMatched.Add(combined.Combined.With(MatchingStatus.Valid));
              }
            }
          }
        }
      }
      var updated = UpdateResult(baseMatchesNotYetMatched.ToArray());
      // Members are validated even when UpdateResult reports no change. The filter picks high-rank
      // member matches that are not yet equivalent or max-trust.
      foreach (var baseMatch in baseMatchesNotYetMatched)
      {
        var memberInspector = new MembersValidator(MatchContext, baseMatch, m => !m.IsEquivalent && !m.IsMaxTrust && m.IsHiRank, TraceChanges);
        memberInspector.Run();
      }
      return updated;
    }
  }
}
