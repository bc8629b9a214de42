/*
 * Marks matches as orphans in three passes: types not flagged IsHiTrust, then the members of
 * non-enum types, then the enum values of enum types. Each pass keeps only the input matches whose
 * contexts overlap its orphan set. It splits each of them and gives Orphan status to the split
 * pieces whose context is in the set. Run reports whether any pass changed a result.
 */
using Alririo.Maths;
using System;
using System.Collections.Immutable;
using System.Linq;

namespace Alririo.Nexus.Xsd {
  public class OrphanDetector {
    public OrphanDetector(MatchContext context, bool traceChanges) {
      Context = context;
      TraceChanges = traceChanges;
    }

    /// <summary>
    /// Each pass result is held in a local, so all three passes always run. Joining the calls
    /// directly with || would skip the later passes after the first true.
    /// </summary>
    public bool Run() {
      var typeProc = new TypesDetector(Context, TraceChanges);
      var typesChanges = typeProc.Run();
      // TypeOrphans keeps the matches that the type pass added.
      TypeOrphans = typeProc.TypeChanges!.Added;

      // These detectors are only built after the type pass has run.
      var membersChanged = new MembersDetector(Context, TraceChanges).Run();
      var evaluesChanges = new EValuesDetector(Context, TraceChanges).Run();

      return typesChanges || membersChanged || evaluesChanges;
    }

    public MatchContext Context { get; }
    public bool TraceChanges { get; }
    public BipartiteMatcher<Type>.Match[] TypeOrphans { get; private set; } = Array.Empty<BipartiteMatcher<Type>.Match>();

    private class TypesDetector : TypeProcessorBase {
      public TypesDetector(MatchContext context, bool traceChanges)
        : base(context, t => !t.IsHiTrust(), traceChanges) {
      }

      /// <summary>
      /// Suppose a match covers contexts A and B and only A is in TypeOrphans. The split piece
      /// whose AnyContext is A gets Orphan status and the other piece keeps its status. Matches
      /// with no overlap stay out of the update. If nothing overlaps, UpdateResult returns false.
      /// </summary>
      public override bool Run() {
        var matches = (from match in Input
                       where TypeOrphans.Overlaps(match.GetContexts())
                       from split in match.Split()
                       select TypeOrphans.Contains(split.AnyContext) ? split.With(MatchingStatus.Orphan) : split).ToArray();

        return UpdateResult(matches);
      }
    }

    private class MembersDetector : TypeProcessorBase {
      public MembersDetector(MatchContext context, bool traceChanges)
        : base(context, m => !m.AnyContext.IsEnum, traceChanges) {
      }

      /// <summary>
      /// ToArray forces a member pass for every non-enum type. Any on its own would stop at the
      /// first type that reported a change.
      /// </summary>
      public override bool Run() => Input.Select(RunMembers).ToArray().Any(c => c);

      private bool RunMembers(BipartiteMatcher<Type>.Match typeMatch)
        => new Members(MatchContext, typeMatch, TraceChanges).Run();

      private class Members : MembersProcessorBase {
        public Members(MatchContext context, BipartiteMatcher<Type>.Match typeMatch, bool traceChanges)
          : base(context, typeMatch, m => !m.IsHiTrust(), traceChanges) {
        }

        /// <summary>
        /// Uses the same split-and-mark rule as the type pass, against MemberOrphans, and skips
        /// members flagged IsHiTrust.
        /// </summary>
        public override bool Run() {
          var matches = (from match in Input
                         where MemberOrphans.Overlaps(match.GetContexts())
                         from split in match.Split()
                         select MemberOrphans.Contains(split.AnyContext) ? split.With(MatchingStatus.Orphan) : split).ToArray();

          return UpdateResult(matches);
        }
      }
    }

    private class EValuesDetector : TypeProcessorBase {
      public EValuesDetector(MatchContext context, bool traceChanges)
        : base(context, m => m.AnyContext.IsEnum, traceChanges) {
      }

      /// <summary>
      /// Covers enum types only, and evaluates every type in full in the same way.
      /// </summary>
      public override bool Run() => Input.Select(RunEValues).ToArray().Any(c => c);

      private bool RunEValues(BipartiteMatcher<Type>.Match typeMatch)
        => new EValues(MatchContext, typeMatch, TraceChanges).Run();

      private class EValues : EValuesProcessorBase {
        public EValues(MatchContext context, BipartiteMatcher<Type>.Match typeMatch, bool traceChanges)
          : base(context, typeMatch, m => !m.IsHiTrust(), traceChanges) {
        }

        /// <summary>
        /// Uses the same rule against EValueOrphans.
        /// </summary>
        public override bool Run() {
          var matches = (from match in Input
                         where EValueOrphans.Overlaps(match.GetContexts())
                         from split in match.Split()
                         select EValueOrphans.Contains(split.AnyContext) ? split.With(MatchingStatus.Orphan) : split).ToArray();

          return UpdateResult(matches);
        }
      }
    }
  }
}
