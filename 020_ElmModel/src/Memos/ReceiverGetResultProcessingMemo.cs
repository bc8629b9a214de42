/*
 * Represents a receiver result that is still being processed, carrying only the time the result is
 * expected to be available.
 */
using System;
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetResultProcessingMemo : ReceiverGetResultDataMemo {

        /// <summary>
        /// When ExpectedAvailability has no value, no memo is created and the factory returns null.
        /// A processing result without a date therefore gives null Data rather than a memo holding
        /// a default DateTime.
        /// </summary>
        public static ReceiverGetResultDataMemo Create(IResultProcessing processing) {
            var expectedAvailability = processing.ExpectedAvailability;
            if (expectedAvailability != null) {
                return new ReceiverGetResultProcessingMemo(expectedAvailability.Value);
            } else {
                return null;
            } // if
        } // Create

        [JsonConstructor]
        public ReceiverGetResultProcessingMemo() {
        } // ReceiverGetResultProcessingMemo

        public ReceiverGetResultProcessingMemo(DateTime expectedAvailability) {
            this.ExpectedAvailability = expectedAvailability;
        } // ReceiverGetResultProcessingMemo

        [JsonProperty]
        public DateTime ExpectedAvailability { get; private set; }

    } // ReceiverGetResultProcessingMemo

} // Elm.Model.Memos
