using Quanotra.Net.Utilities;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Text;

namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// In-memory schema registry. Registering a new source for a subject adds a version (ids and
    /// version numbers count up from 1); registering a source again gives back its version.
    /// </summary>
    public sealed class SchemaRegistry : ISchemaRegistry
    {
        public SchemaVersion Register(string subject, string source)
        {
            if (subject is null)
            {
                throw new ArgumentNullException(nameof(subject));
            }

            if (source is null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            var fingerprint = Sha256.ComputeHash(source).ToHex();

            lock (this.subjects)
            {
                var versions = this.subjects.TryGetValue(subject, out var list) ? list : ImmutableList<SchemaVersion>.Empty;
                var existing = versions.Find(v => v.Fingerprint == fingerprint);

                if (existing is not null)
                {
                    return existing;
                }

                var version = new SchemaVersion(new SchemaId(this.ids.Count + 1), subject, Encoding.UTF8.GetBytes(source), fingerprint, versions.Count + 1);
                this.subjects[subject] = versions.Add(version);
                this.ids[version.Id] = version;
                return version;
            }
        }

        public IReadOnlyList<SchemaVersion> ResolveVersions(string subject)
        {
            lock (this.subjects)
            {
                return subject is not null && this.subjects.TryGetValue(subject, out var list) ? list : ImmutableList<SchemaVersion>.Empty;
            }
        }

        public bool TryResolveExact(SchemaId id, out SchemaVersion schema)
        {
            lock (this.subjects)
            {
                return this.ids.TryGetValue(id, out schema);
            }
        }

        public bool TryResolveLatest(SchemaId id, out SchemaVersion schema)
        {
            lock (this.subjects)
            {
                if (this.ids.TryGetValue(id, out var exact))
                {
                    var list = this.subjects[exact.Subject];
                    schema = list[list.Count - 1];
                    return true;
                }

                schema = null;
                return false;
            }
        }

        private readonly Dictionary<string, ImmutableList<SchemaVersion>> subjects = new(StringComparer.Ordinal);
        private readonly Dictionary<SchemaId, SchemaVersion> ids = new();
    }
}
