/*
 * Wraps the BvgLpp detail element as a salary group. It enumerates every BvgLppSalary entry and
 * then every BvgLppPeriodSalary entry, and it declares a child tag order that depends on the
 * version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	public class BvgLppSalaryGroup : CustomerSalaryGroup
	{
		public BvgLppSalaryGroup(XElement element)
			: base(element)
		{
		}

		public BvgLppSalaryGroup(XElement element, ElmVersion version)
			: base(element, version)
		{
		}

		public IEnumerable<BvgLppSalary> BvgLppSalary
		{
			get { return this.Elements(SdTag.E_BvgLppSalary).Select(e => new BvgLppSalary(e, this.Version)); }
		}

		public IEnumerable<BvgLppPeriodSalary> BvgLppPeriodSalary
		{
			get { return this.Elements(SdTag.E_BvgLppPeriodSalary).Select(e => new BvgLppPeriodSalary(e, this.Version)); }
		}

		public override DomainId DomainId => global::Elm.DomainId.BvgLpp;

		protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.E_BvgLppsDetail; } }

		protected override IEnumerable<XName> OrderedTagNames
		{
			get
			{
				yield return SdTag.E_BvgLppSalary.XName(this.Version);
				// Period salaries join the ordered tag list only from Release4_2 on, so earlier
				// versions list E_BvgLppSalary alone.
				if (this.Version >= ElmVersion.Release4_2)
				{
					yield return SdTag.E_BvgLppPeriodSalary.XName(this.Version);
				}
			}
		}

		/// <summary>
		/// Regular salaries always come before period salaries, whatever their interleaving in the
		/// document, because two separate queries are concatenated.
		/// </summary>
		protected override IEnumerable<ISalary> Salaries => this.BvgLppSalary.AsEnumerable<ISalary>().Concat(this.BvgLppPeriodSalary);
	}
}
