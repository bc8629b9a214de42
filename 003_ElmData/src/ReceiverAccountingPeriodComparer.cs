/*
 * Compares receiver accounting periods by one selected receiver id and then by accounting period,
 * for equality, hashing and sort order. Each instance pairs a loose or strict receiver-id comparer
 * with a selector that picks the reference, instance or composite id. The six static fields hold
 * every combination, since the constructor is private. ReceiverAccountingPeriod's own Equals and
 * GetHashCode delegate to StrictByComposite.
 */
using System;
using System.Collections.Generic;

namespace Elm.Data
{
    /// <summary>
    /// Compares a <see cref="ReceiverAccountingPeriod"/>'s <see cref="ReceiverAccountingPeriod.ReferenceId"/> 
    /// or <see cref="ReceiverAccountingPeriod.InstanceId"/> with a <see cref="IReceiverIdComparer"/> and the
    /// <see cref="ReceiverAccountingPeriod.AccountingPeriod"/> plainly.
    /// </summary>
    public class ReceiverAccountingPeriodComparer : IReceiverAccountingPeriodComparer
    {
        public IReceiverIdComparer IdComparer { get; }

        /// <summary>
        /// Picks which id of a period the IdComparer works on; it is set once in the constructor.
        /// </summary>
        private readonly Func<ReceiverAccountingPeriod, ReceiverId> idSelector;

        /// <summary>
        /// Loose comparer of <see cref="ReceiverAccountingPeriod"/> instances by <see cref="ReceiverAccountingPeriod.ReferenceId"/> and <see cref="ReceiverAccountingPeriod.AccountingPeriod"/>.
        /// </summary>
        public static IReceiverAccountingPeriodComparer LooseByReference = new ReceiverAccountingPeriodComparer(ReceiverIdComparer.Loose, x => x.ReferenceId);

        public static IReceiverAccountingPeriodComparer StrictByReference = new ReceiverAccountingPeriodComparer(ReceiverIdComparer.Strict, x => x.ReferenceId);


        public static IReceiverAccountingPeriodComparer LooseByInstance = new ReceiverAccountingPeriodComparer(ReceiverIdComparer.Loose, x => x.InstanceId);

        public static IReceiverAccountingPeriodComparer StrictByInstance = new ReceiverAccountingPeriodComparer(ReceiverIdComparer.Strict, x => x.InstanceId);

        public static IReceiverAccountingPeriodComparer LooseByComposite = new ReceiverAccountingPeriodComparer(ReceiverIdComparer.Loose, x => x.CompositeId);
        public static IReceiverAccountingPeriodComparer StrictByComposite = new ReceiverAccountingPeriodComparer(ReceiverIdComparer.Strict, x => x.CompositeId);

        ReceiverAccountingPeriodComparer(IReceiverIdComparer idComparer, Func<ReceiverAccountingPeriod, ReceiverId> idSelector) {
            IdComparer = idComparer;
            this.idSelector = idSelector;
        }

        public bool Equals(ReceiverAccountingPeriod x, ReceiverAccountingPeriod y) {
            if (ReferenceEquals(x, y)) {
                return true;
            }
            if (x == null || y == null) {
                return false;
            }

            // Periods compare through their own Equals overrides, so Year and Month match by year,
            // or by year and month, and a Year never equals a Month.
            return IdComparer.Equals(idSelector(x), idSelector(y)) && object.Equals(x.AccountingPeriod, y.AccountingPeriod);
        }

        public int GetHashCode(ReceiverAccountingPeriod obj) {
            // Combines the id hash with the period hash by XOR, so periods equal under Equals get
            // equal hashes as long as IdComparer keeps its own hashes consistent with its
            // equality.
            return IdComparer.GetHashCode(idSelector(obj)) ^ obj.AccountingPeriod.GetHashCode();
        }

        public int Compare(ReceiverAccountingPeriod x, ReceiverAccountingPeriod y) {
            if (ReferenceEquals(x, y)) {
                return 0;
            }
            // Null sorts before any non-null period.
            if (x == null) {
                return -1;
            }
            if (y == null) {
                return 1;
            }
            var comparison = IdComparer.Compare(idSelector(x), idSelector(y));
            if (comparison == 0) {
                // Ties on id fall back to the normalized dates; since a Year stores 31 December
                // and a Month stores the first, Year(2020) sorts after Month 2020-12.
                comparison = Comparer<DateTime>.Default.Compare(x.AccountingPeriod.Value, y.AccountingPeriod.Value);
            }
            return comparison;
        }
    }
}
