using System;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// A tag name that maps to no tag (or to more than one) in the requested revision.
    /// </summary>
    public class RTagException : Exception
    {
        public RTagException(string message) : base(message) { }
    }
}
