/*
 * Base type for successful receiver results; its Create factory maps a domain id to the matching
 * domain-specific success memo.
 */
using Newtonsoft.Json;
using Elm.Storage;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetResultSuccessMemo : ReceiverGetResultDataMemo {

        /// <summary>
        /// Each branch casts the generic success to its domain's type with as before passing it on.
        /// BvgLpp and TaxAtSource always produce a memo through their constructors, while the other
        /// domains go through static Create methods that may return null. A domain id not listed
        /// here also yields null, so adding a domain needs a new branch here.
        /// </summary>
        public static ReceiverGetResultSuccessMemo Create(DomainId domainId, IResultSuccess success) {
            if (domainId == DomainId.AhvAvs) {
                return AhvAvsSuccessMemo.Create(success as AhvAvsSuccess);
            } else if (domainId == DomainId.BvgLpp) {
                return new BvgLppSuccessMemo(success as BvgLppSuccess);
            } else if (domainId == DomainId.TaxAtSource) {
                return new TaxAtSourceSuccessMemo(success as TaxAtSourceSuccess);
            } else if (domainId == DomainId.UvgLaa) {
                return UvgLaaSuccessMemo.Create(success as UvgLaaSuccess);
            } else if (domainId == DomainId.UvgzLaac) {
                return UvgzLaacSuccessMemo.Create(success as UvgzLaacSuccess);
            } else if (domainId == DomainId.KtgAmc) {
                return KtgAmcSuccessMemo.Create(success as KtgAmcSuccess);
            } else if (domainId == DomainId.FakCaf) {
                return FakCafSuccessMemo.Create(success as FakCafSuccess);
            } else if (domainId == DomainId.Statistic) {
                return StatisticSuccessMemo.Create(success as StatisticSuccess);
            } else {
                return null;
            } // if
        } // Create

        public ReceiverGetResultSuccessMemo() {
        } // ReceiverGetResultSuccessMemo

    } // ReceiverGetResultSuccessMemo

} // Elm.Model.Memos
