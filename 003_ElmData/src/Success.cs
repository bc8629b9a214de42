/*
 * Models the status results returned for UVG/LAA and UVGZ/LAAC salary declarations.
 * UvgzLaacSalaryResult looks for NotSupported, CompletionReleaseIsMissing, Processing and Success
 * children and wraps whichever exist in the matching status class. The status classes share
 * UvgzLaacMinimalResultStatus, which builds the institution as a UvgzLaacConsumer, and each class
 * narrows the allowed root tag to its own status. The success classes add optional totals received
 * without completion.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class UvgLaaSuccess : UvgLaaMinimalResultStatus, IResultSuccess
	{
		public UvgLaaSuccess(XElement element) :
			base(element)
		{
		}

		public UvgLaaSuccess(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when no TotalsConsumerUvgLaa child exists.
		/// </summary>
		public UvgLaaTotalsConsumer QuittanceWithoutCompletion =>
			Element(SdcTag.TotalsConsumerUvgLaa) is XElement e ?
				new UvgLaaTotalsConsumer(e, Version) :
				null;

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.Success; }
		}
	}

	public class UvgzLaacCompletionReleaseIsMissing : UvgzLaacMinimalResultStatus, ICompletionReleaseIsMissing
	{
		public UvgzLaacCompletionReleaseIsMissing(XElement element) :
			base(element)
		{
		}

		public UvgzLaacCompletionReleaseIsMissing(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.CompletionReleaseIsMissing; }
		}
	}

	public abstract class UvgzLaacMinimalResultStatus : ResultStatus
	{
		public UvgzLaacMinimalResultStatus(XElement element) :
			base(element)
		{
		}

		public UvgzLaacMinimalResultStatus(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when the Institution child is missing; otherwise wrapped as the UVGZ/LAAC-specific
		/// consumer.
		/// </summary>
		public override IReceiverConsumer Institution =>
			Element(SdcTag.Institution) is XElement e ?
				new UvgzLaacConsumer(e, Version) :
				null;

		/// <summary>
		/// Unlike the ResultStatus list, this one has NotSupported in place of Error.
		/// </summary>
		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get
			{
				yield return SdcTag.NotSupported;
				yield return SdcTag.CompletionReleaseIsMissing;
				yield return SdcTag.Processing;
				yield return SdcTag.Success;
			}
		}
	}

	public class UvgzLaacNotSupported : UvgzLaacMinimalResultStatus, IResultNotSupported
	{
		public UvgzLaacNotSupported(XElement element) :
			base(element)
		{
		}

		public UvgzLaacNotSupported(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.NotSupported; }
		}
	}

	public class UvgzLaacProcessing : UvgzLaacMinimalResultStatus, IResultProcessing
	{
		public UvgzLaacProcessing(XElement element) :
			base(element)
		{
		}

		public UvgzLaacProcessing(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when the expected availability element is absent.
		/// </summary>
		public System.DateTime? ExpectedAvailability => Element<System.DateTime?>(SdcTag.ExpectedAvailability);

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.Processing; }
		}
	}

	public class UvgzLaacSalaryResult : ReceiverSalaryResult
	{
		public UvgzLaacSalaryResult(XElement element) :
			base(element)
		{
		}

		public UvgzLaacSalaryResult(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Fixed domain for this result type, independent of the XML content.
		/// </summary>
		public override DomainId DomainId => DomainId.UvgzLaac;

		/// <summary>
		/// Each status property checks only its own child tag. Callers test which one is non-null;
		/// if several children were present, several properties would be non-null.
		/// </summary>
		public override IResultNotSupported NotSupported =>
			Element(SdcTag.NotSupported) is XElement e ?
				new UvgzLaacNotSupported(e, Version) :
				null;

		public override ICompletionReleaseIsMissing CompletionReleaseIsMissing =>
			Element(SdcTag.CompletionReleaseIsMissing) is XElement e ?
				new UvgzLaacCompletionReleaseIsMissing(e, Version) :
				null;

		public override IResultProcessing Processing =>
			Element(SdcTag.Processing) is XElement e ?
				new UvgzLaacProcessing(e, Version) :
				null;

		public override IResultSuccess Success =>
			Element(SdcTag.Success) is XElement e ?
				new UvgzLaacSuccess(e, Version) :
				null;

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.UvgzLaac; }
		}
	}

	public class UvgzLaacSuccess : UvgzLaacMinimalResultStatus, IResultSuccess
	{
		public UvgzLaacSuccess(XElement element) :
			base(element)
		{
		}

		public UvgzLaacSuccess(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Null when no TotalsConsumerUvgzLaac child exists.
		/// </summary>
		public UvgzLaacTotalsConsumer QuittanceWithoutCompletion =>
			Element(SdcTag.TotalsConsumerUvgzLaac) is XElement e ?
				new UvgzLaacTotalsConsumer(e, Version) :
				null;

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.Success; }
		}
	}
}
