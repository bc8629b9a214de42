/*
 * Holds predicate sets that steer matching, one for each kind of step: custom synonyms, type
 * validation, type synonyms, member synonyms, splitting and low rank. Each set decides which type,
 * member and EValue matches its step visits, and inherits from TraceOptions what gets traced. The
 * constructor replaces any option set left null with a default instance, so none of the six
 * properties is ever null.
 */
using Alririo.Maths;
using System;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
	public class MatchOptions
	{
		public MatchOptions(CustomSynonymsOptions customSynonyms = null,
			TypeValidationOptions typeValidation = null,
			TypeSynonymsOptions typeSynonyms = null,
			MemberSynonymsOptions memberSynonyms = null,
			SplittingOptions splittingOptions = null,
			LowRankOptions lowRank = null)
		{

			CustomSynonyms = customSynonyms ?? new CustomSynonymsOptions();
			TypeValidation = typeValidation ?? new TypeValidationOptions();
			TypeSynonyms = typeSynonyms ?? new TypeSynonymsOptions();
			MemberSynonyms = memberSynonyms ?? new MemberSynonymsOptions();
			Splitting = splittingOptions ?? new SplittingOptions();
			LowRank = lowRank ?? new LowRankOptions();
		}

		public CustomSynonymsOptions CustomSynonyms { get; }
		public TypeValidationOptions TypeValidation { get; }
		public TypeSynonymsOptions TypeSynonyms { get; }
		public MemberSynonymsOptions MemberSynonyms { get; }
		public SplittingOptions Splitting { get; }
		public LowRankOptions LowRank { get; }

		public class TraceOptions
		{
			/// <summary>
			/// By default every category is traced; derived sets can override these virtual
			/// members.
			/// </summary>
			public virtual bool TraceType => true;
			public virtual bool TraceMember => true;
			public virtual bool TraceEValue => true;

			public virtual Func<BipartiteMatcher<Type>.Match, bool> TraceTypePredicate => m => true;
			/// <summary>
			/// Member tracing skips matches whose AnyContext is explicit or inherited.
			/// </summary>
			public virtual Func<BipartiteMatcher<MemberInfo>.Match, bool> TraceMemberPredicate => m => !IsExplicit(m) && !IsInherited(m);
			public virtual Func<BipartiteMatcher<EValue>.Match, bool> TraceEValuePredicate => m => true;

			private static bool IsExplicit(BipartiteMatcher<MemberInfo>.Match m) => m.AnyContext.IsExplicit();
			private static bool IsInherited(BipartiteMatcher<MemberInfo>.Match m) => m.AnyContext.IsInherited();
		}

		public class CustomSynonymsOptions : TraceOptions
		{
			/// <summary>
			/// Visits only matches not yet marked as synonyms.
			/// </summary>
			public Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate => m => !m.IsSynonym;
			public Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitMemberPredicate => m => !m.IsSynonym;
			public Func<BipartiteMatcher<EValue>.Match, bool> VisitEValuePredicate => m => !m.IsSynonym;
		}

		public class TypeValidationOptions : TraceOptions
		{
			/// <summary>
			/// Type and EValue matches are visited only when they are trusted and not already
			/// equivalent; members are visited when trusted or when IsNameHiRank holds.
			/// </summary>
			public Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate => m => !m.IsEquivalent && m.IsTrusted;
			public Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitMemberPredicate => m => m.IsTrusted || m.IsNameHiRank();
			public Func<BipartiteMatcher<EValue>.Match, bool> VisitEValuePredicate => m => !m.IsEquivalent && m.IsTrusted;
		}

		public class TypeSynonymsOptions : TraceOptions
		{
			public Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate => m => m.IsTrusted;
			/// <summary>
			/// Members already marked as synonyms or flagged IsMultiMatch are skipped; the rest
			/// need trust or IsNameHiRank.
			/// </summary>
			public Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitMemberPredicate => m => !m.IsSynonym && !m.IsMultiMatch && (m.IsTrusted || m.IsNameHiRank());
			/// <summary>
			/// Member types are visited only when untrusted, the opposite of VisitTypePredicate
			/// above.
			/// </summary>
			public Func<BipartiteMatcher<Type>.Match, bool> VisitMemberTypePredicate => m => !m.IsTrusted;
			/// <summary>
			/// EValues qualify only as pairs ranked at least .95, so a pair at .94 is skipped.
			/// </summary>
			public Func<BipartiteMatcher<EValue>.Match, bool> VisitEValuePredicate => m => m.IsPair && m.Rank >= .95f;
		}

		public class MemberSynonymsOptions : TraceOptions
		{
			public Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate => m => m.IsTrusted;
			/// <summary>
			/// Any member that is not already equivalent or a synonym is visited, with no trust
			/// requirement.
			/// </summary>
			public Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitMemberPredicate => m => !m.IsEquivalent && !m.IsSynonym;
			public Func<BipartiteMatcher<Type>.Match, bool> VisitMemberTypePredicate => m => m.IsTrusted;
			public Func<BipartiteMatcher<EValue>.Match, bool> VisitEValuePredicate => m => m.IsPair && m.Rank >= .95f;
		}

		public class LowRankOptions : TraceOptions
		{
			public bool TraceLowRank => false;
			public bool TraceMaxTrust => false;
			public bool TraceHighTrust => false;
			public bool TraceRankInfo(BipartiteMatcher<MemberInfo>.Result result)
			{
				// True only when TraceLowRank is on, the mean pair rank exceeds .9 and some pair
				// ranks at least .9. For example, a mean of .92 with a pair at .95 qualifies,
				// while a mean of exactly .90 never does because the comparison is strict.
				if (TraceLowRank && result.PairRankMean > .9f)
					return result.Matches.Any(m => m.IsPair && m.Rank >= .9f);
				return false;
			}

			public Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate => m => !m.IsCustomSynonym && !m.IsEquivalent;
			/// <summary>
			/// Both ranks must be at least .8, so a global rank of .85 with a type rank of .79
			/// fails.
			/// </summary>
			public Func<NamespaceProcessor.LowRankInfo, bool> MaxTrustPredicate => info => info.GlobalRank >= .8f && info.TypeMatch.Rank >= .8f;
		}

		public class SplittingOptions : TraceOptions
		{
			/// <summary>
			/// Only paired matches are visited in each category.
			/// </summary>
			public Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate => m => m.IsPair;
			public Func<BipartiteMatcher<MemberInfo>.Match, bool> VisitMemberPredicate => m => m.IsPair;
			public Func<BipartiteMatcher<EValue>.Match, bool> VisitEValuePredicate => m => m.IsPair;
			/// <summary>
			/// Untrusted type and member matches are the ones selected for splitting.
			/// </summary>
			public Func<BipartiteMatcher<Type>.Match, bool> ShouldSplitType => m => !m.IsTrusted;
			public Func<BipartiteMatcher<MemberInfo>.Match, bool> ShouldSplitMember => m => !m.IsTrusted;
		}
	}
}
