/*
 * Pairs one left type element with every structurally compatible right element, ranked by
 * correlation weight. It also exposes the top match and the near-ties within ten percent of it.
 * CreateElement filters the right elements, builds a match for each through the context comparer,
 * and returns null when none qualifies. CreateElements drops those nulls, so every element it
 * yields has at least one match. The tracing helpers exist only in DEBUG builds and only set the
 * caller's separator flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using static Alririo.Reflection.RawTypeExtensions;

namespace Alririo.Nexus.Xsd.Deprecated {

	[Obsolete("TypeCorrelator is deprecated")]
	public class TypeCorrelationElement {

		#region Constructors

		public static bool TraceMaxTrust;

		public static bool TraceHighTrust;

		public static IEnumerable<TypeCorrelationElement> CreateElements(MatchContext context, TypeElement[] lelems, TypeElement[] relems) {
			foreach (var lelem in lelems) {
				var matches = CreateElement(context, lelem, lelems, relems);
				if (matches != null)
					yield return matches;
			}
		}

		public static TypeCorrelationElement CreateElement(MatchContext context, TypeElement lelem, TypeElement[] lelems, TypeElement[] relems) {
			var matches = relems
				.Where(relem => matchTypesByStructure(lelem.Type, relem.Type))
				.Select(relem => TypeElementMatch.Create(lelem, relem, context.Comparer))
				.OrderByDescending(m => m.CorrelWeight)
				.ToArray();
			if (matches.Length == 0)
				return null;
			return new TypeCorrelationElement(lelem, matches);

			// This rejects pairs that differ in nesting or enum-ness. It also rejects the pair
			// when the first left type named like rtype derives directly from ltype.
			bool matchTypesByStructure(Type ltype, Type rtype) {
				if (ltype.IsNested != rtype.IsNested)
					return false;
				if (ltype.IsEnum != rtype.IsEnum)
					return false;
				var rtypeName = rtype.TypeName();
				var lnesting = lelems.FirstOrDefault(candidate => candidate.Type.TypeName() == rtypeName);
				if (lnesting != null && lnesting.Type.BaseType == ltype)
					return false;
				return true;
			}

		}

		public TypeCorrelationElement(TypeElement lelem, IEnumerable<TypeElementMatch> rsequence) {
			LeftElement = lelem;
			// The sequence is re-sorted so the ranking holds for any caller. An empty sequence
			// makes First throw, so callers must supply at least one match.
			RightSequence = rsequence.OrderByDescending(info => info.CorrelWeight).ToArray();
			MaxTrust = RightSequence.First();
			HighTrust = GetHiTrustResult();
		}

		#endregion

		#region Properties

		public TypeElement LeftElement { get; }

		public TypeElementMatch[] RightSequence { get; }

		public TypeElementMatch MaxTrust { get; }

		public TypeElementMatch[] HighTrust { get; }

		#endregion

		#region Methods

		/// <summary>
		/// Skip(1) excludes MaxTrust itself, and the rest are kept when their relative gap is under
		/// 0.1. Example: with a top weight of 1.0, a weight of 0.92 (gap 0.08) is kept and 0.85
		/// (gap 0.15) is not.
		/// </summary>
		private TypeElementMatch[] GetHiTrustResult() {
			return RightSequence
				.Skip(1)
				.Where(hiTrust => (MaxTrust.CorrelWeight - hiTrust.CorrelWeight) / MaxTrust.CorrelWeight < 0.1f)
				.ToArray();
		}

		public override string ToString() {
			return $"MaxTrust = {MaxTrust} HighTrust = {HighTrust.Length}";
		}

		#endregion

		#region Tracing

		[System.Diagnostics.Conditional("DEBUG")]
		private void Trace() {
		}

		[System.Diagnostics.Conditional("DEBUG")]
		private void TraceHighTrust_(ref bool traceSep) {
			if (TraceHighTrust) {
				if (HighTrust.Length > 1) {
					foreach (var hiTrust in HighTrust) {
						traceSep = true;
					}
				}
			}
		}

		[System.Diagnostics.Conditional("DEBUG")]
		private void TraceMaxTrust_(ref bool traceSep) {
			if (TraceMaxTrust) {
				if (MaxTrust != null) {
					traceSep = true;
				}
			}
		}

		#endregion

	}

}
