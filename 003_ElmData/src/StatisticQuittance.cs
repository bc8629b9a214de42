/*
 * Reads the number of person tags reported in a statistic quittance element, as an int.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
	public class StatisticQuittance : SwissdecData
	{
		public StatisticQuittance(XElement element) :
			base(element)
		{
		}

		public StatisticQuittance(XElement element, ElmVersion version) :
			base(element, version)
		{
		}

		public int NumberOfPersonTags => Element<int>(SdcTag.NumberOfPersonTags);

		protected override IEnumerable<SdcTag> AllowedSdcRootTags
		{
			get { yield return SdcTag.StatisticQuittance; }
		}
	}
}
