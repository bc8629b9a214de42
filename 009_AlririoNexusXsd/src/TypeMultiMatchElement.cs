/*
 * Represents one side of a type multi-match. It picks the left or right type from the match and
 * labels it with the type name, plus "_index" when the index is not zero; for example, index 2
 * gives Name_2 and index 0 gives Name.
 */
using System;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public class TypeMultiMatchElement
	{
		public TypeMultiMatchElement(BipartiteMatcher<Type>.Match typeMatch, bool isLeft, int index = 0)
		{
			TypeMatch = typeMatch;
			IsLeft    = isLeft;
			Index     = index;
		}

		public BipartiteMatcher<Type>.Match TypeMatch { get; }

		public bool IsLeft { get; }

		public int Index { get; }

		public Type Context => IsLeft ? TypeMatch.Left.Context : TypeMatch.Right.Context;

		public string Suffix => Index != 0 ? $"_{Index}" : string.Empty;

		public TypeMultiMatchElement WithIndex(int index)
		{
			if (index == Index)
				return this;

			return new TypeMultiMatchElement(TypeMatch, IsLeft, index);
		}

		public override string ToString()
		{
			return $"{Context.TypeName()}{Suffix}";
		}
	}
}
