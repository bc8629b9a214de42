using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// This message is used to determine if the social insurance numbers (AHV/AHV, IPE) are known to the system FAK.
	/// </summary>
	public class FakCafSuccess : FakCafMinimalResultStatus, IResultSuccess {
		/// <summary>
		/// Same as the two-argument constructor, without a version.
		/// </summary>
		public FakCafSuccess(XElement element) : base(element) { }
		/// <summary>
		/// The <see cref="FakCafSuccess"/> constructor.
		/// </summary>
		public FakCafSuccess(XElement element, ElmVersion version) : base(element, version) { }


		/// <summary>
		/// Null when the success reply carries no quittance element.
		/// </summary>
		public FakCafTotalsConsumer QuittanceWithoutCompletion {
			get {
				XElement e = Element(SdcTag.FakCafQuittanceWithoutCompletion);
				if (e != null) return new FakCafTotalsConsumer(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Accepts only the Success root.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.Success };
	}
}
