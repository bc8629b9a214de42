/*
 * Wraps the AhvAvs detail element as a salary group. Enumerating the group yields one AhvAvsSalary
 * for each E_AhvAvsSalary child, and each one is created with the group's version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class AhvAvsSalaryGroup : CustomerSalaryGroup
	{
		public AhvAvsSalaryGroup(XElement element)
			: base(element)
		{
		}

		public AhvAvsSalaryGroup(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public override DomainId DomainId => global::Elm.DomainId.AhvAvs;

		/// <summary>
		/// The sequence is deferred, so each enumeration creates new AhvAvsSalary objects.
		/// </summary>
		protected override IEnumerable<ISalary> Salaries => this.Elements(SdTag.E_AhvAvsSalary).Select(e => new AhvAvsSalary(e, this.Version));
		
		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_AhvAvssDetail; } }
	}
}
