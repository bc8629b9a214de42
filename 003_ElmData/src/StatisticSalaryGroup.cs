/*
 * Reads a vStatEmpSal salary group for DomainId.Statistic. Salaries lazily wraps each vStatSalary
 * child as a StatisticSalary that carries the group's version.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    public class StatisticSalaryGroup : CustomerSalaryGroup
    {
        public StatisticSalaryGroup(XElement element) : base(element)
        {
        }

        public StatisticSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.Statistic;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.vStatEmpSal;
            }
        }

        protected override IEnumerable<ISalary> Salaries => Elements(SdTag.vStatSalary).Select(e => new StatisticSalary(e, Version));
    }
}
