/*
 * Base type for the Data part of a receiver result; its Create factory picks the concrete memo
 * from the result's state kind.
 */
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetResultDataMemo {
        /// <summary>
        /// Success is split further by domain id. Processing may yield null when no availability
        /// date is known, Error always gives an error memo, and any other state kind returns null.
        /// </summary>
        public static ReceiverGetResultDataMemo Create(IReceiverSalaryResult salaryResult) {
            switch (salaryResult.ReceiverStateKind) {
                case ReceiverStateKind.Success:
                    return ReceiverGetResultSuccessMemo.Create(
                        salaryResult.InstanceId.DomainId,
                        salaryResult.Success
                    );
                case ReceiverStateKind.Processing:
                    return ReceiverGetResultProcessingMemo.Create(salaryResult.Processing);
                case ReceiverStateKind.Error:
                    return new ReceiverGetResultErrorMemo(salaryResult.Error);
                default:
                    return null;
            } // switch
        } // Create

        [JsonConstructor]
        public ReceiverGetResultDataMemo() {
        } // ReceiverGetResultDataMemo

    } // ReceiverGetResultDataMemo

} // Elm.Model.Memos
