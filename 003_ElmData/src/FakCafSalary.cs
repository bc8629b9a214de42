/*
 * Wraps an E_FakCafSalary element as a CustomerSalary, so its receiver reference id is built in
 * the FakCaf domain.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class FakCafSalary : CustomerSalary
	{
		public FakCafSalary(XElement element)
			: base(element)
		{
		}

		public FakCafSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.FakCaf;
		
		/// <summary>
		/// Names E_FakCafSalary as the one allowed root tag.
		/// </summary>
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_FakCafSalary; } }
	}
}
