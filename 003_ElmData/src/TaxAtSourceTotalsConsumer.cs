/*
 * Splits a tax-at-source totals-consumer element by child tag into a typed total for each role.
 * The single Total child becomes a monthly total, each Correction child becomes a correction
 * month, and the single TotalYear child becomes a yearly period total. All three share
 * TaxAtSourceTotalsBase and differ only in the one root tag each accepts.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
	public class TaxAtSourceTotalsConsumer : SwissdecData
	{
		public TaxAtSourceTotalsConsumer(XElement element) :
			base(element)
		{
		}

		public TaxAtSourceTotalsConsumer(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Example: an element with one Total, two Correction and no TotalYear child gives a
		/// non-null TotalMonth, a CorrectionMonth sequence of two items and a null TotalYear.
		/// </summary>
		public TaxAtSourceTotalsMonth TotalMonth =>
			Element(SdTag.Total) is XElement e ?
				new TaxAtSourceTotalsMonth(e, Version) :
				null;

		/// <summary>
		/// Deferred Select over every Correction child. An empty sequence, not null, means there
		/// are no corrections.
		/// </summary>
		public IEnumerable<TaxAtSourceTotalsCorrectionMonth> CorrectionMonth =>
			Elements(SdTag.Correction)
				.Select(e => new TaxAtSourceTotalsCorrectionMonth(e, Version));

		/// <summary>
		/// Null when the TotalYear child is absent.
		/// </summary>
		public TaxAtSourceTotalsPeriod TotalYear =>
			Element(SdTag.TotalYear) is XElement e ?
				new TaxAtSourceTotalsPeriod(e, Version) :
				null;

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.TotalsConsumerTaxAtSource; }
		}
	}

	public class TaxAtSourceTotalsCorrectionMonth : TaxAtSourceTotalsBase
	{
		public TaxAtSourceTotalsCorrectionMonth(XElement element) :
			base(element)
		{
		}

		public TaxAtSourceTotalsCorrectionMonth(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get { yield return SdTag.Correction; }
		}
	}

	public class TaxAtSourceTotalsMonth : TaxAtSourceTotalsBase
	{
		public TaxAtSourceTotalsMonth(XElement element) :
			base(element)
		{
		}

		public TaxAtSourceTotalsMonth(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get { yield return SdTag.Total; }
		}
	}

	public class TaxAtSourceTotalsPeriod : TaxAtSourceTotalsBase
	{
		public TaxAtSourceTotalsPeriod(XElement element) :
			base(element)
		{
		}

		public TaxAtSourceTotalsPeriod(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get { yield return SdTag.TotalYear; }
		}
	}
}
