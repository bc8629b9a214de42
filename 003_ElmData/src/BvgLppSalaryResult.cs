using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// This message is used to determine if the insured and employees data are eligible for a request of the BVG/LPP contributions.
	/// </summary>
	public class BvgLppSalaryResult : ReceiverSalaryResult {
		/// <summary>
		/// The <see cref="BvgLppSalaryResult"/> constructor.
		/// </summary>
		public BvgLppSalaryResult(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="BvgLppSalaryResult"/> constructor.
		/// </summary>
		public BvgLppSalaryResult(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Used by InstanceId when the status carries no institution.
		/// </summary>
		public override DomainId DomainId => DomainId.BvgLpp;

		/// <summary>
		/// The requested operation is not supported.
		/// </summary>
		public override IResultNotSupported NotSupported {
			// Each status getter returns null when its element is absent;
			// ReceiverSalaryResult.Status expects exactly one of them to be non-null.
			get {
				XElement e = Element(SdcTag.NotSupported);
				if (e != null) return new BvgLppNotSupported(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Succesfully completed, special request, or specific task.
		/// </summary>
		public override ICompletionReleaseIsMissing CompletionReleaseIsMissing {
			// Wraps the element in the BVG/LPP variant of the missing-release status.
			get {
				XElement e = Element(SdcTag.CompletionReleaseIsMissing);
				if (e != null) return new BvgLppCompletionReleaseIsMissing(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Processing..
		/// </summary>
		public override IResultProcessing Processing {
			// Wraps the element in the BVG/LPP variant of the processing status.
			get {
				XElement e = Element(SdcTag.Processing);
				if (e != null) return new BvgLppProcessing(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Success.
		/// </summary>
		public override IResultSuccess Success {
			// Wraps the element in the BVG/LPP variant of the success status.
			get {
				XElement e = Element(SdcTag.Success);
				if (e != null) return new BvgLppSuccess(e, Version);
				return null;
			}
		}

		/// <summary>
		/// Only a BvgLpp root element is accepted for this result.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags => new[] { SdcTag.BvgLpp };
	}
}
