/*
 * Base for processors that rework type matches. It holds the input type matches and the current
 * type Result, and UpdateResult pushes new matches into that Result. When the Result reports
 * changes, OnTypeMatchChanged mirrors them into the member and enum value match sources, records
 * the changes and the new Result, and then asserts that the sources are in sync. UpdateResult's
 * return value comes from the recorded changes.
 */
using System;
using System.Linq;
using Alririo.Extensions;
using Alririo.Maths;

// ReSharper disable InconsistentNaming
namespace Alririo.Nexus.Xsd
{
  public abstract class TypeProcessorBase : MatchProcessorBase, ITypeProcessor
  {
    public static BipartiteMatcher<Type>.Match[] EnsureMatches(MatchContext context)
    {
      return EnsureMatches(context,_=>true);
    }

    public static BipartiteMatcher<Type>.Match[] EnsureMatches(MatchContext context,Func<BipartiteMatcher<Type>.Match,bool> predicate)
    {
      // Calls EnsureResult on the type matcher before its matches are filtered.
      return context.Matchers.Types.EnsureResult().Matches.Where(predicate).ToArray();
    }

    protected TypeProcessorBase(MatchContext context,bool traceChanges)
      : this(context,VisitAllTypesPredicate,traceChanges)
    {
    }

    protected TypeProcessorBase(MatchContext context,Func<BipartiteMatcher<Type>.Match,bool> predicate,bool traceChanges)
      : this(context, EnsureMatches(context,predicate),traceChanges)
    {
    }

    protected TypeProcessorBase(MatchContext context,BipartiteMatcher<Type>.Match[] input,bool traceChanges)
      : base(context,traceChanges)
    {
      Input = input;
      Result = EnsureTypeResult();
      TypeChanges = BipartiteMatcher<Type>.MatchChanges.Empty;
    }

    public BipartiteMatcher<Type>.Match[] Input { get; }

    public BipartiteMatcher<Type>.Result Result { get; private set; }

    public BipartiteMatcher<Type>.MatchChanges TypeChanges { get; protected set; }

    public override string GetResultDescription()
    {
      return Result.GetResultSummary();
    }

    protected bool UpdateResult(BipartiteMatcher<Type>.Match[] newTypeMatches)
    {
      // An empty batch returns false without calling UpdateMatches.
      if (!newTypeMatches.Any())
      {
        return false;
      }
      Result.UpdateMatches(
        newTypeMatches,
        OnTypeMatchChanged,
        m => !m.IsHiTrust());
      // TypeChanges is set only by OnTypeMatchChanged. It stays Empty from the constructor until
      // that callback runs.
      return TypeChanges.Any();
    }

    protected void OnTypeMatchChanged(BipartiteMatcher<Type>.Result oldResult,BipartiteMatcher<Type>.Result newResult,BipartiteMatcher<Type>.MatchChanges changes)
    {
      var msource = MemberMatchSource;
      var esource = EValueMatchSource;
      // Non-enum type changes go to the member source and enum ones go to the enum value source.
      // Each source gets the moves, removals and ensures for its kind, before Result and the type
      // result are replaced.
      changes.Update(m=>!m.AnyContext.IsEnum,(rmv,add)=>msource.MoveResult(rmv,add),m=>msource.RemoveResult(m),m=>msource.EnsureResult(m));
      changes.Update(m=>m.AnyContext.IsEnum,(rmv,add)=>esource.MoveResult(rmv,add),m=>esource.RemoveResult(m),m=>esource.EnsureResult(m));
      TypeChanges = changes;
      Result = newResult;
      UpdateTypeResult(newResult);
      this.TraceMatches(changes.Added.Order());
      AssertMatchSourcesSynchronized();
    }
  }
}
