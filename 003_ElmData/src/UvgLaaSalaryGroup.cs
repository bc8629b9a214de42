/*
 * Reads a uvgSalarySet salary group for DomainId.UvgLaa. Salaries lazily wraps each laaSalary
 * child as a UvgLaaSalary that carries the group's version.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    public class UvgLaaSalaryGroup : CustomerSalaryGroup
    {
        public UvgLaaSalaryGroup(XElement element) : base(element)
        {
        }

        public UvgLaaSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.UvgLaa;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.uvgSalarySet;
            }
        }

        protected override IEnumerable<ISalary> Salaries => Elements(SdTag.laaSalary).Select(e => new UvgLaaSalary(e, Version));
    }
}
