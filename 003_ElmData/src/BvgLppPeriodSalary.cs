/*
 * Wraps an E_BvgLppPeriodSalary element as a CustomerSalary in the BvgLpp domain.
 * BvgLppSalaryGroup enumerates these after its BvgLppSalary entries.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class BvgLppPeriodSalary : CustomerSalary
	{
		public BvgLppPeriodSalary(XElement element)
			: base(element)
		{
		}

		public BvgLppPeriodSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.BvgLpp;
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_BvgLppPeriodSalary; } }
	}
}
