/*
 * Extension methods that turn a sequence of receiver periods into a dictionary from reference or
 * instance id to accounting period, using the strict id comparer unless another is given.
 */
using System.Collections.Generic;
using System.Linq;

namespace Elm.Data
{
    public static class ReceiverAccountingPeriodMixins
    {
        public static IDictionary<ReceiverId, AccountingPeriod> ToReferenceDictionary(this IEnumerable<ReceiverAccountingPeriod> self, IReceiverIdComparer idComparer = null) {
            if (idComparer == null) {
                idComparer = ReceiverIdComparer.Strict;
            }
            // ToDictionary throws when two items have ids equal under the comparer, so the
            // sequence must hold each id at most once.
            return self.ToDictionary(x=> x.ReferenceId, x => x.AccountingPeriod, idComparer);
        }

        public static IDictionary<ReceiverId, AccountingPeriod> ToInstanceDictionary(this IEnumerable<ReceiverAccountingPeriod> self, IReceiverIdComparer idComparer = null) {
            if (idComparer == null) {
                idComparer = ReceiverIdComparer.Strict;
            }
            return self.ToDictionary(x => x.InstanceId, x => x.AccountingPeriod, idComparer);
        }
    }
}
