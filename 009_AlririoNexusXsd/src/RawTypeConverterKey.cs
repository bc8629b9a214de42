/*
 * A value-equality key for a raw converter from one CLR type to another.
 */
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public record RawTypeConverterKey(System.Type From, System.Type To)
    {
        /// <summary>
        /// Takes the first parameter type as From and the return type as To; this throws on a
        /// parameterless method.
        /// </summary>
        public RawTypeConverterKey(MethodInfo m) : this(m.GetParameters()[0].ParameterType, m.ReturnType) { }
    }
}
