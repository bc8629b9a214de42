/*
 * Promotes member matches whose two members are judged equivalent to Valid and Equivalent, and
 * submits them through UpdateResult.
 */
using System;
using System.Linq;
using System.Reflection;
using Alririo.Extensions;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
  public class MembersValidator : MembersProcessorBase
  {
    public MembersValidator(MatchContext context,BipartiteMatcher<Type>.Match typeMatch,Func<BipartiteMatcher<MemberInfo>.Match,bool> memberPredicate,bool traceChanges)
      : base(context,typeMatch,memberPredicate,traceChanges)
    {
    }

    public override bool Run()
    {
      var matches = Validate().ToArray();
      return UpdateResult(matches);
    }

    private System.Collections.Generic.IEnumerable<BipartiteMatcher<MemberInfo>.Match> Validate()
    {
      var memberMatches = Input;
      foreach (var memberMatch in memberMatches)
      {
        var lm = memberMatch.Left.Context;
        var rm = memberMatch.Right.Context;
        // Envelope members on the left pass without a check. Otherwise, member types count as
        // compatible when their names match or AreTrusted accepts the pair. Failures are skipped,
        // not demoted.
        if (!Envelope.IsEnvelopeMember(lm) && !lm.IsEquivalent(rm,(ltype,rtype,sameTypeNames)=>sameTypeNames || AreTrusted(ltype,rtype)))
        {
          continue;
        }
        // Unlike EValuesValidator, the old Status is not ORed in here.
        yield return memberMatch.With(MatchingStatus.Equivalent|MatchingStatus.Valid);
      }
    }
  }
}
