/*
 * Holds the fields shared by monthly, correction and yearly tax-at-source totals: month values, an
 * optional period and three decimal totals. The subclasses narrow the accepted root tag to one of
 * Correction, Total or TotalYear.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class TaxAtSourceTotalsBase : SwissdecData
	{
		public TaxAtSourceTotalsBase(XElement element) :
			base(element)
		{
		}

		public TaxAtSourceTotalsBase(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		/// <summary>
		/// Example: when CurrentMonth holds a date, that date is wrapped as an
		/// AccountingPeriod.Month. A missing date gives null.
		/// </summary>
		public AccountingPeriod CurrentMonth =>
			Element<DateTime?>(SdTag.CurrentMonth) is DateTime d ?
				new AccountingPeriod.Month(d) :
				null;

		/// <summary>
		/// Raw optional date, unlike CurrentMonth, which is wrapped.
		/// </summary>
		public DateTime? Month => Element<DateTime?>(SdTag.Month);

		public TimePeriod Period =>
			Element(SdTag.Period) is XElement e ?
				new TimePeriod(e, Version) :
				null;

		public decimal TotalTaxableEarning => Element<decimal>(SdTag.TotalTaxableEarning);

		public decimal TotalTaxAtSource => Element<decimal>(SdTag.TotalTaxAtSource);

		public decimal TotalCommission => Element<decimal>(SdTag.TotalCommission);

		/// <summary>
		/// Root tags are SdTag values here, not SdcTag ones.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags
		{
			get
			{
				yield return SdTag.Correction;
				yield return SdTag.Total;
				yield return SdTag.TotalYear;
			}
		}
	}
}
