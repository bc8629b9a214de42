/*
 * Splits enum value matches inside paired enum types. The default constructor takes every type
 * match that is a pair with an enum on either side. Each of these gets a BodySplitter, which
 * splits its value matches that are pairs, below high trust and ranked under the options'
 * MaxTrustTreshold. The pieces are then fed back through UpdateResult.
 */
using System;
using System.Linq;
using Alririo.Maths;

// ReSharper disable InconsistentNaming


namespace Alririo.Nexus.Xsd
{
  public class EValueSplitter : TypeProcessorBase
  {
    private readonly Func<BipartiteMatcher<EValue>.Match,bool> evaluePredicate;

    internal static Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate
    {
      get
      {
        return m => m.IsPair && m.AnyContext.IsEnum;
      }
    }

    internal static Func<BipartiteMatcher<EValue>.Match, CodexOptions, bool> VisitEValuePredicate
    {
      get
      {
        return (m,options) => m.IsPair && !m.IsHiTrust() && m.Rank < options.Matcher.MaxTrustTreshold;
      }
    }

    public EValueSplitter(MatchContext context,bool traceChanges)
      : this(context,EnsureMatches(context,VisitTypePredicate),m=>VisitEValuePredicate(m,context.Options),traceChanges)
    {
    }

    public EValueSplitter(MatchContext context,BipartiteMatcher<Type>.Match[] input,Func<BipartiteMatcher<EValue>.Match,bool> memberPredicate,bool traceChanges)
      : base(context,input,traceChanges)
    {
      evaluePredicate = memberPredicate;
    }

    public override bool Run()
    {
      // ToArray makes a BodySplitter run for every type before Any is asked. Any on its own would
      // stop at the first true and skip the rest.
      return Input.Select(typeMatch => new BodySplitter(MatchContext, typeMatch, evaluePredicate,TraceChanges).Run())
                  .ToArray().Any(c => c);
    }

    public class BodySplitter : EValuesProcessorBase
    {
      public BodySplitter(MatchContext context,BipartiteMatcher<Type>.Match typeMatch,Func<BipartiteMatcher<EValue>.Match,bool> memberPredicate,bool traceChanges)
        : base(context,typeMatch,memberPredicate,traceChanges)
      {
      }

      public override bool Run()
      {
        // Each input value match may yield several matches, and all of them are submitted in a
        // single UpdateResult call.
        var matches = Input.SelectMany(m => m.Split()).ToArray();
        return UpdateResult(matches);
      }
    }
  }
}
