/*
 * Immutable result of IBusClient.PullEventsAsync: a long Next and an int Count, compared by value
 * on both fields, with == and != delegating to Equals so the operators and the IEquatable path
 * never disagree.
 */
namespace Quanotra.Bus
{
    public readonly struct BusClientPullEvents : System.IEquatable<BusClientPullEvents>
    {
        public BusClientPullEvents(long next, int count)
        {
            this.Next = next;
            this.Count = count;
        }

        public long Next { get; }
        public int Count { get; }

        public bool Equals(BusClientPullEvents other)
        {
            return this.Next == other.Next
                && this.Count == other.Count;
        }

        public override bool Equals(object obj) => obj is BusClientPullEvents t && Equals(t);

        /// <summary>
        /// Weights Next by 17 before adding Count, so pairs with swapped values such as (1, 2) and
        /// (2, 1) usually hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Next.GetHashCode() * 17
                + this.Count.GetHashCode();
        }

        public static bool operator ==(BusClientPullEvents a, BusClientPullEvents b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BusClientPullEvents a, BusClientPullEvents b)
        {
            return !(a == b);
        }
    }
}
