/*
 * Wraps an E_StatisticSalary element as a CustomerSalary, so its receiver reference id is built in
 * the Statistic domain.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class StatisticSalary : CustomerSalary
	{
		public StatisticSalary(XElement element)
			: base(element)
		{
		}

		public StatisticSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.Statistic;
		
		/// <summary>
		/// Names E_StatisticSalary as the one allowed root tag.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_StatisticSalary; } }
	}
}
