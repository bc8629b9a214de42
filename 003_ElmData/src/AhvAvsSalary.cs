/*
 * Wraps an E_AhvAvsSalary element as a CustomerSalary, so its receiver reference id is built in
 * the AhvAvs domain.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class AhvAvsSalary : CustomerSalary
	{
		public AhvAvsSalary(XElement element)
			: base(element)
		{
		}

		public AhvAvsSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.AhvAvs;
		
		/// <summary>
		/// Names E_AhvAvsSalary as this wrapper's one allowed root tag.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_AhvAvsSalary; } }
	}
}
