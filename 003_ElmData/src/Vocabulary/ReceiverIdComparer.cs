using System;
using System.Collections.Generic;

namespace Elm
{
    /// <summary>
    /// Strict: same domain and same instance name. Loose: same domain, and the same instance name
    /// unless one of the two has none (an id without instance name stands for every instance of its
    /// domain, e.g. the one tax reference of a job and the per-canton tax ids). Both order by domain,
    /// then by instance name.
    /// </summary>
    public abstract class ReceiverIdComparer : IReceiverIdComparer
    {
        public static readonly IReceiverIdComparer Strict = new StrictComparer();

        public static readonly IReceiverIdComparer Loose = new LooseComparer();

        public static IReceiverIdComparer Get(bool strict) => strict ? Strict : Loose;

        public abstract bool Equals(ReceiverId x, ReceiverId y);

        public abstract int GetHashCode(ReceiverId obj);

        public int Compare(ReceiverId x, ReceiverId y)
        {
            if (ReferenceEquals(x, y))
            {
                return 0;
            }
            if (x is null)
            {
                return -1;
            }
            return Equals(x, y) ? 0 : x.CompareTo(y);
        }

        private sealed class StrictComparer : ReceiverIdComparer
        {
            public override bool Equals(ReceiverId x, ReceiverId y) => x is null ? y is null : x.Equals(y);

            public override int GetHashCode(ReceiverId obj) => obj?.GetHashCode() ?? 0;
        }

        private sealed class LooseComparer : ReceiverIdComparer
        {
            public override bool Equals(ReceiverId x, ReceiverId y)
            {
                if (x is null || y is null)
                {
                    return x is null && y is null;
                }
                return x.DomainId == y.DomainId
                    && (string.IsNullOrEmpty(x.InstanceName) || string.IsNullOrEmpty(y.InstanceName)
                        || string.Equals(x.InstanceName, y.InstanceName, StringComparison.Ordinal));
            }

            public override int GetHashCode(ReceiverId obj) => obj?.DomainId.GetHashCode() ?? 0;
        }
    }
}
