using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// This message is used to determine if the insured and employees data are eligible for a request for the statement of the final settlement of salary contributions for the army equalisation (KTG/AMC).
	/// </summary>
	public class KtgAmcSalaryResult : ReceiverSalaryResult {
		/// <summary>
		/// The <see cref="KtgAmcSalaryResult"/> constructor.
		/// </summary>
		public KtgAmcSalaryResult(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="KtgAmcSalaryResult"/> constructor.
		/// </summary>
		public KtgAmcSalaryResult(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Used by InstanceId when the status carries no institution.
		/// </summary>
		public override DomainId DomainId => DomainId.KtgAmc;

		/// <summary>
		/// The requested operation is not supported.
		/// </summary>
		public override IResultNotSupported NotSupported {
			// Each status getter returns null when its element is absent; exactly one should be
			// present for Status to succeed.
			get {
				XElement e = Element(SdcTag.NotSupported);
				if (e != null) return new KtgAmcNotSupported(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Succesfully completed, special request, or specific task.
		/// </summary>
		public override ICompletionReleaseIsMissing CompletionReleaseIsMissing {
			get {
				XElement e = Element(SdcTag.CompletionReleaseIsMissing);
				if (e != null) return new KtgAmcCompletionReleaseIsMissing(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Processing..
		/// </summary>
		public override IResultProcessing Processing {
			get {
				XElement e = Element(SdcTag.Processing);
				if (e != null) return new KtgAmcProcessing(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Success.
		/// </summary>
		public override IResultSuccess Success {
			get {
				XElement e = Element(SdcTag.Success);
				if (e != null) return new KtgAmcSuccess(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Only a KtgAmc root element is accepted.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.KtgAmc };
	}
}
