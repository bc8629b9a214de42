/*
 * Maps a type match, compared by its contexts, to the multi-match built for it, so that the
 * numbered labels of a duplicated type pair can be looked up.
 */
using System;
using System.Collections.Generic;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public class TypeMultiMatchMapper
    {
	    private readonly Dictionary<BipartiteMatcher<Type>.Match, TypeMultiMatch> map;

	    public TypeMultiMatchMapper()
	    {
	    	map = new Dictionary<BipartiteMatcher<Type>.Match, TypeMultiMatch>(BipartiteMatcher<Type>.Match.ByContextComparer.Default);
	    }

	    public IEnumerable<TypeMultiMatch> MultiMatches => map.Values;

	    public void Add(TypeMultiMatch typeMultiMatch)
	    {
			// Dictionary.Add throws when the key is already present, so registering the same type
			// pair twice fails.
			map.Add(typeMultiMatch.TypeMatch, typeMultiMatch);
		}

		public void AddRange(IEnumerable<TypeMultiMatch> typeMultiMatches)
		{
			typeMultiMatches.ForEach(match =>
			{
				map.Add(match.TypeMatch, match);
			});
		}

	    public bool TryGetTypeMultiMatch(BipartiteMatcher<Type>.Match typeMatch, out TypeMultiMatch typeMultiMatch)
	    {
		    return map.TryGetValue(typeMatch, out typeMultiMatch);
	    }
    }
}
