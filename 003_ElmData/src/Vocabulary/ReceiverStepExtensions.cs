using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Elm
{
    public static class ReceiverStepExtensions
    {
        /// <summary>
        /// The steps keyed by receiver id; a receiver listed more than once keeps its last step.
        /// </summary>
        public static ImmutableDictionary<ReceiverId, ReceiverStepKind> ToImmutableDictionary(this IEnumerable<ReceiverStep> self)
            => ImmutableDictionary<ReceiverId, ReceiverStepKind>.Empty.SetItems (self.Select (step => new KeyValuePair<ReceiverId, ReceiverStepKind> (step.ReceiverId, step.Kind)));
    }
}
