using System;

namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// The UTF-8 source of a schema.
    /// </summary>
    public interface ISchemaData
    {
        ReadOnlyMemory<byte> Utf8Source { get; }
    }
}
