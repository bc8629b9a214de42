/*
 * Pairs types from two sides by name, checks type matches by matching their members or enum
 * values, and offers helpers on type matches. TypeValidator walks its input and builds an
 * EValuesValidator for enum contexts or a MembersValidator otherwise. It keeps only the type
 * matches whose sub-results are all high-trust, and raises those to HiRank and HiTrust.
 * MatchMembers splits each side's members into separate groups and runs one MemberMatcher per
 * group, so a member is only paired with members of the same group. TypeMatcher and
 * TypeElementMatcher key types either by TypeName or by the context's RawDomTypeInfos name.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

using Alririo.Collections;
using Alririo.Collections.Generic;
using Alririo.Maths;
using Alririo.Reflection;
using Alririo.Text;


namespace Alririo.Nexus.Xsd
{
	using T = Alririo.Maths.BipartiteMatcher<System.Type>;
	using Members = Alririo.Maths.BipartiteMatcher<System.Reflection.MemberInfo>;
	using EValues = Alririo.Maths.BipartiteMatcher<EValue>;
	using MatchElement = Alririo.Maths.BipartiteMatcher<Alririo.Maths.BipartiteMatcher<System.Type>.Element>;

	/// <summary>
	/// Filters type matches by checking the matches beneath them: a type match survives Run only if
	/// its nested validator trusts every member or value match it produces.
	/// </summary>
	public class TypeValidator
		: TypeProcessorBase
	{
		/// <summary>
		/// Uses the default type, member and enum-value predicates, so only matches that are not
		/// yet high-trust and rank high are visited.
		/// </summary>
		public TypeValidator(
			MatchContext context,
			bool traceChanges)
			: this(
				context,
				VisitTypePredicate,
				VisitMemberPredicate,
				VisitEValuePredicate,
				traceChanges)
		{ ; }

		/// <summary>
		/// Takes an explicit input array, so no type predicate reaches the base; only the member
		/// and enum-value predicates are chosen here.
		/// </summary>
		public TypeValidator(
			MatchContext context,
			T.Match[] input,
			bool traceChanges)
			: this(
				context,
				input,
				VisitMemberPredicate,
				VisitEValuePredicate,
				traceChanges)
		{ ; }

		public TypeValidator(
			MatchContext context,
			Func<T.Match, bool> typePredicate,
			Func<Members.Match, bool> memberPredicate,
			Func<EValues.Match, bool> evaluePredicate,
			bool traceChanges)
			: base(
				context,
				typePredicate,
				traceChanges)
		{
			// Both predicates are stored for ValidateValues, which passes one of them to each
			// nested validator it builds.
			this.memberPredicate = memberPredicate;
			this.evaluePredicate = evaluePredicate;
			return;
		}

		public TypeValidator(
			MatchContext context,
			T.Match[] input,
			Func<Members.Match, bool> memberPredicate,
			Func<EValues.Match, bool> evaluePredicate,
			bool traceChanges)
			: base(
				context,
				input,
				traceChanges)
		{
			this.memberPredicate = memberPredicate;
			this.evaluePredicate = evaluePredicate;
			return;
		}

		public override bool Run()
		{
			// Validate is a lazy iterator, so ToArray runs the whole validation here, before
			// UpdateResult sees the result.
			return this.UpdateResult(this.Validate().ToArray());
		}

		IEnumerable<T.Match> Validate()
		{
			foreach (var xTypeMatch in this.Input)
			{
				if (this.ValidateValues(xTypeMatch))
				{
					// The OR keeps every status bit the match already had and adds HiRank and
					// HiTrust.
					var xNewMatch = xTypeMatch.With(xTypeMatch.Status | MatchingStatus.HiRank | MatchingStatus.HiTrust);
					yield return xNewMatch;
				}
			}
		}

		bool ValidateValues(T.Match typeMatch)
		{
			// Enum types are checked value by value and all other types member by member; each
			// check is a fresh validator run on this single type match.
			if (typeMatch.AnyContext.IsEnum)
			{
				var xValidator = new EValuesValidator(
					this.MatchContext,
					typeMatch,
					this.evaluePredicate,
					this.TraceChanges);
				xValidator.Run();
				// All returns true on an empty sequence, so an enum whose validator yields no
				// matches still passes.
				return xValidator.Result.Matches.All(m => m.IsHiTrust());
			}
			else
			{
				var xValidator = new MembersValidator(
					this.MatchContext,
					typeMatch,
					this.memberPredicate,
					this.TraceChanges);
				xValidator.Run();
				// As with enums, a type whose member validation yields no matches counts as valid.
				return xValidator.Result.Matches.All(m => m.IsHiTrust());
			}
		}

		static Func<T.Match, bool> VisitTypePredicate
		{
			get
			{
				// Skips matches that are already trusted and visits only those with a high-rank
				// type name.
				return m => !m.IsHiTrust() && m.IsHiRankTypeName();
			}
		}

		static Func<Members.Match, bool> VisitMemberPredicate
		{
			get
			{
				// Member matches are visited only while not yet trusted and already high in rank;
				// the enum-value predicate below uses the same rule.
				return m => !m.IsHiTrust() && m.IsHiRank;
			}
		}

		static Func<EValues.Match, bool> VisitEValuePredicate
		{
			get
			{
				return m => !m.IsHiTrust() && m.IsHiRank;
			}
		}

		readonly Func<Members.Match, bool> memberPredicate;
		readonly Func<EValues.Match, bool> evaluePredicate;
	}

	/// <summary>
	/// Holds one synonyms table for each level that gets matched: types, members and enum values.
	/// </summary>
	public class SynonymsSources
	{
		public SynonymsSources(
			SynonymsTable<Type> typesSynonyms,
			SynonymsTable<MemberInfo> membersSynonyms,
			SynonymsTable<EValue > evaluesSynonyms)
		{
			this.Types = typesSynonyms;
			this.Members = membersSynonyms;
			this.EValues = evaluesSynonyms;
			return;
		}

		public SynonymsTable<Type> Types { get; }
		public SynonymsTable<MemberInfo> Members { get; }
		public SynonymsTable<EValue> EValues { get; }
	}

	public class SynonymsTablesSource
	{
		public SynonymsTablesSource(
			IEqualityComparer<string> comparer)
		{
			// All three tables share the one string comparer, so names are compared the same way
			// at every level.
			this.Types = new SynonymsTables(comparer);
			this.Members = new SynonymsTables(comparer);
			this.EValues = new SynonymsTables(comparer);
			return;
		}

		public SynonymsTables Types { get; }
		public SynonymsTables Members { get; }
		public SynonymsTables EValues { get; }
	}

	public class TypeElementMatcher
		: BipartiteMatcher<T.Element>
	{
		/// <summary>
		/// Hides the base selector and keys each element by the RawDomTypeInfos name of its context
		/// type, unlike the three-argument constructor, which keys by TypeName.
		/// </summary>
		public new static Func<T.Element, string> GetMatchingSelector(
			MatchContext context)
		{
			return element => context.RawDomTypeInfos.GetNameForMatching(element.Context);
		}

		public TypeElementMatcher(
			IEnumerable<T.Element> left,
			IEnumerable<T.Element> right,
			IEqualityComparer<string> comparer)
			: base(
				left,
				right,
				element => element.Context.TypeName(),
				comparer)
		{
		}

		public TypeElementMatcher(
			IEnumerable<T.Element> left,
			IEnumerable<T.Element> right,
			Func<T.Element, string> selector,
			IEqualityComparer<string> comparer)
			: base(
				left,
				right,
				selector,
				comparer)
		{
		}
	}

	public static class TypeElementMatchExtensions
	{
		public static T.Match ToTypeMatch(
			this MatchElement.Match self)
		{
			// A null side becomes T.Element.Empty, so the result never holds a null element.
			var xLeft = self.Left.Context ?? T.Element.Empty;
			var xRight = self.Right.Context ?? T.Element.Empty;
			// The rank carries over but the status is reset to None, so trust must be earned
			// again.
			var xMatch = new T.Match(xLeft, xRight, self.Rank, MatchingStatus.None);
			return xMatch;
		}
	}

	public class TypeMatcher
		: BipartiteMatcher<Type>
	{
		/// <summary>
		/// Hides the base selector so that types are keyed by their RawDomTypeInfos name rather
		/// than by TypeName.
		/// </summary>
		public new static Func<Type, string> GetMatchingSelector(
			MatchContext context)
		{
			return type => context.RawDomTypeInfos.GetNameForMatching(type);
		}

		public TypeMatcher(
			IEnumerable<Type> left,
			IEnumerable<Type> right,
			IEqualityComparer<string> comparer)
			: base(
				left,
				right,
				type => type.TypeName(),
				comparer)
		{
		}

		public TypeMatcher(
			IEnumerable<Type> left,
			IEnumerable<Type> right,
			Func<Type, string> selector,
			IEqualityComparer<string> comparer)
			: base(
				left,
				right,
				selector,
				comparer)
		{
		}
	}

	public static class TypeMatchExtensions
	{
		/// <summary>
		/// Sorts by left value, then by right value, so two orderings of the same matches compare
		/// item by item.
		/// </summary>
		public static T.Match[] Order(
			this IEnumerable<T.Match> typeMatches)
		{
			return
				typeMatches
					.OrderBy(m => m.Left.Value)
					.ThenBy(m => m.Right.Value)
					.ToArray();
		}

		public static int GetDomHierarchyDepth(
			this T.Match self,
			MatchContext context)
		{
			// Takes the deepest DOM base-class chain among the match's contexts; LINQ's Max on
			// ints throws if GetContexts yields nothing.
			return
				self
					.GetContexts()
					.Select(type => type.GetDomBaseClasses(context).Count())
					.Max();
		}

		public static int GetNestedDepth(
			this T.Match self)
		{
			// Same rule as the DOM depth, but counts nesting depth instead of base classes.
			return
				self
					.GetContexts()
					.Select(type => type.GetNestedDepth())
					.Max();
		}

		/// <summary>
		/// All members.
		/// </summary>
		public static Members.Result MatchMembers(
			this T.Match self,
			MatchContext context,
			Func<Type, RawMembersFeeder> membersFeederFactory,
			Func<MemberInfo, string> memberValueSelector)
		{
			var xLeft = self.Left.Context;
			var xRight = self.Right.Context;
			// A null side gets an empty RawMembersFeeder through GetMembers, so one-sided matches
			// still produce results.
			var xLeftRaw = GetMembers(context, xLeft, membersFeederFactory);
			var xRightRaw = GetMembers(context, xRight, membersFeederFactory);
			var xLeftRawStatic = xLeftRaw.CloneStaticMembers();
			var xRightRawStatic = xRightRaw.CloneStaticMembers();
			var xLeftRawInstance = xLeftRaw.CloneInstanceMembers();
			var xRightRawInstance = xRightRaw.CloneInstanceMembers();

			// Only constructors, methods and properties are taken; members of any other kind in
			// the feeders end up in no group.
			var xLeftStaticCtors = xLeftRawStatic.OfType<ConstructorInfo>().ToArray();
			var xRightStaticCtors = xRightRawStatic.OfType<ConstructorInfo>().ToArray();
			var xLeftStaticMethods = xLeftRawStatic.OfType<MethodInfo>().ToArray();
			var xRightStaticMethods = xRightRawStatic.OfType<MethodInfo>().ToArray();
			var xLeftStaticProperties = xLeftRawStatic.OfType<PropertyInfo>().ToArray();
			var xRightStaticProperties = xRightRawStatic.OfType<PropertyInfo>().ToArray();

			var xLeftInstanceCtors = xLeftRawInstance.OfType<ConstructorInfo>().ToArray();
			var xRightInstanceCtors = xRightRawInstance.OfType<ConstructorInfo>().ToArray();

			var xLeftInstanceMethods = xLeftRawInstance.OfType<MethodInfo>().ToArray();
			var xRightInstanceMethods = xRightRawInstance.OfType<MethodInfo>().ToArray();
			var xLeftInstanceProperties = xLeftRawInstance.OfType<PropertyInfo>().ToArray();
			var xRightInstanceProperties = xRightRawInstance.OfType<PropertyInfo>().ToArray();

			// Instance methods and properties are split by IsExplicit, so implicit and explicit
			// members are never paired with each other; constructors are not split.
			var xLeftInstanceImplicitMethods = xLeftInstanceMethods.Where(m => !m.IsExplicit()).ToArray();
			var xLeftInstanceImplicitProperties = xLeftInstanceProperties.Where(m => !m.IsExplicit()).ToArray();
			var xRightInstanceImplicitMethods = xRightInstanceMethods.Where(m => !m.IsExplicit()).ToArray();
			var xRightInstanceImplicitProperties = xRightInstanceProperties.Where(m => !m.IsExplicit()).ToArray();

			var xLeftInstanceExplicitMethods = xLeftInstanceMethods.Where(m => m.IsExplicit()).ToArray();
			var xLeftInstanceExplicitProperties = xLeftInstanceProperties.Where(m => m.IsExplicit()).ToArray();
			var xRightInstanceExplicitMethods = xRightInstanceMethods.Where(m => m.IsExplicit()).ToArray();
			var xRightInstanceExplicitProperties = xRightInstanceProperties.Where(m => m.IsExplicit()).ToArray();

			// Each group is matched on its own, using the same selector and the context's
			// comparer.
			var xStaticCtorsResult = new MemberMatcher(xLeftStaticCtors, xRightStaticCtors, memberValueSelector, context.Comparer).GetResult();
			var xStaticMethodsResult = new MemberMatcher(xLeftStaticMethods, xRightStaticMethods, memberValueSelector, context.Comparer).GetResult();
			var xStaticPropertiesResult = new MemberMatcher(xLeftStaticProperties, xRightStaticProperties, memberValueSelector, context.Comparer).GetResult();

			var xInstanceCtorsResult = new MemberMatcher(xLeftInstanceCtors, xRightInstanceCtors, memberValueSelector, context.Comparer).GetResult();

			var xInstanceImplicitMethodsResult = new MemberMatcher(xLeftInstanceImplicitMethods, xRightInstanceImplicitMethods, memberValueSelector, context.Comparer).GetResult();
			var xInstanceImplicitPropertiesResult = new MemberMatcher(xLeftInstanceImplicitProperties, xRightInstanceImplicitProperties, memberValueSelector, context.Comparer).GetResult();
			var xInstanceExplicitMethodsResult = new MemberMatcher(xLeftInstanceExplicitMethods, xRightInstanceExplicitMethods, memberValueSelector, context.Comparer).GetResult();
			var xInstanceExplicitPropertiesResult = new MemberMatcher(xLeftInstanceExplicitProperties, xRightInstanceExplicitProperties, memberValueSelector, context.Comparer).GetResult();

			// The eight results are joined in a fixed order: static constructors, methods and
			// properties, then instance constructors, then implicit and explicit methods and
			// properties.
			return
				xStaticCtorsResult.Concat(
					xStaticMethodsResult).Concat(
					xStaticPropertiesResult).Concat(
					xInstanceCtorsResult).Concat(
					xInstanceImplicitMethodsResult).Concat(
					xInstanceImplicitPropertiesResult).Concat(
					xInstanceExplicitMethodsResult).Concat(
					xInstanceExplicitPropertiesResult);
		}

		public static EValues.Result MatchEValues(
			this T.Match self,
			MatchContext context)
		{
			// A missing context is null, which then gives an empty value set instead of a call on
			// null.
			var xLeft = self.Left.Context;
			var xRight = self.Right.Context;
			var xLeftRaw = xLeft == null ? Enumerable.Empty<EValue>() : xLeft.CreateEValues();
			var xRightRaw = xRight == null ? Enumerable.Empty<EValue>() : xRight.CreateEValues();
			// EValueMatcher receives both the string comparer for names and the context's
			// EValueComparer.
			return new EValueMatcher(xLeftRaw, xRightRaw, context.Comparer, context.EValueComparer).GetResult();
		}

		public static bool AreEquivalent(
			this IEnumerable<T.Match> typeMatches1,
			IEnumerable<T.Match> typeMatches2)
		{
			// Only the verdict is returned; both differences are discarded.
			return
				typeMatches1.AreEquivalent(
					typeMatches2,
					out IEnumerable<T.Match> xDiff1,
					out IEnumerable<T.Match> xDiff2);
		}

		public static bool AreEquivalent(
			this IEnumerable<T.Match> typeMatches1,
			IEnumerable<T.Match> typeMatches2,
			out IEnumerable<T.Match> diff1,
			out IEnumerable<T.Match> diff2)
		{
			// Intersect and Except are set operations on T.Match equality, so duplicates collapse.
			// For example, {A, B} against {B, C} gives diff1 {A} and diff2 {C} and returns false,
			// while {A, A} against {A} returns true.
			var xIntersection = typeMatches1.Intersect(typeMatches2).ToArray();
			diff1 = typeMatches1.Except(xIntersection).ToArray();
			diff2 = typeMatches2.Except(xIntersection).ToArray();
			return !diff1.Any() && !diff2.Any();
		}

		/// <summary>
		/// With the Conditional attribute, calls are removed from builds without DEBUG defined, so
		/// the check costs nothing there.
		/// </summary>
		[Conditional("DEBUG")]
		public static void AssertValid(
			this T.Match self)
		{
			var xLeft = self.Left.Context;
			var xRight = self.Right.Context;
			// A one-sided match, with a null context on either side, is not checked.
			if (xLeft != null && xRight != null)
			{
				if (!xLeft.HasKindOf(xRight))
				{
					var xMessage = $"Type {xLeft} is not of the same kind as {xRight}";
					throw new InvalidOperationException(xMessage);
				}
			}
		}

		private static RawMembersFeeder GetMembers(
			MatchContext context,
			Type type,
			Func<Type, RawMembersFeeder> membersFeederFactory)
		{
			// A null type gets an empty feeder instead of a factory call, so the factory only ever
			// receives a non-null type.
			return
				type == null ?
					new RawMembersFeeder() :
					membersFeederFactory(type);
		}
	}
}
