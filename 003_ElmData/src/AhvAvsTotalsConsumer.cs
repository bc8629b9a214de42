/*
 * Reads the AHV/AVS, ALV/AC and ALVZ/ACS contribution totals, plus an FLG/LFA income total, from a
 * totals-consumer element.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class AhvAvsTotalsConsumer : SwissdecData
	{
		public AhvAvsTotalsConsumer(XElement element) :
			base(element)
		{
		}

		public AhvAvsTotalsConsumer(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public decimal TotalAhvAvsIncomes => Element<decimal>(SdTag.TotalAhvAvsIncomes);

		public decimal TotalAhvAvsOpen => Element<decimal>(SdTag.TotalAhvAvsOpen);

		public decimal TotalAlvAcIncomes => Element<decimal>(SdTag.TotalAlvAcIncomes);

		public decimal TotalAlvAcOpen => Element<decimal>(SdTag.TotalAlvAcOpen);

		public decimal TotalAlvzAcsIncomes => Element<decimal>(SdTag.TotalAlvzAcsIncomes);

		/// <summary>
		/// The only total here read as nullable, so a missing element can be reported as null
		/// rather than as a plain decimal.
		/// </summary>
		public decimal? TotalFlgLfaIncomes => Element<decimal?>(SdTag.TotalFlgLfaIncomes);

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.TotalsConsumer; }
		}
	}
}
