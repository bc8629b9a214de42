// Stand-in for Xml.Schema.Linq.IXMetaData of the LinqToXsd runtime (XObjectsCore): the schema facts of a
// generated class. Every member has a default body because not every generated class implements them.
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

        XName SchemaName => XName.Get(GetType().Name);

        SchemaOrigin TypeOrigin => SchemaOrigin.Fragment;

        ILinqToXsdTypeManager TypeManager => null;

        ContentModelEntity GetContentModel() => ContentModelEntity.Default;
    }
}
