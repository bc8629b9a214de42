/*
 * Keeps a combined type match together with the left and right matches it came from, and derives
 * flags by comparing them. With swaps in a new combined match but returns the same instance when
 * the new match equals the current one.
 */
using System;
using System.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public class CombinedTypeMatch
	{
		public CombinedTypeMatch(BipartiteMatcher<Type>.Match loriginal, BipartiteMatcher<Type>.Match roriginal, BipartiteMatcher<Type>.Match combined)
		{
			Combined = combined;

			LOriginal = loriginal;
			ROriginal = roriginal;
		}

		public BipartiteMatcher<Type>.Match Combined { get; }

		public BipartiteMatcher<Type>.Match LOriginal { get; }
		public BipartiteMatcher<Type>.Match ROriginal { get; }

		/// <summary>
		/// True when the two original matches differ under the Match type's != operator.
		/// </summary>
		public bool Dissociated => LOriginal != ROriginal;

		public bool IsOrphan => LOriginal.IsOrphan || ROriginal.IsOrphan;

		bool NoChange => Combined.Left == LOriginal.Left && Combined.Right == ROriginal.Right;

		public bool IsBaseToDerived
		{
			get
			{
				if (Dissociated)
				{
					var lType = LOriginal.Left.Context;
					var rType = ROriginal.Left.Context;

					// Both checks must hold: the right type must be assignable to the left, and
					// the left must also appear in the right type's GetBaseClasses result.
					return lType.IsAssignableFrom(rType) && rType.GetBaseClasses().Contains(lType);
				}
				else
					return false;
			}
		}

		public CombinedTypeMatch With(BipartiteMatcher<Type>.Match newMatch)
		{
			if (Combined == newMatch)
				return this;
			else
				return new CombinedTypeMatch(LOriginal, ROriginal, newMatch);
		}

		public override string ToString()
		{
			// ◊ marks a dissociated pair, ♥ a combined match that still has both original sides,
			// and ■ any other change.
			var c = Dissociated ? "◊" : NoChange ? "♥" : "■";

			return $"{c} {Combined}";
		}
	}
}
