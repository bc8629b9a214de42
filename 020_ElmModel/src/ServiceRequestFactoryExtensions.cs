/*
 * Indexes service request factories by each factory's specific receiver reference id, which goes
 * through EnsureNonNull before it is used as the key. ToImmutableDictionary throws
 * ArgumentException if two factories share a receiver id.
 */
using Elm.Data;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Elm.Model
{
    public static class ServiceRequestFactoryExtensions
    {
        public static ImmutableDictionary<ReceiverId, ServiceRequestFactory> GroupByReceiverIds(this IEnumerable<ServiceRequestFactory> self)
        {
            return self.Select(requestFactory => ServiceRequestFactoryExtensions.CreateGroupItem(requestFactory))
                       .ToImmutableDictionary();
        }

        private static KeyValuePair<ReceiverId, ServiceRequestFactory> CreateGroupItem(ServiceRequestFactory requestFactory)
        {
            return new KeyValuePair<ReceiverId, ServiceRequestFactory>(
                requestFactory.SpecificReceiverReferenceId.EnsureNonNull(),
                requestFactory
            );
        }
    }
}
