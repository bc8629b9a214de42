/*
 * Models the ELMCredentialContainer element, which groups per-domain credential children and
 * exposes one property per domain. Building from a single identification switches on its DomainId
 * and stores it through the matching private setter. Parsing wraps an element that may hold
 * several children. Each getter looks up its own child tag and wraps it anew, returning null when
 * the tag is absent. The Insurances, Institutions, Offices and All views walk those getters in a
 * version-dependent order, and OrderedTagNames fixes a child order that differs between V5 and
 * earlier versions.
 */
using System;
using System.Collections.Generic;
using Alririo.Linq;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    public class DomainIdentification : SwissdecData
    {
        /// <summary>
        /// Each as cast yields null when the runtime type does not match the reported DomainId. A
        /// DomainId not listed in the switch throws NotImplementedException.
        /// </summary>
        public DomainIdentification(IReceiverIdentification customerIdentification) : base(
            customerIdentification.Version, SdcTag.ELMCredentialContainer)
        {
            switch (customerIdentification.DomainId)
            {
                case DomainId.AhvAvs:
                    AhvAvsIdentification = customerIdentification as AhvAvsIdentification;
                    break;
                case DomainId.FakCaf:
                    FakCafIdentification = customerIdentification as FakCafIdentification;
                    break;
                case DomainId.UvgLaa:
                    UvgLaaIdentification = customerIdentification as UvgLaaIdentification;
                    break;
                case DomainId.UvgzLaac:
                    UvgzLaacIdentification = customerIdentification as UvgzLaacIdentification;
                    break;
                case DomainId.KtgAmc:
                    KtgAmcIdentification = customerIdentification as KtgAmcIdentification;
                    break;
                case DomainId.BvgLpp:
                    // Stored without a cast because the property is typed as the interface; its
                    // setter copies value.Root and skips null.
                    BvgLppIdentification = customerIdentification;
                    break;
                case DomainId.TaxAtSource:
                    TaxAtSourceIdentification = customerIdentification as TaxAtSourceIdentification;
                    break;
                case DomainId.TaxCrossborder:
                    // TaxCrossborder reuses the TaxAtSourceIdentification type, so only the
                    // taxSchBorderCredential tag used by its setter tells it apart from tax at
                    // source.
                    TaxCrossborderIdentification = customerIdentification as TaxAtSourceIdentification;
                    break;
                case DomainId.Tax:
                    TaxIdentification = customerIdentification as TaxIdentification;
                    break;
                case DomainId.Statistic:
                    StatisticIdentification = customerIdentification as StatisticIdentification;
                    break;
                default:
                    throw new NotImplementedException();
            }
        }

        public DomainIdentification(XElement element, ElmVersion version) : base(element, version)
        {
        }

        /// <summary>
        /// Every getter wraps the child in a new object on each call and returns null for a missing
        /// tag. The private setters are called only from the building constructor.
        /// </summary>
        public AhvAvsIdentification AhvAvsIdentification
        {
            get
            {
                var e = Element(SdcTag.AHVAVSCredential);
                return e != null ? new AhvAvsIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.AHVAVSCredential, value); }
        }

        /// <summary>
        /// UvgLaa credentials are stored under the ELMCredentialFast tag.
        /// </summary>
        public UvgLaaIdentification UvgLaaIdentification
        {
            get
            {
                var e = Element(SdcTag.ELMCredentialFast);
                return e != null ? new UvgLaaIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.ELMCredentialFast, value); }
        }

        /// <summary>
        /// UvgzLaac credentials are stored under the ELMCredentialSalk tag.
        /// </summary>
        public UvgzLaacIdentification UvgzLaacIdentification
        {
            get
            {
                var e = Element(SdcTag.ELMCredentialSalk);
                return e != null ? new UvgzLaacIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.ELMCredentialSalk, value); }
        }

        /// <summary>
        /// KtgAmc credentials are stored under the USKCredential tag.
        /// </summary>
        public KtgAmcIdentification KtgAmcIdentification
        {
            get
            {
                var e = Element(SdcTag.USKCredential);
                return e != null ? new KtgAmcIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.USKCredential, value); }
        }

        /// <summary>
        /// Whatever type was passed in, the getter rebuilds the child as a BvgLppIdentification.
        /// </summary>
        public IReceiverIdentification BvgLppIdentification
        {
            get
            {
                var e = Element(SdcTag.BVGLPPCredential);
                return e != null ? new BvgLppIdentification(e, Version) : null;
            }
            private set
            {
                // A null value leaves the container untouched, whereas the other setters hand the
                // value straight to SetElement.
                if (value == null) return;
                SetElement(SdcTag.BVGLPPCredential, value.Root);
            }
        }

        public FakCafIdentification FakCafIdentification
        {
            get
            {
                var e = Element(SdcTag.FakCafCredential);
                return e != null ? new FakCafIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.FakCafCredential, value); }
        }

        public TaxAtSourceIdentification TaxAtSourceIdentification
        {
            get
            {
                var e = Element(SdcTag.taxSchCredential);
                return e != null ? new TaxAtSourceIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.taxSchCredential, value); }
        }

        /// <summary>
        /// Returns the same type as TaxAtSourceIdentification but reads the taxSchBorderCredential
        /// child instead of taxSchCredential.
        /// </summary>
        public TaxAtSourceIdentification TaxCrossborderIdentification
        {
            get
            {
                var e = Element(SdcTag.taxSchBorderCredential);
                return e != null ? new TaxAtSourceIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.taxSchBorderCredential, value); }
        }

        public TaxIdentification TaxIdentification
        {
            get
            {
                var e = Element(SdcTag.taxCredential);
                return e != null ? new TaxIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.taxCredential, value); }
        }

        public StatisticIdentification StatisticIdentification
        {
            get
            {
                var e = Element(SdcTag.vStatCredential);
                return e != null ? new StatisticIdentification(e, Version) : null;
            }
            private set { SetElement(SdcTag.vStatCredential, value); }
        }

        public IEnumerable<IReceiverIdentification> Insurances => InsurancesHelper.NonNull();

        public IEnumerable<IReceiverIdentification> Institutions => InstitutionsHelper.NonNull();

        public IEnumerable<IReceiverIdentification> Offices => OfficesHelper.NonNull();

        public IEnumerable<IReceiverIdentification> All => AllHelper.NonNull();

        /// <summary>
        /// LINQ Single throws InvalidOperationException unless All yields exactly one item.
        /// </summary>
        public IReceiverIdentification Single => All.Single();

        /// <summary>
        /// In V5 FakCafCredential comes second and taxSchBorderCredential is added after
        /// taxSchCredential. Earlier versions put FakCaf after BVGLPP, end with vStat and then
        /// taxSch, and have no border tag.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                if (Version >= ElmVersion.V5)
                {
                    yield return SdcTag.AHVAVSCredential.XName(Version);
                    yield return SdcTag.FakCafCredential.XName(Version);
                    yield return SdcTag.ELMCredentialFast.XName(Version);
                    yield return SdcTag.ELMCredentialSalk.XName(Version);
                    yield return SdcTag.USKCredential.XName(Version);
                    yield return SdcTag.BVGLPPCredential.XName(Version);

                    yield return SdcTag.taxCredential.XName(Version);
                    yield return SdcTag.taxSchCredential.XName(Version);
                    yield return SdcTag.taxSchBorderCredential.XName(Version);
                    yield return SdcTag.vStatCredential.XName(Version);
                }
                else
                {
                    yield return SdcTag.AHVAVSCredential.XName(Version);
                    yield return SdcTag.ELMCredentialFast.XName(Version);
                    yield return SdcTag.ELMCredentialSalk.XName(Version);
                    yield return SdcTag.USKCredential.XName(Version);
                    yield return SdcTag.BVGLPPCredential.XName(Version);
                    yield return SdcTag.FakCafCredential.XName(Version);
                    yield return SdcTag.taxCredential.XName(Version);
                    yield return SdcTag.vStatCredential.XName(Version);
                    yield return SdcTag.taxSchCredential.XName(Version);
                }
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return SdcTag.ELMCredentialContainer;
            }
        }

        /// <summary>
        /// Follows the same insurer order as OrderedTagNames for each version: FakCaf is second in
        /// V5 and fifth before it.
        /// </summary>
        private IEnumerable<IReceiverIdentification> InsurancesHelper
        {
            get
            {
                if (Version >= ElmVersion.V5)
                {
                    yield return AhvAvsIdentification;
                    yield return FakCafIdentification;
                    yield return UvgLaaIdentification;
                    yield return UvgzLaacIdentification;
                    yield return KtgAmcIdentification;
                    yield return BvgLppIdentification;
                }
                else
                {
                    yield return AhvAvsIdentification;
                    yield return UvgLaaIdentification;
                    yield return UvgzLaacIdentification;
                    yield return KtgAmcIdentification;
                    yield return FakCafIdentification;
                    yield return BvgLppIdentification;
                }
            }
        }

        /// <summary>
        /// Insurances come first, then tax at source. V5 adds cross-border tax and statistics here,
        /// while earlier versions list statistics under offices instead.
        /// </summary>
        private IEnumerable<IReceiverIdentification> InstitutionsHelper
        {
            get
            {
                foreach (var i in InsurancesHelper)
                    yield return i;

                yield return TaxAtSourceIdentification;

                if (Version >= ElmVersion.V5)
                {
                    yield return TaxCrossborderIdentification;
                    yield return StatisticIdentification;
                }
            }
        }

        /// <summary>
        /// Statistics appear here only before V5, and from V5 they appear under Institutions, so
        /// All yields the statistics getter once in either case.
        /// </summary>
        private IEnumerable<IReceiverIdentification> OfficesHelper
        {
            get
            {
                yield return TaxIdentification;
                if (Version < ElmVersion.V5)
                    yield return StatisticIdentification;
            }
        }

        /// <summary>
        /// Institutions are followed by offices, giving ten getter results for V5 (6 insurances, 3
        /// institutions, 1 office) and nine before V5 (6, 1 and 2).
        /// </summary>
        private IEnumerable<IReceiverIdentification> AllHelper => InstitutionsHelper.Concat(OfficesHelper);
    }
}
