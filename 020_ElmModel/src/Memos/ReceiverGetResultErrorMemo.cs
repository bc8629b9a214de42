/*
 * Captures the error details of a failed receiver result as JSON data.
 */
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetResultErrorMemo : ReceiverGetResultDataMemo {

        [JsonConstructor]
        public ReceiverGetResultErrorMemo() {
        } // ReceiverGetResultErrorMemo

        /// <summary>
        /// The two text fields are copied as given. FaultInformation becomes a FaultInformationMemo
        /// only when present and otherwise stays null.
        /// </summary>
        public ReceiverGetResultErrorMemo(IResultError error) {
            this.EndUserInformation = error.EndUserInformation;
            this.DetailInformation = error.DetailInformation;
            if (error.FaultInformation != null) {
                this.FaultInformation = new FaultInformationMemo(error.FaultInformation);
            } // if
        } // ReceiverGetResultErrorMemo

        [JsonProperty]
        public string EndUserInformation { get; private set; }

        [JsonProperty]
        public string DetailInformation { get; private set; }

        /// <summary>
        /// Unlike the other members this setter is public, so the fault memo can be set or replaced
        /// after construction.
        /// </summary>
        [JsonProperty]
        public FaultInformationMemo FaultInformation { get; set; }

    } // ReceiverGetResultErrorMemo

} // Elm.Model.Memos
