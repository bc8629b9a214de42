/*
 * Reads a fakcafEmpSal salary group for DomainId.FakCaf. Salaries wraps each fakcafSalary child as
 * a FakCafSalary with the group's version, and because Select is deferred, each enumeration
 * creates new wrappers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    public class FakCafSalaryGroup : CustomerSalaryGroup
    {
        public FakCafSalaryGroup(XElement element) : base(element)
        {
        }

        public FakCafSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.FakCaf;

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.fakcafEmpSal;
            }
        }

        protected override IEnumerable<ISalary> Salaries => Elements(SdTag.fakcafSalary).Select(e => new FakCafSalary(e, Version));
    }
}
