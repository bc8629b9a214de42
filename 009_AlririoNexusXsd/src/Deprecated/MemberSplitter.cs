/*
 * Splits every untrusted member match inside each paired type match of the shared type result. Run
 * walks a snapshot of the paired type matches and obtains each pair's member result. It splits
 * that result with a predicate that records whether anything qualified, and writes it back only in
 * that case. It returns true when at least one write-back reported a change.
 */
using System;
using System.Linq;
using System.Reflection;
using Alririo.Maths;
using static Alririo.Reflection.TypeExtensions;

namespace Alririo.Nexus.Xsd.Deprecated {

	public class MemberSplitter : MatchProcessorBase {

		public static bool TraceMember = true;

		private static Func<BipartiteMatcher<MemberInfo>.Match, bool> TraceMemberPredicate {
			get { return m => TraceMember; }
		}

		private static Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate {
			get { return m => m.IsPair; }
		}

		/// <summary>
		/// A member match qualifies for splitting exactly when it is not trusted, whatever the type
		/// match it belongs to.
		/// </summary>
		private static Func<BipartiteMatcher<MemberInfo>.Match, bool> ShouldSplitMember {
			get { return m => !m.IsTrusted; }
		}

		public MemberSplitter(MatchContext context, bool traceChanges) : base(context, traceChanges) {
		}

		public override string GetResultDescription() {
			return EnsureTypeResult().GetResultSummary();
		}

		public override bool Run() {
			return SplitMembers();
		}

		private bool SplitMembers() {
			// splitting will produce new typematches, so operate on a snapshot in the loop
			var changed = false;
			foreach (var typeMatch in EnsureTypeResult().Matches.Where(VisitTypePredicate).ToArray()) {
				if (SplitMembers(typeMatch))
					changed = true;
			}
			return changed;
		}

		private bool SplitMembers(BipartiteMatcher<Type>.Match typeMatch) {
			var memberResult = EnsureMemberResult(typeMatch);
			var splitted = false;
			memberResult = memberResult.Split(
				match => {
					if (ShouldSplitMember(match)) {
						splitted = true;
						return true;
					}
					return false;
				}, null);
			// The short-circuit keeps UpdateMemberResult from being called when no member
			// qualified, so an unchanged result is never written back.
			if (splitted && UpdateMemberResult(typeMatch, memberResult))
				return true;
			return false;
		}

	}

}
