/*
 * Wraps each duplicate type match in a left and a right element and numbers them. Within each
 * group sharing a right type, and then within each group sharing a left type, matches are sorted
 * by descending Rank and indexed 0, 1, 2. The numbered results are registered with the context's
 * multi-match mapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public class TypeMultiMatch
	{
		public static TypeMultiMatch[] Create(IEnumerable<BipartiteMatcher<Type>.Match> duplicates, MatchContext context)
		{
			var result = Create(duplicates);

			context.MultiMatchMapper.AddRange(result);

			return result;
		}

		private static TypeMultiMatch[] Create(IEnumerable<BipartiteMatcher<Type>.Match> duplicates)
		{
			// Example: A–X (rank 0.9) and B–X (rank 0.5) share right type X, so A–X gets right
			// index 0 and B–X right index 1; in the left pass, A and B each form their own group
			// and get index 0.
			return duplicates.Select((m, i) => new TypeMultiMatch(m))
			                 .ToArray()
			                 .ToLookup(m => m.Right.Context)
			                 .SelectMany(g =>
			                 {
				                 return g.OrderByDescending(m => m.Rank).Select((m, i) => m.WithRIndex(i));
			                 })
			                 .ToArray()
			                 .ToLookup(m => m.Left.Context)
			                 .SelectMany(g =>
			                 {
				                 return g.OrderByDescending(m => m.Rank).Select((m, i) => m.WithLIndex(i));
			                 })
			                 .ToArray();
		}

		private TypeMultiMatch(BipartiteMatcher<Type>.Match typeMatch) : this(new TypeMultiMatchElement(typeMatch, true),
			new TypeMultiMatchElement(typeMatch, false)) { }

		private TypeMultiMatch(TypeMultiMatchElement left, TypeMultiMatchElement right)
		{
			Left  = left;
			Right = right;
		}

		public TypeMultiMatchElement Left { get; }

		public TypeMultiMatchElement Right { get; }

		public BipartiteMatcher<Type>.Match TypeMatch => Right.TypeMatch;

		public float Rank => TypeMatch.Rank;

		public TypeMultiMatch WithLIndex(int index)
		{
			var newLeft = Left.WithIndex(index);
			if (Left == newLeft)
				return this;

			return new TypeMultiMatch(newLeft, Right);
		}

		public TypeMultiMatch WithRIndex(int index)
		{
			var newRight = Right.WithIndex(index);
			if (Right == newRight)
				return this;

			return new TypeMultiMatch(Left, newRight);
		}

		public override string ToString()
		{
			return TypeMatch.GetMatchDescription(GetTypeDescription);
		}

		private string GetTypeDescription(Type type, BipartiteMatcher<Type>.Match c)
		{
			// A type equal to the left context gets the left element's label; any other type gets
			// the right element's label.
			return (type == Left.Context ? Left : Right).ToString();
		}
	}
}
