/*
 * Gives parameter code generation its converter and layout sources and concrete type names for raw
 * types or ITypes. Two string hooks wrap an input identifier and an output expression into
 * generated code.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public interface ICodeContext
    {
        RawTypeLayoutSource RawTypeLayouts { get; }
        CodeConverterSource CodeConverters { get; }
        CustomRawTypeConverterSource CustomRawTypeConverters { get; }
        WellKnownRawTypeConverterSource WellKnownRawTypeConverters { get; }

        string GetConcreteTypeName( Type rawType );
        string GetConcreteTypeName( IType type );
       
        string CastInputElement( string identifier );
        string CreateOutputElement( string expression );
    }
}
