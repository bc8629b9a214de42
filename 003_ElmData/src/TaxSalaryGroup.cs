/*
 * Reads a taxEmpSal salary group for DomainId.Tax. It exposes three child lists (tax salaries,
 * annuities and ownership right details) and merges them into Salaries.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{

    public class TaxSalaryGroup : CustomerSalaryGroup
    {
        public TaxSalaryGroup(XElement element) : base(element)
        {
        }

        public TaxSalaryGroup(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId => DomainId.Tax;

        public IEnumerable<TaxAnnuity> TaxAnnuity => Elements(SdTag.taxAnnuity).Select(e => new TaxAnnuity(e, Version));

        public IEnumerable<TaxSalary> TaxSalary => Elements(SdTag.taxSalary).Select(e => new TaxSalary(e, Version));

        /// <summary>
        /// Before V5 this is always empty, even if ownershipRightDetail children exist.
        /// </summary>
        public IEnumerable<OwnershipRightDetail> OwnershipRightDetail => (Version < ElmVersion.V5)
            ? Enumerable.Empty<OwnershipRightDetail>()
            : Elements(SdTag.ownershipRightDetail).Select(e => new OwnershipRightDetail(e, Version));

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get
            {
                yield return SdTag.taxEmpSal;
            }
        }

        /// <summary>
        /// Yields taxSalary, then taxAnnuity, then ownershipRightDetail wrappers. For example, a
        /// pre-V5 group with 2 taxSalary children and 1 taxAnnuity child yields 3 items.
        /// </summary>
        protected override IEnumerable<ISalary> Salaries => TaxSalary.AsEnumerable<ISalary>().Concat(TaxAnnuity).Concat(OwnershipRightDetail);
    }
}
