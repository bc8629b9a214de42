/*
 * Correlates the left and right types drawn from a set of type matches, then resolves conflicts so
 * that each right type keeps a single best left correlation. The constructor builds one element
 * per left type that has compatible right candidates. It groups those elements by the right side
 * of their top match. Per group, the heaviest element goes to MaxTrust and the rest to MultiMatch.
 * Enumeration yields the unfiltered CorrelationElements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd.Deprecated {

	[Obsolete("TypeCorrelator is deprecated")]
	public class TypeCorrelation : IEnumerable<TypeCorrelationElement> {

		public TypeCorrelation(MatchContext context, BipartiteMatcher<Type>.Match[] input, Func<Type, bool> typePredicate) {
			// A null predicate admits every type.
			if (typePredicate == null)
				typePredicate = _ => true;
			Input = input;
			CorrelationElements = Correlate(context, input, typePredicate).ToArray();
			if (CorrelationElements.Any()) {
				// Example: if left types L1 (weight 0.9) and L2 (weight 0.7) both rank right type
				// R first, they share one group. L1 lands in MaxTrust and L2 in MultiMatch.
				var lookup = CorrelationElements.ToLookup(element => element.MaxTrust.Right).ToArray();
				var multiMatch = new List<TypeCorrelationElement>();
				// This local iterator fills multiMatch as a side effect, so it must be fully
				// enumerated before multiMatch is read.
				IEnumerable<TypeCorrelationElement> selectMaxTrust() {
					foreach (var g in lookup) {
						if (g.CountGreaterThan(1)) {
							var elements = g.OrderByDescending(correlElelement => correlElelement.MaxTrust.CorrelWeight).ToArray();
							yield return elements.First();
							multiMatch.AddRange(elements.Skip(1));
						} else
							yield return g.First();
					}
				}
				MaxTrust = selectMaxTrust().ToArray();
				MultiMatch = multiMatch.ToArray();
			} else
				MaxTrust = MultiMatch = new TypeCorrelationElement[0];
		}

		public BipartiteMatcher<Type>.Match[] Input { get; }

		public TypeCorrelationElement[] CorrelationElements { get; }

		public TypeCorrelationElement[] MaxTrust { get; }

		public TypeCorrelationElement[] MultiMatch { get; }

		public IEnumerator<TypeCorrelationElement> GetEnumerator() {
			return ((IEnumerable<TypeCorrelationElement>)CorrelationElements).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() {
			return CorrelationElements.GetEnumerator();
		}

		private static TypeCorrelationElement[] Correlate(MatchContext context, BipartiteMatcher<Type>.Match[] typeMatches, Func<Type, bool> typePredicate) {
			TypeElement[] lelems, relems;
			TypeElement.ToLeftAndRightElements(context, typeMatches, typePredicate, out lelems, out relems);
			return TypeCorrelationElement.CreateElements(context, lelems, relems).ToArray();
		}

	}

}
