/*
 * Wraps an E_UvgLaaSalary element as a CustomerSalary, so its receiver reference id is built in
 * the UvgLaa domain.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class UvgLaaSalary : CustomerSalary
	{
		public UvgLaaSalary(XElement element)
			: base(element)
		{
		}

		public UvgLaaSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.UvgLaa;
		
		/// <summary>
		/// Names E_UvgLaaSalary as the one allowed root tag.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_UvgLaaSalary; } }
	}
}
