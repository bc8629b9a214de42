/*
 * Generates C# expressions that convert between a raw enum-like type and the element enum named by
 * the context, through EnumConverter.Cast in both directions. The context must also be an
 * IParamGenerator, because the cast on entry throws otherwise.
 */
using System;
using System.Text;
using static Alririo.Nexus.Xsd.TypeExtensions;

namespace Alririo.Nexus.Xsd
{
    public record EnumRawTypeConverter(Type Type) : ICodeConverter
    {
        public string GetOutputCode(string expression, ICodeContext codeContext)
        {
            var tc = (IParamGenerator) codeContext;

            // For System.Version the expression is ignored and the element type's member named by
            // the context's Version is emitted.
            if (this.Type == typeof(Version))
            {
                return $"{tc.ElementTypeName}.{tc.Version}";
            }

            string type1Concrete = codeContext.GetConcreteTypeName(this.Type);
            string type2Concrete = tc.ElementTypeName;
            return $"EnumConverter.Cast<{type1Concrete}, {type2Concrete}>.Instance.Convert({expression})";
        }

        public string GetInputCode(string expression, ICodeContext codeContext)
        {
            var tc = (IParamGenerator) codeContext;
            // The trailing '?' is dropped so Cast receives the non-nullable element type.
            string type1Concrete = tc.ElementTypeName.TrimEnd('?');
            string type2Concrete = codeContext.GetConcreteTypeName(this.Type);
            return $"EnumConverter.Cast<{type1Concrete}, {type2Concrete}>.Instance.Convert({expression})";
        }
    }
}
