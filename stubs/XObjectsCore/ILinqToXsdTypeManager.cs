// Stand-in for Xml.Schema.Linq.ILinqToXsdTypeManager of the LinqToXsd runtime (XObjectsCore).
// The project's generated LinqToXsdTypeManager classes implement it; the runtime reads their maps to find
// the class of an element (GlobalElementDictionary) or of an xsi:type (GlobalTypeDictionary).
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    public interface ILinqToXsdTypeManager
    {
        XmlSchemaSet Schemas { get; set; }

        Dictionary<XName, Type> GlobalTypeDictionary { get; }

        Dictionary<XName, Type> GlobalElementDictionary { get; }

        Dictionary<Type, Type> RootContentTypeMapping { get; }
    }
}
