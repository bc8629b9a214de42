using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Niveau des données : salarié dans le résumé.
	/// The summary of the persons, who have social insurance identification or not, or who may not exist in the identified system.
	/// </summary>
	public class Summary : SwissdecData {
		/// <summary>
		/// The <see cref="Summary"/> constructor.
		/// </summary>
		public Summary(XElement element) : base(element) { }
		/// <summary>
		/// Same as the single-argument constructor, but the given version is passed on.
		/// </summary>
		public Summary(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Only a Summary root element is accepted.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags {
			get {
				yield return SdcTag.Summary;
			}
		}

		/// <summary>
		/// The summary of the persons, who have social insurance identification or not, or who may not exist in the identified system.
		/// </summary>
		public SummaryPersons Persons {
			// Null when the summary has no person counts.
			get {
				XElement e = Element(SdTag.SummaryPersons);
				if (e != null) return new SummaryPersons(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Null when the summary has no contribution counts.
		/// </summary>
		public BvgLppSummaryContributions ContributionsBvgLppCode {
			get {
				XElement e = Element(SdTag.BvgLppSummaryContributions);
				if (e != null) return new BvgLppSummaryContributions(e, Version);
				return null;
			}
		}
	}
}
