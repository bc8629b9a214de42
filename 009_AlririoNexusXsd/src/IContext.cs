/*
 * The context shared during generation: the dom root, the options, the layout, dom-info and
 * converter sources, and the raw core and most-derived types. OnPropertySet takes property-set
 * event data and returns event data.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public interface IContext
    {
        DomRoot Root { get;  }
        CodexOptions Options { get; }
        RawTypeLayoutSource RawTypeLayouts { get; }
        RawDomTypeInfoSource RawDomTypeInfos { get; }
        CodeConverterSource CodeConverters { get; }
        CustomRawTypeConverterSource CustomRawTypeConverters { get; }
        WellKnownRawTypeConverterSource WellKnownRawTypeConverters { get; }
        IEnumerable< Type > RawCoreTypes { get; }
        IEnumerable< Type > MostDerivedTypes { get; }
        
        PropertySetEventArgs OnPropertySet( PropertySetEventArgs data );
    }
}
