using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// The summary of the transmitted BVG/LPP contributions.
	/// </summary>
	public class BvgLppSummaryContributions : SwissdecData {
		/// <summary>
		/// The <see cref="BvgLppSummaryContributions"/> constructor.
		/// </summary>
		public BvgLppSummaryContributions(XElement element) : base(element) { }
		/// <summary>
		/// Same as the single-argument constructor, but the given version is passed on.
		/// </summary>
		public BvgLppSummaryContributions(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Only a BvgLppSummaryContributions root element is accepted.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags {
			get {
				yield return SdTag.BvgLppSummaryContributions;
			}
		}

		/// <summary>
		/// Contribution is identical for the different salary records.
		/// </summary>
		public int Identical => (int)Element(SdTag.Identical);

		/// <summary>
		/// Manual procedure is possibly required for further testings (Mutation processing will be stopped or no mutation calculation possible for selected records).
		/// </summary>
		public int ManualMutationRequiredFrom => (int)Element(SdTag.ManualMutationRequiredFrom);

		/// <summary>
		/// Automatic mutation processing is possible for selected records.
		/// </summary>
		public int AutomaticMutationPossibleFrom => (int)Element(SdTag.AutomaticMutationPossibleFrom);

		/// <summary>
		/// Automatic mutation calculations were processed for selected records. For further processings a mutation processing log result will be provided later.
		/// </summary>
		public int AutomaticMutationProcessedFrom => (int)Element(SdTag.AutomaticMutationProcessedFrom);

		/// <summary>
		/// Contributions were mapped for selected records.
		/// </summary>
		public int MappedFrom => (int)Element(SdTag.MappedFrom);

		/// <summary>
		/// Count of unknown records; the explicit int cast throws when the element is absent, as
		/// the other counts here do.
		/// </summary>
		public int Unknown => (int)Element(CSdTag.Unknown);

		/// <summary>
		/// Count of missing records; it throws when the element is absent.
		/// </summary>
		public int Missing => (int)Element(SdTag.Missing);
	}
}
