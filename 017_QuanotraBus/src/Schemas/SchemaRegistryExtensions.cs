/*
 * Helpers over ISchemaRegistry, each rejecting a null registry. They fetch the last version of a
 * subject, list a schema id's version together with every later version of its subject, and test
 * whether an id's latest version belongs to a given subject, optionally returning that latest id.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Quanotra.Bus.Schemas
{
    public static class SchemaRegistryExtensions
    {
        public static SchemaVersion ResolveLatestFromSubject(this ISchemaRegistry registry, string subject)
        {
            if (registry is null)
            {
                throw new System.ArgumentNullException(nameof(registry));
            }

            var versions = registry.ResolveVersions(subject);
            if (versions.Count == 0)
            {
                throw new InvalidOperationException($"Cannot resolve latest version from subject '{subject}'");
            }
            // Takes the final element of ResolveVersions; an empty list throws above instead of
            // indexing at -1.
            return versions[versions.Count - 1];
        }

        public static IEnumerable<SchemaVersion> ResolveVersionsFrom(this ISchemaRegistry registry, SchemaId id)
        {
            if (registry is null)
            {
                throw new System.ArgumentNullException(nameof(registry));
            }

            if (registry.TryResolveExact(id, out var schema))
            {
                var list = registry.ResolveVersions(schema.Subject).ToImmutableList();

                // With version ids [3, 5, 8] and id 5, index is 1 and the result yields 5 and 8.
                // An unknown id, or one absent from the list, falls through to the exception.
                var index = list.FindLastIndex(v => v.Id == id);

                if (index >= 0)
                {
                    return list.Skip(index);
                }
            }

            throw new InvalidOperationException($"Cannot resolve versions for schema ID {id}");
        }

        public static bool MatchSubject(this ISchemaRegistry registry, SchemaId id, string subject)
        {
            if (registry is null)
            {
                throw new System.ArgumentNullException(nameof(registry));
            }

            // The subject comparison is ordinal and case-sensitive.
            return registry.TryResolveLatest(id, out var ls)
                && ls.Subject == subject;
        }

        public static bool MatchSubjectAndGetLatestSchemaId(this ISchemaRegistry registry, SchemaId id, string subject, out SchemaId latestId)
        {
            if (registry is null)
            {
                throw new System.ArgumentNullException(nameof(registry));
            }

            if (registry.TryResolveLatest(id, out var ls)
                && ls.Subject == subject)
            {
                latestId = ls.Id;
                return true;
            }
            // On failure, latestId is SchemaId.Empty, whose value is 0.
            latestId = SchemaId.Empty;
            return false;
        }
    }
}
