using System.Collections.Generic;
using System.Collections.Immutable;
using Alririo.Linq;

namespace Elm
{
    public static class ReceiverStepExtensions
    {
        /// <summary>
        /// The steps keyed by receiver id; a receiver listed more than once keeps its last step.
        /// </summary>
        public static ImmutableDictionary<ReceiverId, ReceiverStepKind> ToImmutableDictionary(this IEnumerable<ReceiverStep> self)
            => ImmutableDictionary<ReceiverId, ReceiverStepKind>.Empty.SetItems (self.ToKeyValuePair (step => step.ReceiverId, step => step.Kind));
    }
}
