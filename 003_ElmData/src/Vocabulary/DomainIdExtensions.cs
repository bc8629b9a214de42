using Elm.Data;

namespace Elm
{
    public static class DomainIdExtensions
    {
        extension(DomainId self)
        {
            /// <summary>
            /// The insurance domains: AHV-AVS, FAK-CAF, UVG-LAA, UVGZ-LAAC, KTG-AMC and BVG-LPP.
            /// </summary>
            public bool IsInsurance
            {
                get
                {
                    switch (self)
                    {
                        case DomainId.AhvAvs:
                        case DomainId.FakCaf:
                        case DomainId.UvgLaa:
                        case DomainId.UvgzLaac:
                        case DomainId.KtgAmc:
                        case DomainId.BvgLpp:
                            return true;
                        default:
                            return false;
                    }
                }
            }
        }

        /// <summary>
        /// Institutions are the domains whose receivers are listed in the declaration's
        /// institutions: the insurances and tax at source, from version 5 on also cross-border tax
        /// and the statistic office.
        /// </summary>
        public static bool IsInstitution(this DomainId self, ElmVersion version)
        {
            switch (self)
            {
                case DomainId.TaxAtSource:
                    return true;
                case DomainId.TaxCrossborder:
                case DomainId.Statistic:
                    return version >= ElmVersion.V5;
                default:
                    return self.IsInsurance;
            }
        }

        /// <summary>
        /// Offices are the receivers addressed without an institution entry: the tax offices, and
        /// before version 5 the statistic office.
        /// </summary>
        public static bool IsOffice(this DomainId self, ElmVersion version)
        {
            switch (self)
            {
                case DomainId.Tax:
                    return true;
                case DomainId.Statistic:
                    return version < ElmVersion.V5;
                default:
                    return false;
            }
        }
    }
}
