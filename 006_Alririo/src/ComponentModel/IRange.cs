using System;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// A set of revisions: single revisions, spans, or spans open to the top (infinite).
    /// Ranges compare by their highest revision.
    /// </summary>
    public interface IRange : IEquatable<IRange>, IComparable<IRange>, IComparable
    {
        bool Contains(int revision);
        IRange Intersect(IRange other);
        IRange Add(IRange other);
        IRange Subtract(IRange other);
    }
}
