using System;

namespace Quanotra.Bus.Schemas
{
    /// <summary>
    /// Parses a schema from its UTF-8 source.
    /// </summary>
    public interface ISchemaParser
    {
        ISchemaData Parse(ReadOnlySpan<byte> utf8Source);
    }
}
