/*
 * Copies the three string fields of a TaxAtSourceCategory into a serializable memo.
 */
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourceCategoryMemo {
        [JsonConstructor]
        public TaxAtSourceCategoryMemo() {
        } // TaxAtSourceCategoryMemo

        public TaxAtSourceCategoryMemo(TaxAtSourceCategory category) {
            this.TaxAtSourceCode = category.TaxAtSourceCode;
            this.CategoryPredefined = category.CategoryPredefined;
            this.CategoryOpen = category.CategoryOpen;
        } // TaxAtSourceCategoryMemo

        /// <summary>
        /// TaxAtSourceCode is left out of the JSON when null. CategoryPredefined and CategoryOpen
        /// follow the serializer's null handling, so under default settings they appear as null.
        /// </summary>
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        public string TaxAtSourceCode { get; private set; }

        [JsonProperty]
        public string CategoryPredefined { get; private set; }

        [JsonProperty]
        public string CategoryOpen { get; private set; }
    } // TaxAtSourceCategoryMemo
} // Elm.Model.Memos
