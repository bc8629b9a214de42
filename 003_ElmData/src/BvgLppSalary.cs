/*
 * Wraps an E_BvgLppSalary element as a CustomerSalary in the BvgLpp domain, and exposes its code
 * and its optional annual basis from child elements.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class BvgLppSalary : CustomerSalary
	{
		public BvgLppSalary(XElement element)
			: base(element)
		{
		}

		public BvgLppSalary(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.BvgLpp;

		public string BvgLppCode
		{
			// Null when the code element is absent.
			get { return (string)Element(SdTag.E_BvgLppCode); }
			private set { this.SetValue(SdTag.E_BvgLppCode, value); }
		}

		public decimal? BvgLppAnnualBasis
		{
			// Null when the element is absent, but a present value that is not numeric makes the
			// decimal cast throw.
			get { return (decimal?)Element(SdTag.E_BvgLppAnnualBasis); }
			private set { this.SetValue(SdTag.E_BvgLppAnnualBasis, value); }
		}
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_BvgLppSalary; } }
	}
}
