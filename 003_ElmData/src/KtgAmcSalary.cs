/*
 * Wraps an E_KtgAmcSalary element as a CustomerSalary, so its receiver reference id is built in
 * the KtgAmc domain.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class KtgAmcSalary : CustomerSalary
	{
		public KtgAmcSalary(XElement element)
			: base(element)
		{
		}

		public KtgAmcSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.KtgAmc;
		
		/// <summary>
		/// Names E_KtgAmcSalary as the one allowed root tag.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_KtgAmcSalary; } }
	}
}
