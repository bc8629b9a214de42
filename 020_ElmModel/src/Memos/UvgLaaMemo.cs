/*
 * Wraps a UvgLaaSuccess result into JSON memos. Create yields a memo only when the success has a
 * quittance without completion. The totals memo copies the master total, the person counts and one
 * memo per branch, each holding optional female and male totals.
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
    public class UvgLaaBranchTotalMemo
    {
        [JsonConstructor]
        public UvgLaaBranchTotalMemo()
        {
        }

        public UvgLaaBranchTotalMemo(UvgLaaBranchTotal total)
        {
            // A gender total is null when the branch has none (e.g. only one gender employed).
            BranchIdentifier = total.BranchIdentifier;
            // The is pattern yields null for a total that is not a UvgLaaGenericTotal as well as
            // for a missing one.
            FemaleTotals = total.FemaleTotals is UvgLaaGenericTotal female ? new UvgLaaGenericTotalMemo(female) : null;
            MaleTotals = total.MaleTotals is UvgLaaGenericTotal male ? new UvgLaaGenericTotalMemo(male) : null;
        }

        [JsonProperty]
        public string BranchIdentifier { get; private set; }

        [JsonProperty]
        public UvgLaaGenericTotalMemo FemaleTotals { get; private set; }

        [JsonProperty]
        public UvgLaaGenericTotalMemo MaleTotals { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UvgLaaGenericTotalMemo
    {
        [JsonConstructor]
        public UvgLaaGenericTotalMemo()
        {
        }

        public UvgLaaGenericTotalMemo(UvgLaaGenericTotal total)
        {
            NbuBuAnpApTotal = total.NbuBuAnpApTotal;
            BuApTotal = total.BuApTotal;
        }

        [JsonProperty]
        public decimal NbuBuAnpApTotal { get; private set; }

        [JsonProperty]
        public decimal BuApTotal { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UvgLaaSuccessMemo : ReceiverGetResultSuccessMemo
    {
        /// <summary>
        /// Returns null when the success has no quittance without completion, so callers must
        /// handle a null memo.
        /// </summary>
        public static UvgLaaSuccessMemo Create(UvgLaaSuccess success)
        {
            var withoutCompletion = success.QuittanceWithoutCompletion;
            if (withoutCompletion != null)
            {
                return new UvgLaaSuccessMemo(withoutCompletion);
            }

            return null;
        }

        [JsonConstructor]
        public UvgLaaSuccessMemo()
        {
        }

        /// <summary>
        /// Private, so Create is the only way to build a filled memo, and it never passes null
        /// here.
        /// </summary>
        UvgLaaSuccessMemo(UvgLaaTotalsConsumer quittanceWithoutCompletion)
        {
            QuittanceWithoutCompletion = new UvgLaaTotalsMemo(quittanceWithoutCompletion);
        }

        [JsonProperty]
        public UvgLaaTotalsMemo QuittanceWithoutCompletion { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class UvgLaaTotalsMemo
    {
        [JsonConstructor]
        public UvgLaaTotalsMemo()
        {
        }

        public UvgLaaTotalsMemo(UvgLaaTotalsConsumer totals)
        {
            // LINQ Select throws ArgumentNullException if UvgLaaBranchTotals is null; an empty
            // branch list gives an empty array, not null.
            BranchTotals = totals.UvgLaaBranchTotals.Select(total => new UvgLaaBranchTotalMemo(total)).ToArray();

            MasterTotal = totals.UvgLaaMasterTotal;
            NumberOfFemalePersons = totals.NumberOfFemalePersons;
            NumberOfMalePersons = totals.NumberOfMalePersons;
        }

        [JsonProperty]
        public UvgLaaBranchTotalMemo[] BranchTotals { get; private set; }

        [JsonProperty]
        public decimal MasterTotal { get; private set; }

        [JsonProperty]
        public decimal NumberOfFemalePersons { get; private set; }

        [JsonProperty]
        public decimal NumberOfMalePersons { get; private set; }
    }
}
