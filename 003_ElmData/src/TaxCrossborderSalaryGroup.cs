/*
 * Reads a cross-border salary group for DomainId.TaxCrossborder. It shares the taxSchEmpSal root
 * tag with the tax-at-source group but wraps taxSchCrossSalary children as TaxCrossborderSalary
 * instead.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    public class TaxCrossborderSalaryGroup : CustomerSalaryGroup
    {
        public TaxCrossborderSalaryGroup(XElement element) : base(element)
        {
        }

        public TaxCrossborderSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.TaxCrossborder;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.taxSchEmpSal;
            }
        }

        protected override IEnumerable<ISalary> Salaries => Elements(SdTag.taxSchCrossSalary).Select(e => new TaxCrossborderSalary(e, Version));
    }
}
