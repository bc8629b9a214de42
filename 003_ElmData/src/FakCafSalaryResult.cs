using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// This message is used to determine if the social insurance numbers (AHV/AHV, IPE) are known to the system FAK.
	/// </summary>
	public class FakCafSalaryResult : ReceiverSalaryResult {
		/// <summary>
		/// The <see cref="FakCafSalaryResult"/> constructor.
		/// </summary>
		public FakCafSalaryResult(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="FakCafSalaryResult"/> constructor.
		/// </summary>
		public FakCafSalaryResult(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Used by InstanceId when the status carries no institution.
		/// </summary>
		public override DomainId DomainId => DomainId.FakCaf;

		/// <summary>
		/// The requested operation is not supported.
		/// </summary>
		public override IResultNotSupported NotSupported {
			// Each status getter returns null when its element is absent; exactly one should be
			// present for Status to succeed.
			get {
				XElement e = Element(SdcTag.NotSupported);
				if (e != null) return new FakCafNotSupported(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Succesfully completed, special request, or specific task.
		/// </summary>
		public override ICompletionReleaseIsMissing CompletionReleaseIsMissing {
			get {
				XElement e = Element(SdcTag.CompletionReleaseIsMissing);
				if (e != null) return new FakCafCompletionReleaseIsMissing(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Processing..
		/// </summary>
		public override IResultProcessing Processing {
			get {
				XElement e = Element(SdcTag.Processing);
				if (e != null) return new FakCafProcessing(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Success.
		/// </summary>
		public override IResultSuccess Success {
			get {
				XElement e = Element(SdcTag.Success);
				if (e != null) return new FakCafSuccess(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Only a FakCaf root element is accepted.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.FakCaf };
	}
}
