/*
 * Reads cross-border tax totals: an optional period, the tax-at-source canton parsed into the
 * Canton enum, and the taxable earning.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class TaxCrossborderTotalsConsumer : SwissdecData
	{
		public TaxCrossborderTotalsConsumer(XElement element) :
			base(element)
		{
		}

		public TaxCrossborderTotalsConsumer(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public TimePeriod Period =>
			Element(SdTag.Period) is XElement e ?
				new TimePeriod(e, Version) :
				null;

		public Canton TaxAtSourceCanton
		{
			// Enum.Parse is case-sensitive here. A null string throws ArgumentNullException, and
			// text that matches no Canton value throws ArgumentException.
			get { return (Canton)Enum.Parse(typeof(Canton), Element<string>(CSdTag.Canton)); }
			private set { SetValue(CSdTag.Canton, value); }
		}

		public decimal TaxableEarning => Element<decimal>(SdTag.TaxableEarning);

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.TotalsConsumerTaxCrossborder; }
		}
	}
}
