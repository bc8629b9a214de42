using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Collections.Generic;
using Alririo.Extensions;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Nexus.Xsd.Deprecated.Extensions;

namespace Alririo.Nexus.Xsd.Deprecated
{
	[Obsolete("Use ClassCorrelator instead")]
	public class TypeCorrelator : TypeProcessorBase
	{
		public static void Correlate(
			MatchContext context, bool traceChanges)
		{
			var result = context.Matchers.Types.EnsureResult();
			// Shared by every nested correlator of this call, so a match handled at one depth is
			// not handled again by a later pass.
			var processed = new HashSet<BipartiteMatcher<Type>.Match>(MatchProcessorBase.TypeMatchComparer);

			// Previous results may lower the rank of the most derived matches and cause overprocessing
			// Grab them again and remove from result
			// Continue doing the above until all have been processed

			while (CorrelateMostDerived(context, traceChanges, processed, ref result)) ;
		}

		private static bool CorrelateMostDerived(MatchContext context, bool traceChanges,
			HashSet<BipartiteMatcher<Type>.Match> processed, ref BipartiteMatcher<Type>.Result result)
		{
			// Only matches that are not synonyms, equivalents, max trust or singles and are not
			// yet processed are candidates; an empty set ends the loop.
			var rankedMostDerivedTypeMatches = GetMostDerivedMatches(context, result.Matches,
					m => VisitTypePredicate(m) && !processed.Contains(m))
				.ToArray();

			if (!rankedMostDerivedTypeMatches.Any()) return false;

			// Filter further the most derived matches to those with the greatest hierarchy depth
			// for those mebers of heirarchy in same rank

			var maxDerivedTypeMatches = rankedMostDerivedTypeMatches
				.GroupBy(match => GetHierarchyDepth(match))
				.OrderByDescending(g => g.Key)
				.FirstOrDefault()?.ToArray();

			if (maxDerivedTypeMatches != null)
			{
				// Marked before running so the nested run and later passes skip them; without this
				// the outer loop would pick the same group again and never end.
				processed.AddRange(maxDerivedTypeMatches);

				var typeCorrelator = new TypeCorrelator(context,
					traceChanges, maxDerivedTypeMatches, processed);

				typeCorrelator.Run();

				// Each pass works on the result left by the previous one, which may change which
				// matches rank as most derived.
				result = typeCorrelator.Result;
			}

			// Returns true even when no group was taken, so the caller loops again; it stops only
			// once no unprocessed match passes the predicate.
			return true;
		}

		private static Func<BipartiteMatcher<Type>.Match, bool> VisitTypePredicate
			=> m => !m.IsSynonym
			        && !m.IsEquivalent
			        && !m.IsMaxTrust
			        && !m.IsSingle;

		public TypeCorrelator(MatchContext context, bool traceChanges,
			Func<Type, bool> typePredicate = null)
			: base(context, ComposeTypePredicate(VisitTypePredicate, typePredicate), traceChanges)
		{
			this.typePredicate = typePredicate;
			processed = new HashSet<BipartiteMatcher<Type>.Match>(TypeMatchComparer);
		}

		private TypeCorrelator(MatchContext context, bool traceChanges, BipartiteMatcher<Type>.Match[] input,
			HashSet<BipartiteMatcher<Type>.Match> processed)
			: base(context, input, traceChanges)
		{
			this.processed = processed;
		}

		public override bool Run()
		{
			// Sorted by left then right index so the result update sees matches in a stable order.
			var typeMatches = Correlate(Input)
				.OrderBy(m => m.Key.LIndex)
				.ThenBy(m => m.Key.RIndex)
				.ToArray();

			return UpdateResult(typeMatches);
		}

		private IEnumerable<BipartiteMatcher<Type>.Match> Correlate(BipartiteMatcher<Type>.Match[] typeMatches)
		{
			var typeCorrel = new TypeCorrelation(MatchContext, typeMatches, typePredicate);
			if (typeCorrel.MaxTrust.Any())
			{
				// This algorithm will process members of the type correlation and
				// add new matches that reveal type members that may not exist on both sides

				var relems = new HashSet<BipartiteMatcher<Type>.Element>(BipartiteMatcher<Type>.Element.ByIndexAndContextComparer.Default);

				// Must run before member processing: it fills relems with right elements already
				// paired, and member processing skips any right element found there.
				var thr = ProcessTypes(typeCorrel, relems).ToArray();
				var mpr = ProcessMembersParameters(typeCorrel, relems).ToArray();

				// Deferred concatenation of two arrays; it is enumerated once by AddRange and
				// again by the caller, giving the same items both times.
				var result = thr.Concat(mpr);

				processed.AddRange(result);
				return result;
			}

			// Otherwise returns those singles that have not been matched elsewhere -- should be extremely rare
			return typeCorrel.Input.Where(m => m.IsSingle)
				.Select(m => m.With(MatchingStatus.SingleUnmatched));
		}

		private IEnumerable<BipartiteMatcher<Type>.Match> ProcessTypes(
			TypeCorrelation typeCorrel, HashSet<BipartiteMatcher<Type>.Element> relems)
		{
			foreach (var typeMaxTrust in typeCorrel.MaxTrust)
			{
				var lmatch = typeMaxTrust.LeftElement.TypeMatch;
				var rmatch = typeMaxTrust.MaxTrust.Right.TypeMatch;

				// A right element may be claimed by only one max trust pairing; later left
				// elements wanting it are skipped.
				if (relems.Contains(rmatch.Right)) continue;

				relems.Add(rmatch.Right);
				yield return CombineMaxTrustMatches(lmatch, rmatch);
			}
		}

		private void ProcessBaseTypes(BipartiteMatcher<Type>.Match match)
		{
			var lbaseMatches = match.Left.Context.GetBaseClasses()
				.Where(type => !MatchContext.IsCore(type))
				.Select(baseClass => GetLMatch(Result.Matches, baseClass))
				.ToArray();

			var rbaseMatches = match.Right.Context.GetBaseClasses()
				.Where(type => !MatchContext.IsCore(type))
				.Select(baseClass => GetRMatch(Result.Matches, baseClass))
				.ToArray();

			var baseMatches = lbaseMatches.Concat(rbaseMatches).Distinct(TypeMatchComparer).ToArray();

			TypeElement[] relems, lelems;
			TypeElement.ToLeftAndRightElements(MatchContext, baseMatches,
				type => true, out lelems, out relems);

			var baseTypeCorrel = new TypeCorrelator(MatchContext, TraceChanges, baseMatches, processed);
			baseTypeCorrel.Run();
		}

		private IEnumerable<BipartiteMatcher<Type>.Match> ProcessMembersParameters(
			TypeCorrelation typeCorrel, HashSet<BipartiteMatcher<Type>.Element> relems)
		{
			// Members must be type matches in order to continue to recurse and correlate members and their parameters
			// If member types are not already matched in the main Match then they need to be added and reviewed

			// For the collection of max trust types, process their social matches and match
			// max-trust them to their new social member in the same manner based on their relative
			// rank to each other.

			// NOTE: This is DIFFERENT from max trusting based on the rank of the max trust members,
			// since for reporting and higher-level correlation we need to know the total relation
			// org social org to org

			var maxTrustMatches = new HashSet<BipartiteMatcher<Type>.Match>(TypeMatchComparer);
			var context = MatchContext;

			foreach (var typeMaxTrust in typeCorrel.MaxTrust)
			{
				foreach (var memberMatch in typeMaxTrust.MaxTrust.MemberCorrelResult.Matches)
				{
					var ltype = memberMatch.Left.Context?.GetReturnType();
					var rtype = memberMatch.Right.Context?.GetReturnType();

					// Counter-correlate; note this does NOT expand social members!!!
					// Only expands those types must have already been exactly matched
					// and have the same "type category" (e.g. enum, interface, etc.)

					if (ltype != null && rtype != null && !context.IsCore(ltype) && !context.IsCore(rtype))
					{
						// Walks the two return types side by side; returning true keeps the walk
						// going through every paired type.
						ltype.Visit(rtype, (rltype, rrtype) =>
						{
							// Only types of the same kind (enum, nested, interface) are paired, so
							// an enum never pairs with a class.
							if (rltype.IsEnum == rrtype.IsEnum
							    && rltype.IsNested == rrtype.IsNested
							    && rltype.IsInterface == rrtype.IsInterface)
							{
								// If the first matcher does not have its relems then we must
								// Otherwise we'll exceed the right relems if we add the left to them

								if (Result.Matches.TryGetRMatch(rrtype, out var rmatch)
								    && !relems.Contains(rmatch.Right) && VisitTypePredicate(rmatch))
								{
									// Mark rhs as an element to process
									relems.Add(rmatch.Right);

									// The right element stays claimed even if no left match
									// qualifies, so it is not offered again to another member.
									if (Result.Matches.TryGetLMatch(rltype, out var lmatch)
									    && VisitTypePredicate(lmatch))
									{
										// Mark rhs as an element to process
										relems.Add(rmatch.Right);

										var maxTrust = CombineMaxTrustMatches(lmatch, rmatch);
										maxTrustMatches.Add(maxTrust);
									}
								}
							}

							return true;
						});
					}
				}
			}

			return maxTrustMatches;
		}

		private BipartiteMatcher<Type>.Match CombineMaxTrustMatches(
			BipartiteMatcher<Type>.Match lmatch, BipartiteMatcher<Type>.Match rmatch)
		{
			// When both sides come from one match, its existing rank is kept and only the max
			// trust flags are added.
			if (TypeMatchComparer.Equals(lmatch, rmatch))
			{
				return lmatch.With(lmatch.Status | MatchingStatus.Custom1 | MatchingStatus.MaxTrust);
			}

			var l = lmatch.Left;
			var r = rmatch.Right;

			// A new cross pair gets a fresh rank from the string distance between the left and
			// right values.
			var rank = (float) Result.StringDistance.GetRank(l.Value, r.Value);
			return new BipartiteMatcher<Type>.Match(l, r, rank, MatchingStatus.Custom1 | MatchingStatus.MaxTrust);
		}

		private static IEnumerable<BipartiteMatcher<Type>.Match> GetMostDerivedMatches(MatchContext context,
			BipartiteMatcher<Type>.Matches matches, Func<BipartiteMatcher<Type>.Match, bool> predicate)
		{
			// Starts with every candidate and removes any that is a base class of another
			// candidate on either side, leaving only leaf types.
			var mostDerivedMatches = new HashSet<BipartiteMatcher<Type>.Match>(matches.Where(predicate), TypeMatchComparer);

			foreach (var match in matches.Where(predicate))
			{
				var ltype = match.Left.Context;
				var rtype = match.Right.Context;

				if (ltype != null)
				{
					// Core base types are skipped, since they have no match and the lookup would
					// throw.
					ltype.GetBaseClasses()
						.Where(type => !context.IsCore(type))
						.ForEach(baseClass => mostDerivedMatches.Remove(GetLMatch(matches, baseClass)));
				}

				if (rtype != null)
				{
					rtype.GetBaseClasses()
						.Where(type => !context.IsCore(type))
						.ForEach(baseClass => mostDerivedMatches.Remove(GetRMatch(matches, baseClass)));
				}
			}

			return mostDerivedMatches;
		}

		private static int GetHierarchyDepth(BipartiteMatcher<Type>.Match match)
		{
			// A null side counts as depth 0; the deeper of the two sides decides the group, so the
			// most derived groups run first.
			var lcount = match.Left.Context?.GetBaseClasses().Count() ?? 0;
			var rcount = match.Right.Context?.GetBaseClasses().Count() ?? 0;
			return Math.Max(lcount, rcount);
		}

		/// <summary>
		/// Throws KeyNotFoundException when a non-core base class has no match, so every such base
		/// is expected to be matched already.
		/// </summary>
		private static BipartiteMatcher<Type>.Match GetLMatch(BipartiteMatcher<Type>.Matches matches, Type type)
		{
			if (!matches.TryGetLMatch(type, out var match))
				throw new KeyNotFoundException();

			return match;
		}

		private static BipartiteMatcher<Type>.Match GetRMatch(BipartiteMatcher<Type>.Matches matches, Type type)
		{
			if (!matches.TryGetRMatch(type, out var match))
				throw new KeyNotFoundException();

			return match;
		}

		private readonly Func<Type, bool> typePredicate;
		private readonly HashSet<BipartiteMatcher<Type>.Match> processed;
	}
}
