/*
 * Wraps an E_UvgzLaacSalary element as a CustomerSalary, so its receiver reference id is built in
 * the UvgzLaac domain.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class UvgzLaacSalary : CustomerSalary
	{
		public UvgzLaacSalary(XElement element)
			: base(element)
		{
		}

		public UvgzLaacSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.UvgzLaac;
		
		/// <summary>
		/// Names E_UvgzLaacSalary as this wrapper's one allowed root tag.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_UvgzLaacSalary; } }
	}
}
