/*
 * Processes the member matches of one matched type pair. Every constructor path ends by taking a
 * filtered, sorted snapshot of the type's member matches as Input, and the type's current member
 * Result from the context. A subclass builds new matches from Input and passes them to
 * UpdateResult, which hands them to Result. The change callback then stores the new result and its
 * changes, writes the result back for the type, and traces the added matches.
 */
using System.Reflection;
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Alririo.Nexus.Xsd {
  public abstract class MembersProcessorBase : MatchProcessorBase, IMembersProcessor {
    /// <summary>
    /// Overload that keeps every member match of the type.
    /// </summary>
    protected static BipartiteMatcher<MemberInfo>.Match[] EnsureMatches(MatchContext context, BipartiteMatcher<Type>.Match typeMatch)
      => EnsureMatches(context, typeMatch, _ => true);

    /// <summary>
    /// Gets or creates the type's member result through the context's member matcher, keeps the
    /// matches the predicate accepts, and sorts them with the matches' default ordering.
    /// </summary>
    protected static BipartiteMatcher<MemberInfo>.Match[] EnsureMatches(MatchContext context, BipartiteMatcher<Type>.Match typeMatch, Func<BipartiteMatcher<MemberInfo>.Match, bool> predicate)
      => context.Matchers.Members
                .EnsureResult(typeMatch)
                .Matches
                .Where(predicate)
                .Order()
                .ToArray();

    protected MembersProcessorBase(MatchContext context, BipartiteMatcher<Type>.Match typeMatch, bool traceChanges)
      : this(context, typeMatch, VisitAllMembersPredicate, traceChanges) {
    }

    protected MembersProcessorBase(MatchContext context, BipartiteMatcher<Type>.Match typeMatch, Func<BipartiteMatcher<MemberInfo>.Match, bool> predicate, bool traceChanges)
      : this(context, typeMatch, EnsureMatches(context, typeMatch, predicate), traceChanges) {
    }

    /// <summary>
    /// Every constructor ends here. MemberChanges stays empty until the first change callback.
    /// </summary>
    protected MembersProcessorBase(MatchContext context, BipartiteMatcher<Type>.Match typeMatch, BipartiteMatcher<MemberInfo>.Match[] input, bool traceChanges)
      : base(context, traceChanges) {

      TypeMatch = typeMatch;
      Input = input;
      Result = EnsureMemberResult(typeMatch);
      MemberChanges = BipartiteMatcher<MemberInfo>.MatchChanges.Empty;
    }

    public BipartiteMatcher<Type>.Match TypeMatch { get; }
    public BipartiteMatcher<MemberInfo>.Match[] Input { get; }

    public BipartiteMatcher<MemberInfo>.Result Result { get; private set; }
    public BipartiteMatcher<MemberInfo>.MatchChanges MemberChanges { get; protected set; }

    public override string GetResultDescription()
      => Result.GetResultSummary();

    public override string ToString() => TypeMatch.ToString();

    /// <summary>
    /// An empty list returns false and leaves Result untouched. Otherwise the result reports
    /// whatever MemberChanges holds after UpdateMatches.
    /// </summary>
    protected bool UpdateResult(BipartiteMatcher<MemberInfo>.Match[] newMemberMatches) {
      if (newMemberMatches.Any()) {
        Result.UpdateMatches(newMemberMatches, OnMemberMatchChanged);
        return MemberChanges.Any();
      }

      return false;
    }

    /// <summary>
    /// Result is replaced before it is written back for the type. Only the added matches are
    /// traced, and the synchronization check runs last, on the updated state.
    /// </summary>
    protected void OnMemberMatchChanged(BipartiteMatcher<MemberInfo>.Result oldResult, BipartiteMatcher<MemberInfo>.Result newResult, BipartiteMatcher<MemberInfo>.MatchChanges changes) {
      MemberChanges = changes;
      Result = newResult;
      UpdateMemberResult(TypeMatch, newResult);
      this.TraceMatches(changes.Added.Order());
      AssertMemberMatchSourceSynchronized();
    }

    /// <summary>
    /// Empty override, so matches passed to this hook produce no output here.
    /// </summary>
    protected override void TraceCore<T>(IEnumerable<BipartiteMatcher<T>.Match> matches) {
    }
  }
}
