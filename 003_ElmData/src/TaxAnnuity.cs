/*
 * Wraps an E_TaxAnnuity element as a customer salary in the Tax domain. Its reference name is the
 * residence canton of the enclosing person, not an institution attribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class TaxAnnuity : CustomerSalary
	{
		public TaxAnnuity(XElement element)
			: base(element)
		{
		}

		public TaxAnnuity(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.Tax;

		protected override string ReferenceName => this.ResidenceCanton;
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_TaxAnnuity; } }

		/// <summary>
		/// Precondition: the person element sits exactly two levels above this element.
		/// </summary>
		private string ResidenceCanton => new Person(this.Root.Parent.Parent, this.Version).Particulars.ResidenceCanton;
	}
}
