/*
 * Translates receiver ids between instance ids and reference ids by looking them up among the
 * instances of a send request. A null id or a null instance list gives null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Data
{
    public static class ReceiverIdExtensions
    {
        public static ReceiverId ToReferenceId(this ReceiverId instanceId, IEnumerable<IReceiverInstance> sendRequestInstances)
        {
            if (instanceId == null || sendRequestInstances == null) return null;
            // Materialised once so that the two filters below do not enumerate the source twice.
            var instances = sendRequestInstances.ToArray();
            var matches = instances
                .Where(i => ReceiverIdComparer.Strict.Equals(i.InstanceId, instanceId)).ToArray();
            // Fallback when no strict match exists: any instance in the same domain counts. Single
            // then succeeds only if that domain has exactly one instance; with two instances it
            // throws InvalidOperationException.
            if (matches.Length == 0) matches = instances.Where(i => i.InstanceId.DomainId == instanceId.DomainId).ToArray();
            return matches
                .Single()
                .ReferenceId;
        }

        /// <summary>
        /// The id itself; a missing id is refused with an ArgumentNullException.
        /// </summary>
        public static ReceiverId EnsureNonNull(this ReceiverId self)
            => self ?? throw new ArgumentNullException(nameof(self), "Receiver id missing");

        public static ReceiverId ToInstanceId(this ReceiverId referenceId, IEnumerable<IReceiverInstance> sendRequestInstances)
        {
            if (referenceId == null || sendRequestInstances == null) return null;
            // There is no domain fallback here. Single throws unless exactly one instance has a
            // matching ReferenceId.
            return sendRequestInstances.Where(i => i.ReferenceId == referenceId).Single().InstanceId;
        }
    }
}
