/*
 * Generates parameter code for a collection-typed parameter in terms of its element type. The
 * constructor unwraps the parameter's type info to the element, and the name properties expose the
 * element's names wrapped as IEnumerable. Conversion code is delegated to the parameter's
 * converter, with this generator passed as context. The raw type's LinqFactory call, such as
 * ToArray() or ToList(), is appended so the generated sequence becomes the property's collection
 * type.
 */
namespace Alririo.Nexus.Xsd
{
    public class EnumerableParamGenerator : ParamGenerator
    {
        public EnumerableParamGenerator(IMemberGenerator memberGen, Parameter parameter) : base(memberGen, parameter)
        {
            ElementInfo = CreateElementInfo(parameter);
            ElementNameInfo = ElementInfo.GetTypeNameInfo(TypeScope);
        }
        public override string ConcreteName => ElementNameInfo.ConcreteName;
        public override string ClassName => ElementNameInfo.ClassName;
        public override string ElementTypeName => Options.SelectTypeName(ElementNameInfo);
        public override string ParamTypeName => $"IEnumerable<{ElementTypeName}>";
        public override string ReturnTypeName => ParamTypeName;

        public override string GetPropertyInputConversionCode(string memberAccess)
        {
            // This passes base.LinqValue rather than this class's override, so the converter
            // receives the value expression without the LinqFactory suffix.
            var valueExpr = GetInputConversionCodeCore(base.LinqValue);
            return memberAccess + $" = {valueExpr}";
        }

        public override string GetOutputConversionCode(string memberAccess, string domClassFactory)
        {
            var arg = GetOutputConversionCodeCore(memberAccess);
            // When CreateOrCast returns null, the result is an empty string, so callers never
            // receive null code.
            return CreateOrCast(arg, domClassFactory) ?? "";
        }

        /// <summary>
        /// For example, with base value expression X and raw type List&lt;T&gt;, this yields
        /// X.ToList().
        /// </summary>
        protected override string LinqValue => base.LinqValue + '.' + LinqFactory;

        protected override string CastInputClass(string identifier)
            => AppendLinqFactory(CastInputClassCore(identifier));

        private ITypeInfo ElementInfo { get; }
        private ITypeNameInfo ElementNameInfo { get; }
        private string LinqFactory => Parameter.RawTypeInfo.LinqFactory;

        /// <summary>
        /// Reuses the base single-item cast per element: items becomes items.Select(item =&gt;
        /// &lt;cast of item&gt;), and CastInputClass then appends the LinqFactory call.
        /// </summary>
        private string CastInputClassCore(string identifier) => identifier + ".Select(item => " + base.CastInputClass("item") + ")";
        private string AppendLinqFactory(string expression) => expression + "." + LinqFactory;

        private string GetInputConversionCodeCore(string expression) => Parameter.Converter.GetInputCode(expression, this);
        private string GetOutputConversionCodeCore(string expression) => Parameter.Converter.GetOutputCode(expression, this);

        /// <summary>
        /// Unwraps a generic type to its argument, or an array to its element, across all four type
        /// views in parallel, so the element info keeps the same concrete, mapped and surrogate
        /// pairing. Any other type is returned unchanged. The generic check comes first.
        /// </summary>
        private static ITypeInfo CreateElementInfo(Parameter parameter)
        {
            var info = parameter.TypeInfo;
            if (info.Type.IsGeneric)
            {
                var type = info.Type.AsGeneric().Argument;
                var concreteType = info.ConcreteType.AsGeneric().Argument;
                var mappedType = info.MappedType.AsGeneric().Argument;
                var surrogateType = info.SurrogateType.AsGeneric().Argument;
                return new TypeInfo(type, concreteType, mappedType, surrogateType);
            }
            else if (info.Type.IsArray)
            {
                var type = info.Type.AsArray().Element;
                var concreteType = info.ConcreteType.AsArray().Element;
                var mappedType = info.MappedType.AsArray().Element;
                var surrogateType = info.SurrogateType.AsArray().Element;
                return new TypeInfo(type, concreteType, mappedType, surrogateType);
            }
            else
                return info;
        }
    }
}
