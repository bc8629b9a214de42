/*
 * Finds parameter matches whose left or right type takes part in more than one match. It then
 * extends that set by walking the trusted member pairs of paired non-enum classes and pairing
 * their equivalent member types. The combined result is deduplicated by member match, and Order
 * sorts by the left and then the right parameter value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
	public static class ParamMatchExtensions
	{
		public static ParamMatch[] Order(this IEnumerable<ParamMatch> paramMatches)
		{
			return paramMatches.OrderBy(info => info.Param.Left.Value)
			                   .ThenBy(info => info.Param.Right.Value)
			                   .ToArray();
		}

		public static IEnumerable<ParamMatch> GetAllMultiMatches(this IEnumerable<ParamMatch> paramMatches, MatchContext context)
		{
			var multiMatches = paramMatches.GetMultiMatches().ToArray();

			var references = multiMatches.CreateParamMatchReferences(context).ToArray();

			// Distinct keeps the first occurrence, so an original multi-match wins over a derived
			// reference with the same member match.
			return multiMatches.Concat(references).Distinct(ParamMatchComparer.ByMember);
		}

		public static IEnumerable<ParamMatch> GetMultiMatches(this IEnumerable<ParamMatch> paramMatches)
		{
			// Groups by the left parameter type and keeps groups of two or more, e.g. two matches
			// that both use left type A; the right side is grouped likewise.
			var left = from info in paramMatches.ToLookup(info => info.Param.Left.Context)
			           where info.CountGreaterThan(1)
			           select info;

			var right = from info in paramMatches.ToLookup(info => info.Param.Right.Context)
			            where info.CountGreaterThan(1)
			            select info;

			// A match found in both a left and a right group appears twice before Distinct, which
			// uses the default ParamMatch equality.
			return left.Concat(right).Flatten().Distinct();
		}

		public static IEnumerable<ParamMatch> CreateParamMatchReferences(this IEnumerable<ParamMatch> multiMatches, MatchContext context)
		{
			var typeMatchSource = context.Matchers.Types;

			var memberMatcher    = context.Matchers.Members;
			var memberMatches    = typeMatchSource.Where(m => m.IsPair && !m.AnyContext.IsEnum);
			var classMatchesList = memberMatcher.CreateClassMatches(memberMatches.ToArray());

			var lparamTypes = multiMatches.Select(m => m.Param.Left.Context).Distinct().ToArray();
			var rparamTypes = multiMatches.Select(m => m.Param.Right.Context).Distinct().ToArray();

			var paramMatches = new HashSet<ParamMatch>(ParamMatchComparer.ByMember);

			// Passed to IsEquivalent so that only type pairs whose left is a multi-matched left
			// type and whose right is a multi-matched right type are considered.
			bool Filter(Type ltype, Type rtype) =>
				lparamTypes.Contains(ltype) &&
				rparamTypes.Contains(rtype);

			foreach (var classMatches in classMatchesList)
			foreach (var memberMatch in classMatches.Members.Where(m => m.IsTrusted))
			{
				var lmember = memberMatch.Left.Context;
				var rmember = memberMatch.Right.Context;

				lmember.IsEquivalent(rmember, Filter, (ltype, rtype, equivalent) =>
				{
					if (typeMatchSource.TryCombineMatch(ltype, rtype, out var combinedTypeMatch))
					{
						var memberParamMatch = new ParamMatch(combinedTypeMatch, memberMatch, classMatches.Type);

						paramMatches.Add(memberParamMatch);
					}

					return true;
				});
			}

			return paramMatches.ToArray();
		}
	}
}
