/*
 * Extension methods that carry arrays of multi-version method matches through validation,
 * reflected-type assignment, duplicate-signature filtering, change processing and modifier
 * adjustment, and finally fold them into an MVMethods frame. Each MVMethodMatch enumerates one
 * SVMethodMatch per version, so Transpose turns the match-by-version grid into one row per version
 * for work done a version at a time. Disable and the stub branch of strategy adjustment change
 * Enabled flags on the existing SVMethodMatch objects, while the other steps return new arrays.
 * Modifier adjustment picks its rules from the concrete class group kind.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public static class MVMethodMatchExtensions
	{
		/// <summary>
		/// Empty input yields one empty SVMethods per context version; otherwise each transposed
		/// row holds every match for one version and becomes that version's SVMethods.
		/// </summary>
		public static MVMethods ToMethods(this MVMethodMatch[] self, MatchContext context)
		{
			// Do some checks.
			if (!self.Any())
				return MVMethods.GetEmptyFrame(context.Versions);

			return new MVMethods(
					self.Transpose()
						.ToArrays()
						.Select(matchesVersion => matchesVersion.ToMethods())
						.ToArray());
		}

		public static MVMethodMatch[] Disable(this MVMethodMatch[] self, SVMethodMatch[][] toDisable, Func<Member, bool> skipPredicate = null)
		{
			// By default explicit members, and inherited members that are still supported, are
			// never disabled.
			skipPredicate = skipPredicate
							?? new Func<Member, bool>(member => member.IsExplicit || (member.IsInherited && !member.NotSupported));

			// Zip stops at the shorter sequence, so version rows with no matching toDisable row
			// are left untouched; flags are changed in place and the same array is returned.
			self.Transpose()
				.ToArrays()
				.Zip(toDisable, (version, c) => (version, c))
				.ForEach(t => t.version.Disable(t.c, skipPredicate));

			return self;
		}

		public static MVMethodMatch[] Validate(this IEnumerable<MVMethodMatch> self, MatchContext context, ITypeModel[] types)
		{
			return self.Select(match => match.Validate(context, types))
						.ToArray();
		}

		public static MVMethodMatch[] WithReflectedTypes(this IEnumerable<MVMethodMatch> self, IClassGroup group)
		{
			return self.WithReflectedTypes(group.Select(model => model.TypeInfo.Type).ToArray());
		}

		public static MVMethodMatch[] WithReflectedTypes(this IEnumerable<MVMethodMatch> self, ITypeModel[] reflectedTypes)
		{
			return self.WithReflectedTypes(reflectedTypes.Select(model => model.TypeInfo.Type).ToArray());
		}

		/// <summary>
		/// Sets the reflected types of the matches.
		/// </summary>
		/// <param name="self">The set of matches.</param>
		/// <param name="reflectedTypes"> The reflected types collection.
		/// The last reflected type is used for exactly matching the last members collection.
		/// The others are ignored.</param>
		public static MVMethodMatch[] WithReflectedTypes(this IEnumerable<MVMethodMatch> self, IType[] reflectedTypes)
		{
			return self.Select(match => match.WithReflectedTypes(reflectedTypes)).ToArray();
		}

		public static MVMethodMatch[] FilterDuplicateSignatures(this IEnumerable<MVMethodMatch> self)
		{
			// Grouping and Distinct use the same signature comparer, so each group of duplicates
			// collapses to exactly one match.
			return self.GroupBy(c => c, MVMethodMatchComparer.BySignature)
						.SelectMany(group => Filter(group))
						.ToArray();

			IEnumerable<MVMethodMatch> Filter(IGrouping<MVMethodMatch, MVMethodMatch> group)
			{
				// OrderBy is stable, so after the first Reverse the latest input match wins ties;
				// for equally ranked [A, B, C], the reversed order is [C, B, A] and C is kept.
				if (group.CountGreaterThan(1))
				{
					return group.Reverse()
						.OrderBy(c => c, MVMethodMatchComparer.NotSupported)
						.Distinct(MVMethodMatchComparer.BySignature)
						.Reverse();
				}

			   return group;
			}
		}

		public static MVMethodMatch[] ProcessChanges(this IEnumerable<MVMethodMatch> self, IClassGroup group)
		{
			return self.SelectMany(mvMatch => mvMatch.ProcessChanges(group))
						.ToArray();
		}

		public static MVMethodMatch[] AdjustModifiers(this IEnumerable<MVMethodMatch> self, IClassGroup group, HierarchyInfo hinfo)
		{
			// Empty input and unrecognised group kinds come back unchanged; ConcreteStrategyGroup
			// is tested before StrategyGroup, so a group that is both takes the concrete path.
			if (self.Any())
			{
				if (group is InterfaceGroup)
					return self.AdjustInterfaceModifiers(group, hinfo).ToArray();
				if (group is ConcreteStrategyGroup)
					return self.AdjustConcreteStrategyModifiers(group, hinfo).ToArray();
				if (group is StrategyGroup)
					return self.AdjustStrategyModifiers(group).ToArray();
			}

			return self.ToArray();
		}

		public static MVMethodMatch[] AdjustInheritanceModifiers(this IEnumerable<MVMethodMatch> self, IClassGroup group, HierarchyInfo hinfo)
		{
			// Only concrete strategy groups that have a base group are adjusted; for each match,
			// every version gets its base match or null.
			if (group is ConcreteStrategyGroup && group.GetBaseGroupInfo() != null)
			{
				var inhMatches = hinfo.InhMethodMatches;
				var baseMatches = self.Select(match => match.FindBaseMatches(inhMatches)).ToArray();
				return self.Zip(baseMatches, (match, baseMatch) => match.AdjustInheritanceModifiers(baseMatch))
							.ToArray();
			}

			return self.ToArray();
		}

		static IEnumerable<MVMethodMatch> AdjustInterfaceModifiers(this IEnumerable<MVMethodMatch> self, IClassGroup group, HierarchyInfo hinfo)
		{
			var infMatches = self.Transpose().ToArrays();

			// For each core base, public methods of all its core base types plus IEnvelope are
			// collected; each match is adjusted against these per-base lists.
			var inhCoreMembers = hinfo.CoreBases
										.Select(GetCoreBaseMethodInfos)
										.ToArrays();

			return self.Select(match => match.AdjustInterfaceModifiers(inhCoreMembers));

			IEnumerable<System.Reflection.MethodInfo> GetCoreBaseMethodInfos(SVCoreBases coreBase)
			{
				var feeder = new RawMembersFeeder();
				coreBase.CoreBaseTypes.ForEach(coreBaseType =>
							feeder.AddPublicMethods(coreBaseType, System.Reflection.BindingFlags.Default));
				feeder.AddPublicMethods(typeof(IEnvelope), System.Reflection.BindingFlags.Default);
				return feeder.Methods;
			}
		}

		static IEnumerable<MVMethodMatch> AdjustConcreteStrategyModifiers(this IEnumerable<MVMethodMatch> self, IClassGroup group, HierarchyInfo hinfo)
		{
			// With no base group the matches pass through unchanged.
			if (group.GetBaseGroupInfo() != null)
			{
				var inhMatches = hinfo.InhMethodMatches;
				var baseMatches = self.Select(match => match.FindBaseMatches(inhMatches)).ToArray();
				return self.Zip(baseMatches, (match, baseMatch) => match.AdjustModifiers(baseMatch));
			}

			return self;
		}

		/// <summary>
		/// For each version, takes the first base match whose member equals this member when return
		/// types are ignored, or null if there is none; Zip stops at the shorter of the two.
		/// </summary>
		static SVMethodMatch[] FindBaseMatches(this MVMethodMatch match, SVMethodMatch[][] baseMatches)
		{
			return match.Zip(baseMatches, (eachMatch, baseMatch) =>
				baseMatch.FirstOrDefault(baseMatch1 =>
						MemberComparer.WithoutReturnType.Equals(eachMatch.Member, baseMatch1.Member))
					).ToArray();
		}

		static IEnumerable<MVMethodMatch> AdjustStrategyModifiers(this IEnumerable<MVMethodMatch> self, IClassGroup group)
		{
			// For stub type models, explicit-operator members of RMatch are disabled eagerly,
			// before the lazy Select below is returned.
			if (group.RTypeModel().IsStub)
				self.Select(m => m.RMatch).Where(m => m.Member.IsOpExplicit).ForEach(m => m.Enabled = false);

			return self.Select(match => match.AdjustStrategyModifiers());
		}
	}
}
