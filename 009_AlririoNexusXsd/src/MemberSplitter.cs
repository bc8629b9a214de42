/*
 * Splits member matches inside paired non-enum types, in the same way as the enum value splitter.
 * By default every paired type match with no enum on either side is visited. Within each one, a
 * BodySplitter splits the member matches that are pairs, not high-trust and ranked under
 * MaxTrustTreshold. It then passes all the pieces to UpdateResult in one call.
 */
using System;
using System.Linq;
using System.Reflection;
using Alririo.Maths;

// ReSharper disable InconsistentNaming


namespace Alririo.Nexus.Xsd
{
  public class MemberSplitter : TypeProcessorBase
  {
    private readonly Func<BipartiteMatcher<MemberInfo>.Match,bool> memberPredicate;

    private static Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate
    {
      get
      {
        return m => m.IsPair && !m.AnyContext.IsEnum;
      }
    }

    private static Func<BipartiteMatcher<MemberInfo>.Match, CodexOptions, bool> VisitMemberPredicate
    {
      get
      {
        return(m,options)=> m.IsPair && !m.IsHiTrust() && m.Rank < options.Matcher.MaxTrustTreshold;
      }
    }

    public MemberSplitter(MatchContext context,bool traceChanges)
      : this(context,EnsureMatches(context,VisitTypePredicate),m=>VisitMemberPredicate(m,context.Options),traceChanges)
    {
    }

    public MemberSplitter(MatchContext context,BipartiteMatcher<Type>.Match[] input,Func<BipartiteMatcher<MemberInfo>.Match,bool> memberPredicate,bool traceChanges)
      : base(context,input,traceChanges)
    {
      this.memberPredicate = memberPredicate;
    }

    public override bool Run()
    {
      // Materializing with ToArray before Any makes every BodySplitter run. Any on its own would
      // stop at the first type that reports a change.
      return Input.Select(typeMatch => new BodySplitter(MatchContext, typeMatch, memberPredicate,TraceChanges).Run())
                  .ToArray().Any(c => c);
    }

    public class BodySplitter : MembersProcessorBase
    {
      public BodySplitter(MatchContext context,BipartiteMatcher<Type>.Match typeMatch,Func<BipartiteMatcher<MemberInfo>.Match,bool> memberPredicate,bool traceChanges)
        : base(context,typeMatch,memberPredicate,traceChanges)
      {
      }

      public override bool Run()
      {
        var matches = Input.SelectMany(m => m.Split()).ToArray();
        return UpdateResult(matches);
      }
    }
  }
}
