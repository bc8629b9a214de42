using System.Collections.Generic;

namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Registered schema versions. ResolveVersions returns the versions of a subject in ascending
    /// order; TryResolveLatest gives the latest version of the subject the id belongs to.
    /// </summary>
    public interface ISchemaRegistry
    {
        IReadOnlyList<SchemaVersion> ResolveVersions(string subject);

        bool TryResolveExact(SchemaId id, out SchemaVersion schema);

        bool TryResolveLatest(SchemaId id, out SchemaVersion schema);
    }
}
