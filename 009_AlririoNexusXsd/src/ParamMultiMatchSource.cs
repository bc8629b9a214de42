/*
 * Indexes parameter matches by their member match, compared by contexts. Each member keeps a set
 * that treats equal member matches as duplicates. Because the key and the set use the same member
 * comparison, each key holds at most one ParamMatch, and later adds for the same member are
 * ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Linq;
using Alririo.Maths;
using Microsoft.Collections.Extensions;

namespace Alririo.Nexus.Xsd
{
	public class ParamMultiMatchSource
	{
		private readonly MultiValueDictionary<BipartiteMatcher<MemberInfo>.Match, ParamMatch> memberMap;

		public ParamMultiMatchSource()
		{
			memberMap = MultiValueDictionary<BipartiteMatcher<MemberInfo>.Match, ParamMatch>.Create<HashSet<ParamMatch>>(
				BipartiteMatcher<MemberInfo>.Match.ByContextComparer.Default,
				() => new HashSet<ParamMatch>(ParamMatchComparer.ByMember));
		}

		public IEnumerable<ParamMatch> ParamMatches => memberMap.Values.Flatten();

		public void Add(ParamMatch paramMatch)
		{
			memberMap.Add(paramMatch.Member, paramMatch);
		}

		public void AddRange(IEnumerable<ParamMatch> paramMatches)
		{
			paramMatches.ForEach(paramMatch =>
			{
				memberMap.Add(paramMatch.Member, paramMatch);
			});
		}

		public bool TryGetParamMatches(BipartiteMatcher<MemberInfo>.Match memberMatch, out IReadOnlyCollection<ParamMatch> paramMatches)
		{
			return memberMap.TryGetValue(memberMatch, out paramMatches);
		}

		public IEnumerable<BipartiteMatcher<Type>.Match> GetTypeMatches(TypeMatchSource source)
		{
			return ParamMatches.Select(p => p.Param)
			                   .Select(m =>
			                   {
				                   // Looks each parameter pair up again by its contexts in the
				                   // given source and drops pairs the source lacks; the survivors
				                   // are then deduplicated by context.
				                   return source.TryGetMatch(m.GetContexts(), out var match) ? match : null;
			                   })
			                   .NonNull()
			                   .Distinct(BipartiteMatcher<Type>.Match.ByContextComparer.Default);
		}
	}
}
