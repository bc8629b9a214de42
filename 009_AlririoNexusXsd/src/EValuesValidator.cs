/*
 * Marks each input enum value match of high rank as Valid and Equivalent and submits them through
 * UpdateResult. Lower-rank matches are left out of the update.
 */
using System.Linq;
using Alririo.Maths;

// ReSharper disable InconsistentNaming


namespace Alririo.Nexus.Xsd
{
  public class EValuesValidator : EValuesProcessorBase
  {
    public EValuesValidator(MatchContext context,BipartiteMatcher<System.Type>.Match typeMatch,System.Func<BipartiteMatcher<EValue>.Match,bool> evaluePredicate,bool traceChanges)
      : base(context,typeMatch,evaluePredicate,traceChanges)
    {
    }

    public override bool Run()
    {
      var matches = Validate().ToArray();
      return UpdateResult(matches);
    }

    private System.Collections.Generic.IEnumerable<BipartiteMatcher<EValue>.Match> Validate()
    {
      bool IsEquivalent(BipartiteMatcher<EValue>.Match m) => m.IsHiRank;
      // The existing status bits are ORed in, so flags already set on the match survive.
      BipartiteMatcher<EValue>.Match ToEquivalent(BipartiteMatcher<EValue>.Match m) => m.With(m.Status|MatchingStatus.Valid|MatchingStatus.Equivalent);
      return Input.Where(IsEquivalent).Select(ToEquivalent);
    }
  }
}
