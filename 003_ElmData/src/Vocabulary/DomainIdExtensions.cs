using System;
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

            /// <summary>
            /// The domain's name as the ELM messages spell its elements, e.g. "AHV-AVS".
            /// </summary>
            public string ShortName
            {
                get
                {
                    switch (self)
                    {
                        case DomainId.AhvAvs: return "AHV-AVS";
                        case DomainId.FakCaf: return "FAK-CAF";
                        case DomainId.UvgLaa: return "UVG-LAA";
                        case DomainId.UvgzLaac: return "UVGZ-LAAC";
                        case DomainId.KtgAmc: return "KTG-AMC";
                        case DomainId.BvgLpp: return "BVG-LPP";
                        default: return self.ToString();
                    }
                }
            }

            /// <summary>
            /// The domain named by text: its short name or its enum name, ignoring case; null for
            /// any other text.
            /// </summary>
            public static DomainId? TryParse(string value)
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    return null;
                }
                value = value.Trim();
                foreach (DomainId domainId in Enum.GetValues(typeof(DomainId)))
                {
                    if (string.Equals(domainId.ShortName, value, StringComparison.OrdinalIgnoreCase)
                        || string.Equals(domainId.ToString(), value, StringComparison.OrdinalIgnoreCase))
                    {
                        return domainId;
                    }
                }
                return null;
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
