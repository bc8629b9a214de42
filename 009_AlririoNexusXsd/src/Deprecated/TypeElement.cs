/*
 * Turns each type match into per-side elements that pair the match with one of its types and that
 * type's member list. The per-match overload yields the left and then the right element. The array
 * overload gathers them for all matches and also splits them by side. A side that is null, an
 * enum, or rejected by the predicate yields no element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Nexus.Xsd.Deprecated.Extensions;
using Alririo.Reflection.Features;

namespace Alririo.Nexus.Xsd.Deprecated
{
	[Obsolete("TypeCorrelator is deprecated")]
	public class TypeElement
	{
		/// <summary>
		/// Elements are sorted by match rank descending, and lelems keeps that order, but relems is
		/// re-sorted ascending; e.g. ranks 0.9 and 0.5 give relems 0.5 then 0.9, while the returned
		/// list stays 0.9, 0.5.
		/// </summary>
		public static IEnumerable<TypeElement> ToLeftAndRightElements(MatchContext context,
			BipartiteMatcher<Type>.Match[] typeMatches, Func<Type, bool> typePredicate,
			out TypeElement[] lelems, out TypeElement[] relems)
		{
			var telems = typeMatches
				.SelectMany(typeMatch => ToLeftAndRightElements(context, typeMatch, typePredicate))
				.OrderByDescending(element => element.TypeMatch.Rank)
				.ToArray();

			lelems = telems.Where(elem => elem.IsLeft).ToArray();
			relems = telems.Where(elem => elem.IsRight).OrderBy(relem => relem.TypeMatch.Rank)
				.ToArray();

			return telems;
		}

		/// <summary>
		/// Yields zero, one or two elements, so callers must not assume each match produces a pair.
		/// </summary>
		public static IEnumerable<TypeElement> ToLeftAndRightElements(
			MatchContext context, BipartiteMatcher<Type>.Match typeMatch, Func<Type, bool> typePredicate)
		{
			var ltype = typeMatch.Left.Context;
			if (ltype != null && !ltype.IsEnum && typePredicate(ltype))
			{
				yield return new TypeElement(typeMatch, true, ltype, GetMembers(context, ltype));
			}

			var rtype = typeMatch.Right.Context;
			if (rtype != null && !rtype.IsEnum && typePredicate(rtype))
			{
				yield return new TypeElement(typeMatch, false, rtype, GetMembers(context, rtype));
			}
		}

		public TypeElement(
			BipartiteMatcher<Type>.Match typeMatch, bool isLeft, Type type, MemberInfo[] members)
		{
			TypeMatch = typeMatch;
			IsLeft = isLeft;
			Type = type;
			Members = members;
		}

		public override string ToString()
			=> "[" + (IsLeft ? "L" : "R") + "] " + Type.TypeName();

		public BipartiteMatcher<Type>.Match TypeMatch { get; }
		public Type Type { get; }
		public MemberInfo[] Members { get; }
		public bool IsLeft { get; }
		public bool IsRight => !IsLeft;
		public float Rank => TypeMatch.Rank;

		/// <summary>
		/// Called once per element from ToLeftAndRightElements, so the stored Members array is
		/// computed when the element is created.
		/// </summary>
		private static MemberInfo[] GetMembers(MatchContext context, Type type)
			=> new RawMembersFeeder()
				.AddPublicInstanceMembers(type, BindingFlags.Default)
				.RemoveDefaultConstructor()
				.RemoveObjectMembers()
				.RemoveCore(context)
				.ToArray();
	}
}
