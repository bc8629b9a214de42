/*
 * Reads a taxSchEmpSal salary group for DomainId.TaxAtSource. Salaries lazily wraps each
 * taxSchSalary child as a TaxAtSourceSalary that carries the group's version.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    public class TaxAtSourceSalaryGroup : CustomerSalaryGroup
    {
        public TaxAtSourceSalaryGroup(XElement element) : base(element)
        {
        }

        public TaxAtSourceSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.TaxAtSource;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.taxSchEmpSal;
            }
        }

        protected override IEnumerable<ISalary> Salaries => Elements(SdTag.taxSchSalary).Select(e => new TaxAtSourceSalary(e, Version));
    }
}
