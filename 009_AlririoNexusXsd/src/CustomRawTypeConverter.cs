/*
 * Builds C# source text that calls a conversion method on the generic TypeConverter closed over
 * two types. The constructor closes the generic, keeps its name without the generic suffix, and
 * picks the public method declared on it that maps from to to. GetConversionCode then splices an
 * expression and caller-chosen type names into a call to that method.
 */
using System;
using System.Linq;
using System.Reflection;
using Alririo;
using Alririo.Nexus.Xsd;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class CustomRawTypeConverter
    {
        private readonly Type converterType;
        private readonly string converterTypeName;

        private readonly MethodInfo method;

        internal CustomRawTypeConverter(Type from, Type to)
        {
            this.converterType = typeof(TypeConverter<,>).MakeGenericType(from, to);
            this.converterTypeName = this.converterType.Name.RemoveGenericSuffix();

            // First() throws InvalidOperationException when no declared public method takes
            // exactly one from argument and returns to.
            this.method = this.converterType
                .GetPublicMethods(BindingFlags.DeclaredOnly)
                .Where(m => HasFromToSignature(m, from, to))
                .First();
        }

        /// <summary>
        /// The from and to strings are emitted as given, so callers choose how the type arguments
        /// are spelled.
        /// </summary>
        public string GetConversionCode(string expression, string from, string to) =>
            $"{this.converterTypeName}<{from}, {to}>.{this.method.Name}({expression})";

        private static bool HasFromToSignature(MethodInfo m, Type fromType, Type toType) =>
            m.ReturnParameter.ParameterType == toType &&
            m.GetParameters() is {Length: 1} p && p[0].ParameterType == fromType;

        public override string ToString() => this.converterType.GetDescription();
    }
}
