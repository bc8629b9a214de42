/*
 * Splits type matches, by default those that are pairs, below high trust and ranked under
 * MaxTrustTreshold, or any input it is given. It then submits only the pieces whose context is a
 * DOM type.
 */
using System;
using System.Linq;
using Alririo.Maths;

// ReSharper disable InconsistentNaming
namespace Alririo.Nexus.Xsd
{
  public class TypeSplitter : TypeProcessorBase
  {
    private static Func<BipartiteMatcher<Type>.Match, CodexOptions, bool> VisitTypePredicate
    {
      get
      {
        return (m,options)=> !m.IsHiTrust() && m.IsPair && m.Rank < options.Matcher.MaxTrustTreshold;
      }
    }

    public TypeSplitter(MatchContext context,bool traceChanges)
      : base(context,m=>VisitTypePredicate(m,context.Options),traceChanges)
    {
    }

    public TypeSplitter(MatchContext context,BipartiteMatcher<Type>.Match[] input,bool traceChanges)
      : base(context,input,traceChanges)
    {
    }

    public override bool Run()
    {
      // Pieces that fail IsDom are dropped before UpdateResult, so a split with no DOM pieces
      // changes nothing.
      return UpdateResult(Input.SelectMany(m=>m.Split()).Where(m=>MatchContext.IsDom(m.AnyContext)).ToArray());
    }
  }
}
