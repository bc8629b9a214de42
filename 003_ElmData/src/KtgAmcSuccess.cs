using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// This message is used to determine if the insured and employees data are eligible for a request for the statement of the final settlement of salary contributions for the army equalisation (KTG/AMC).
	/// </summary>
	public class KtgAmcSuccess : KtgAmcMinimalResultStatus, IResultSuccess {
		/// <summary>
		/// Same as the two-argument constructor, without a version.
		/// </summary>
		public KtgAmcSuccess(XElement element) : base(element) { }
		/// <summary>
		/// The <see cref="KtgAmcSuccess"/> constructor.
		/// </summary>
		public KtgAmcSuccess(XElement element, ElmVersion version) : base(element, version) { }


		/// <summary>
		/// Null when the success reply carries no quittance element.
		/// </summary>
		public KtgAmcTotalsConsumer QuittanceWithoutCompletion {
			get {
				XElement e = Element(SdcTag.KtgAmcQuittanceWithoutCompletion);
				if (e != null) return new KtgAmcTotalsConsumer(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Accepts only the Success root.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.Success };
	}
}
