using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Quantitative information of persons, who have social insurance identification or not, or who may not exist in the identified system.
	/// </summary>
	public class SummaryPersonsTotal : SwissdecData {
		/// <summary>
		/// The <see cref="SummaryPersonsTotal"/> constructor.
		/// </summary>
		public SummaryPersonsTotal(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="SummaryPersonsTotal"/> constructor.
		/// </summary>
		public SummaryPersonsTotal(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// The Unknown root comes from the CSd tag set, so it is listed apart from the Sd roots
		/// below.
		/// </summary>
		protected override IEnumerable<CSdTag> AllowedCSdRootTags {
			get {
				yield return CSdTag.Unknown;
			}
		}
		/// <summary>
		/// The same totals type wraps the Identified, Unknown and Missing groups.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags {
			get {
				yield return SdTag.Identified;
				yield return SdTag.Missing;
			}
		}

		/// <summary>
		/// The explicit int cast throws when the element is absent.
		/// </summary>
		public int Total {
			get {
				return (int)Element(SdTag.Total);
			}
		}

		/// <summary>
		/// The explicit int cast throws when the element is absent.
		/// </summary>
		public int DetailsAvailable {
			get {
				return (int)Element(SdTag.DetailsAvailable);
			}
		}
	}
}
