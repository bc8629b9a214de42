using System.Collections.Generic;
using System.Collections.Immutable;

namespace Elm
{
    public static class ReceiverStepExtensions
    {
        /// <summary>
        /// The steps keyed by receiver id; a receiver listed twice throws.
        /// </summary>
        public static ImmutableDictionary<ReceiverId, ReceiverStepKind> ToImmutableDictionary(this IEnumerable<ReceiverStep> self)
            => self.ToImmutableDictionary(step => step.ReceiverId, step => step.Kind);
    }
}
