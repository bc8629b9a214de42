// Stand-in for Xml.Schema.Linq.IXMetaData of the LinqToXsd runtime (XObjectsCore): the schema facts of a
// generated class. Content and LocalElementsDictionary have default bodies because not every generated class
// implements them.
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public interface IXMetaData
    {
        /// <summary>Declared child element names and their CLR types; empty when a class declares none.</summary>
        Dictionary<XName, Type> LocalElementsDictionary => new Dictionary<XName, Type>();

        /// <summary>The typed content; a class that is not a global-element wrapper is its own content.</summary>
        XTypedElement Content => this as XTypedElement;

        XName SchemaName { get; }

        SchemaOrigin TypeOrigin { get; }

        ILinqToXsdTypeManager TypeManager { get; }

        ContentModelEntity GetContentModel();
    }
}
