using Quanotra.Bus.Schemas;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Quanotra.Bus
{
    /// <summary>
    /// Resolves the message types given to it by the subject of their SchemaSubjectAttribute.
    /// </summary>
    public sealed class BusTypeResolver : IBusTypeResolver
    {
        public BusTypeResolver(params Type[] messageTypes)
        {
            foreach (var type in messageTypes)
            {
                var subject = type.GetCustomAttribute<SchemaSubjectAttribute>()?.Subject
                    ?? throw new ArgumentException($"Type {type.FullName} has no schema subject.", nameof(messageTypes));

                this.types.Add(subject, BusMessageType.Resolve(type));
            }
        }

        public bool TryResolve(string subject, out BusMessageType type)
        {
            return this.types.TryGetValue(subject ?? "", out type);
        }

        private readonly Dictionary<string, BusMessageType> types = new(StringComparer.Ordinal);
    }
}
