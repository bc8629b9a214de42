using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    /// <summary>
    /// Reads an amcEmpSal salary group for DomainId.KtgAmc. Salaries lazily wraps each amcSalary
    /// child as a KtgAmcSalary that carries the group's version.
    /// </summary>
    public class KtgAmcSalaryGroup : CustomerSalaryGroup
    {
        public KtgAmcSalaryGroup(XElement element) : base(element)
        {
        }

        public KtgAmcSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.KtgAmc;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.amcEmpSal;
            }
        }

        protected override IEnumerable<ISalary> Salaries => Elements(SdTag.amcSalary).Select(e => new KtgAmcSalary(e, Version));
    }
}
