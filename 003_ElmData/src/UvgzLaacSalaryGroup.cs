/*
 * Reads a uvgzSalarySet salary group for DomainId.UvgzLaac. Salaries lazily wraps each laacSalary
 * child as a UvgzLaacSalary that carries the group's version.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    public class UvgzLaacSalaryGroup : CustomerSalaryGroup
    {
        public UvgzLaacSalaryGroup(XElement element) : base(element)
        {
        }

        public UvgzLaacSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.UvgzLaac;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.uvgzSalarySet;
            }
        }

        protected override IEnumerable<ISalary> Salaries => Elements(SdTag.laacSalary).Select(e => new UvgzLaacSalary(e, Version));
    }
}
