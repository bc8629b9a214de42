/*
 * Gives a read-only view of a company element, exposing its main sections as typed wrappers. Each
 * property looks up one child on every access and returns null when that child is absent.
 * Otherwise it returns a new wrapper carrying this instance's Version, so callers get a fresh
 * object each time. Statistic is the only lookup that depends on the version.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class Company : SwissdecData
    {
        public Company(XElement element) : base(element) { }
        public Company(XElement element, ElmVersion version) : base(element, version) { }

        public CompanyDescription CompanyDescription
        {
            get
            {
                var e = Element(SdTag.CompanyDescription);
                return e == null ? null : new CompanyDescription(e, Version);
            }
        }

        public Persons Staff {
            get
            {
                var e = Element(SdTag.Staff);
                return e == null ? null : new Persons(e, Version);
            }
        }

        public Institutions Institutions {
            get
            {
                var e = Element(SdTag.Institutions);
                return e == null ? null : new Institutions(e, Version);
            }
        }

        public SalaryTotals SalaryTotals
        {
            get
            {
                var e = Element(SdTag.SalaryTotal);
                return e == null ? null : new SalaryTotals(e, Version);
            }
        }

        public SalaryCounters SalaryCounters
        {
            get
            {
                var e = Element(SdTag.SalaryCounters);
                return e == null ? null : new SalaryCounters(e, Version);
            }
        }

        public StatisticInstance Statistic
        {
            get
            {
                // Compares enum values: a version whose value is below Elm50 reads the Statistic
                // child directly under the company.
                if(Version < ElmVersion.Elm50)
                {
                    var e = Element(SdTag.Statistic);
                    return e == null ? null : new StatisticInstance(e, Version);
                }
                else
                {
                    // For Elm50 and later, the company-level Statistic child is not read; the
                    // result comes from Institutions.Statistic, which requires the Institutions
                    // child to exist.
                    return Institutions.Statistic;
                }
            }
        }

        public override void AssertValid()
        {
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.Company; }
        }
    }
}
