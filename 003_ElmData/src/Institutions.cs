/*
 * Presents the institutions of a request as one enumerable of receiver instances. Each institution
 * kind is wrapped on demand from its child elements. Enumeration order is AHV, FAK, UVG, UVGZ, KTG
 * and BVG, then tax at source, and for V5 and later tax crossborder and a statistic entry if one
 * exists. The lookup methods filter that full enumeration by reference or instance id. Nothing is
 * cached, so every read rebuilds the wrappers from the current XML.
 */
using Alririo.Linq;
using Alririo.Xml.Security;
using Elm.Services;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static Elm.Data.SdTag;


namespace Elm.Data
{
    public class Institutions : SwissdecData, IEnumerable<IReceiverInstance>
    {
        public Institutions(XElement element) : base(element)
        {
        }


        public Institutions(XElement element, ElmVersion version)
            : base(element, version)
        {
        }

        /// <summary>
        /// Deferred Select: each enumeration creates new wrapper objects, and the result is empty
        /// when no such child exists.
        /// </summary>
        public IEnumerable<FakCafInstance> FakCaf => Elements(FAK_CAF_INSTITUTION).Select(e => new FakCafInstance(e, Version));
        public IEnumerable<AhvAvsInstance> AhvAvs => Elements(AHV_AVS_INSTITUTION).Select(e => new AhvAvsInstance(e, Version));
        public IEnumerable<UvgLaaInstance> UvgLaa => Elements(UVG_LAA_INSTITUTION).Select(e => new UvgLaaInstance(e, Version));
        public IEnumerable<UvgzLaacInstance> UvgzLaac => Elements(UVGZ_LAAC_INSTITUTION).Select(e => new UvgzLaacInstance(e, Version));
        public IEnumerable<KtgAmcInstance> KtgAmc => Elements(KTG_AMC_INSTITUTION).Select(e => new KtgAmcInstance(e, Version));
        public IEnumerable<BvgLppInstance> BvgLpp => Elements(BVG_LPP_INSTITUTION).Select(e => new BvgLppInstance(e, Version));

        public IEnumerable<TaxAtSourceInstance> TaxAtSource => Elements(TAX_AT_SOURCE_INSTITUTION).Select(e => new TaxAtSourceInstance(e, Version));

        public IEnumerable<TaxAtSourceInstance> TaxCrossborder
        {
            get
            {
                // Crossborder tax institutions exist only from V5 on. Older versions throw, which
                // is why InstitutionSets guards this call.
                if (Version < ElmVersion.V5)
                    throw PropertyNotAvailableException(TAX_CROSSBORDER_INSTITUTION);

                return Elements(TAX_CROSSBORDER_INSTITUTION).Select(e => new TaxAtSourceInstance(e, Version));
            }
        }

        public StatisticInstance Statistic
        {
            get
            {
                // Below V5 the statistic institution is not a child here. It is read through a
                // Company wrapper built on this element's parent.
                if (Version < ElmVersion.V5) 
                    return new Company(Root.Parent, Version).Statistic;

                var e = Element(STATISTIC_INSTITUTION);
                return e == null ? null : new StatisticInstance(e, Version);
            }
        }

        /// <summary>
        /// Holds only the six insurance kinds and leaves out tax and statistic institutions,
        /// whereas enumerating the object itself includes them.
        /// </summary>
        public IEnumerable<IReceiverInstance> Insurances => InsuranceSets.Flatten();


        private IEnumerable<IEnumerable<IReceiverInstance>> InsuranceSets
        {
            get
            {
                // AHV comes first even though the properties list FAK first. This order is the
                // order callers see from Insurances and from enumeration.
                yield return AhvAvs;
                yield return FakCaf;
                yield return UvgLaa;
                yield return UvgzLaac;
                yield return KtgAmc;
                yield return BvgLpp;
            }
        }


        private IEnumerable<IEnumerable<IReceiverInstance>> InstitutionSets
        {
            get
            {
                foreach (var insuranceSet in InsuranceSets)
                    yield return insuranceSet;

                yield return TaxAtSource;

                // The version check keeps TaxCrossborder from throwing on older versions. The
                // statistic entry is added here only for V5 and later, even though the Statistic
                // property also answers below V5.
                if (Version >= ElmVersion.V5)
                {
                    yield return TaxCrossborder;

                    var statistic = Statistic;
                    if (statistic != null)
                        yield return EnumerableEx.Return<IReceiverInstance>(statistic);
                }
            }
        }


        public IEnumerable<IReceiverInstance> GetInstitutions(IReceiverReference receiverReference) => 
            GetInstitutionsByReference(receiverReference.ReferenceId);


        public IEnumerable<IReceiverInstance> GetInstitutions(IReceiverState receiverState) => 
            GetInstitutionsByReference(receiverState.ReferenceId);


        public IEnumerable<IReceiverInstance> GetInstitutions(IReceiverConsumer receiverConsumer) => 
            GetInstitutionsByInstance(receiverConsumer.InstanceId);


        /// <summary>
        /// Lazily filters every enumerated institution, so the result can hold several matches or
        /// none.
        /// </summary>
        public IEnumerable<IReceiverInstance> GetInstitutionsByReference(ReceiverId referenceId) =>
            this.Where(institution => institution.ReferenceId == referenceId);


        public IEnumerable<IReceiverInstance> GetInstitutionsByInstance(ReceiverId instanceId) =>
            this.Where(institution => institution.InstanceId == instanceId);


        public override void AssertValid()
        {
            var x = Version;
        }


        /// <summary>
        /// Flattens the sets in the InstitutionSets order, one set after another.
        /// </summary>
        public IEnumerator<IReceiverInstance> GetEnumerator() => InstitutionSets.Flatten().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return REQUEST_INSTITUTIONS; }
        }
    }
}
