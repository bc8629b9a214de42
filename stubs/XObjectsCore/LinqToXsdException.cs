// Stand-in for Xml.Schema.Linq.LinqToXsdException of the LinqToXsd runtime (XObjectsCore): thrown for an
// unknown root element, and by this runtime for a value outside its simple type's facets.
using System;

namespace Xml.Schema.Linq
{
    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message)
            : base(message)
        {
        }

        internal LinqToXsdException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
