using System.Collections.Generic;

namespace Alririo
{
    /// <summary>
    /// A left margin for dumps of nested data; ToString() gives the margin.
    /// </summary>
    public interface IIndent
    {
        string Margin { get; }

        /// <summary>An indent one level deeper.</summary>
        IIndent Increment();

        /// <summary>Joins dump lines into one text, a line each.</summary>
        string Join(IEnumerable<string> lines);
    }
}
