/*
 * Holds a parameter type match together with the member match and declaring type match it came
 * from. The parameter pair lives in a CombinedTypeMatch, and the forwarding properties expose it.
 */
using System;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public class ParamMatch
	{
		private readonly CombinedTypeMatch combined;

		public ParamMatch(CombinedTypeMatch combined, BipartiteMatcher<System.Reflection.MemberInfo>.Match member, BipartiteMatcher<Type>.Match type)
		{
			this.combined = combined;
			Member        = member;
			Type          = type;
		}

		public BipartiteMatcher<Type>.Match Type { get; }

		public BipartiteMatcher<System.Reflection.MemberInfo>.Match Member { get; }

		public BipartiteMatcher<Type>.Match Param => combined.Combined;

		public BipartiteMatcher<Type>.Match LOriginalParam => combined.LOriginal;

		public BipartiteMatcher<Type>.Match ROriginalParam => combined.ROriginal;

		public bool Dissociated => combined.Dissociated;

		/// <summary>
		/// If the parameter match is not yet high-trust, returns a copy marked Trusted and
		/// Propagated; otherwise the match is unchanged and this object comes back.
		/// </summary>
		public ParamMatch UpdateStatus()
		{
			return With(UpdateStatus(Param));
		}

		public override string ToString()
		{
			return $"{combined} ← {Member} ← {Type}";
		}

		private ParamMatch With(BipartiteMatcher<Type>.Match newParamMatch)
		{
			// When the status did not change, no new object is allocated.
			if (Param == newParamMatch)
				return this;

			return new ParamMatch(combined.With(newParamMatch), Member, Type);
		}

		private static BipartiteMatcher<Type>.Match UpdateStatus(BipartiteMatcher<Type>.Match original)
		{
			if (!original.IsHiTrust())
				return original.With(MatchingStatus.Trusted | MatchingStatus.Propagated);

			return original;
		}
	}
}
