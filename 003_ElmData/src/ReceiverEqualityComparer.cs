/*
 * Compares receiver reference entities by their ReferenceId alone. It comes in a loose and a
 * strict form, each delegating to the matching ReceiverIdComparer. No other member of the entities
 * takes part.
 */
using System.Collections.Generic;

namespace Elm.Data
{
    public class ReceiverEqualityComparer : IEqualityComparer<IReceiverReferenceEntity>
    {
        public static readonly IEqualityComparer<IReceiverReferenceEntity> Loose = new ReceiverEqualityComparer();

        public static readonly IEqualityComparer<IReceiverReferenceEntity> Strict = new StrictComparer();

        /// <summary>
        /// Both arguments must be non-null, because ReferenceId is read from each of them.
        /// </summary>
        public bool Equals(IReceiverReferenceEntity x, IReceiverReferenceEntity y)
        {
            return ReceiverIdComparer.Loose.Equals(x.ReferenceId, y.ReferenceId);
        }

        /// <summary>
        /// Hashes with the same comparer that Equals uses. This keeps loosely equal entities in the
        /// same bucket of a dictionary or set.
        /// </summary>
        public int GetHashCode(IReceiverReferenceEntity obj)
        {
            return ReceiverIdComparer.Loose.GetHashCode(obj.ReferenceId);
        }

        public class StrictComparer : IEqualityComparer<IReceiverReferenceEntity>
        {
            public bool Equals(IReceiverReferenceEntity x, IReceiverReferenceEntity y)
            {
                return ReceiverIdComparer.Strict.Equals(x.ReferenceId, y.ReferenceId);
            }

            public int GetHashCode(IReceiverReferenceEntity obj)
            {
                return ReceiverIdComparer.Strict.GetHashCode(obj.ReferenceId);
            }
        }
    }
}
