/*
 * Declares a receiver-period comparer for equality, hashing and ordering that exposes its
 * receiver-id comparer.
 */
using System.Collections.Generic;

namespace Elm.Data
{
    public interface IReceiverAccountingPeriodComparer : IEqualityComparer<ReceiverAccountingPeriod>, IComparer<ReceiverAccountingPeriod>
    {
        IReceiverIdComparer IdComparer { get; }
    }
}
