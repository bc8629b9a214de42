/*
 * Wraps a UvgzLaacSuccess result into JSON memos. Create returns a memo only when a quittance
 * without completion is present. The totals memo copies the master total and builds one memo per
 * category total.
 */
using System.Linq;
using Alririo.Diagnostics;
using Elm.Data;
using Elm.Storage;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class UvgzLaacSuccessMemo : ReceiverGetResultSuccessMemo
    {
        public static UvgzLaacSuccessMemo Create(UvgzLaacSuccess success)
        {
            var withoutCompletion = success.QuittanceWithoutCompletion;
            if (withoutCompletion != null)
            {
                return new UvgzLaacSuccessMemo(withoutCompletion);
            }

            return null;
        }

        [JsonConstructor]
        public UvgzLaacSuccessMemo()
        {
        }

        /// <summary>
        /// Private, so Create is the only path that fills QuittanceWithoutCompletion, and only with
        /// a non-null value.
        /// </summary>
        UvgzLaacSuccessMemo(UvgzLaacTotalsConsumer quittanceWithoutCompletion)
        {
            QuittanceWithoutCompletion = new UvgzLaacTotalsMemo(quittanceWithoutCompletion);
        }

        [JsonProperty]
        public UvgzLaacTotalsMemo QuittanceWithoutCompletion { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UvgzLaacTotalsMemo
    {
        [JsonConstructor]
        public UvgzLaacTotalsMemo()
        {
        }

        public UvgzLaacTotalsMemo(UvgzLaacTotalsConsumer totals)
        {
            // Select throws ArgumentNullException if UvgzLaacCategoryTotals is null; an empty list
            // yields an empty array rather than null.
            CategoryTotals = totals.UvgzLaacCategoryTotals.Select(total => new CategoryTotalMemo(total)).ToArray();

            MasterTotal = totals.UvgzLaacMasterTotal;
        }

        [JsonProperty]
        public CategoryTotalMemo[] CategoryTotals { get; private set; }

        [JsonProperty]
        public decimal MasterTotal { get; private set; }
    }
}
