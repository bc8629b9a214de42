using System;
using System.Linq;
using Elm.Data;

namespace Elm
{
    /// <summary>
    /// The domain of a receiver: one of the receiver domains of an ELM declaration (the insurances
    /// AHV-AVS, FAK-CAF, UVG-LAA, UVGZ-LAAC, KTG-AMC and BVG-LPP, tax at source, cross-border tax,
    /// the tax offices and the statistic office), Unknown for a domain that could not be read, or
    /// one of the institutions that revision 1 manifests of cases before Rev5 name as their
    /// receiver (ZasAHV to SvaSO). Kind is the SdTag that names the domain: the element of its
    /// institutions, or the institution itself; none for the tax offices, which have no
    /// institution element, and for Unknown. There is one instance per domain.
    /// The constants are the short names of the ELM domains. A DomainId converts to its short name
    /// and back, so the constants stand for the domains, also as case labels.
    /// </summary>
    public sealed class DomainId : IEquatable<DomainId>, IComparable<DomainId>
    {
        public const string Unknown = "Unknown";
        public const string AhvAvs = "AHV-AVS";
        public const string FakCaf = "FAK-CAF";
        public const string UvgLaa = "UVG-LAA";
        public const string UvgzLaac = "UVGZ-LAAC";
        public const string KtgAmc = "KTG-AMC";
        public const string BvgLpp = "BVG-LPP";
        public const string TaxAtSource = "TaxAtSource";
        public const string TaxCrossborder = "TaxCrossborder";
        public const string Tax = "Tax";
        public const string Statistic = "Statistic";

        public static implicit operator string(DomainId self) => self?.ShortName;

        /// <summary>
        /// The domain of a short name (see TryParse); other text throws.
        /// </summary>
        public static implicit operator DomainId(string shortName)
            => shortName == null ? null : TryParse(shortName) ?? throw new ArgumentException($"No receiver domain is named '{shortName}'", nameof(shortName));

        public static bool operator ==(DomainId left, DomainId right) => ReferenceEquals(left, right);

        public static bool operator !=(DomainId left, DomainId right) => !ReferenceEquals(left, right);

        private DomainId(string name, string shortName, SdTag? kind)
        {
            this.name = name;
            ShortName = shortName;
            Kind = kind;
        }

        /// <summary>
        /// The domain's name as the ELM messages spell its elements, e.g. "AHV-AVS".
        /// </summary>
        public string ShortName { get; }

        public SdTag? Kind { get; }

        /// <summary>
        /// The domain named by text: its short name, its name in the code (e.g. "AhvAvs") or, for
        /// an institution before Rev5, its tag name (e.g. "SvaNE"), ignoring case; null for any
        /// other text.
        /// </summary>
        public static DomainId TryParse(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return null;
            }
            value = value.Trim();
            return All.FirstOrDefault(domainId => string.Equals(domainId.ShortName, value, StringComparison.OrdinalIgnoreCase)
                                                  || string.Equals(domainId.name, value, StringComparison.OrdinalIgnoreCase));
        }

        public bool Equals(DomainId other) => ReferenceEquals(this, other);

        public override bool Equals(object obj) => ReferenceEquals(this, obj);

        public override int GetHashCode() => Array.IndexOf(All, this);

        /// <summary>
        /// In the order of the domains above; null sorts first.
        /// </summary>
        public int CompareTo(DomainId other) => other is null ? 1 : Array.IndexOf(All, this).CompareTo(Array.IndexOf(All, other));

        public override string ToString() => ShortName;

        private static DomainId BeforeRev5(SdTag kind) => new DomainId(kind.ToString(), kind.ToString(), kind);

        private readonly string name;

        private static readonly DomainId[] All =
        {
            new DomainId(nameof(Unknown), Unknown, null),
            new DomainId(nameof(AhvAvs), AhvAvs, SdTag.AHV_AVS_INSTITUTION),
            new DomainId(nameof(FakCaf), FakCaf, SdTag.FAK_CAF_INSTITUTION),
            new DomainId(nameof(UvgLaa), UvgLaa, SdTag.UVG_LAA_INSTITUTION),
            new DomainId(nameof(UvgzLaac), UvgzLaac, SdTag.UVGZ_LAAC_INSTITUTION),
            new DomainId(nameof(KtgAmc), KtgAmc, SdTag.KTG_AMC_INSTITUTION),
            new DomainId(nameof(BvgLpp), BvgLpp, SdTag.BVG_LPP_INSTITUTION),
            new DomainId(nameof(TaxAtSource), TaxAtSource, SdTag.TAX_AT_SOURCE_INSTITUTION),
            new DomainId(nameof(TaxCrossborder), TaxCrossborder, SdTag.TAX_CROSSBORDER_INSTITUTION),
            new DomainId(nameof(Tax), Tax, null),
            new DomainId(nameof(Statistic), Statistic, SdTag.STATISTIC_INSTITUTION),
            BeforeRev5(SdTag.ZasAHV),
            BeforeRev5(SdTag.ZasACC),
            BeforeRev5(SdTag.ZasVD),
            BeforeRev5(SdTag.EskUVG),
            BeforeRev5(SdTag.EskAHV),
            BeforeRev5(SdTag.SvaNE),
            BeforeRev5(SdTag.SvaFR),
            BeforeRev5(SdTag.SvaBL),
            BeforeRev5(SdTag.SvaSO),
        };
    }
}
