/*
 * Builds C# expression strings that convert one member parameter between its generated wrapper
 * type and the underlying raw value. These are used for property setters, method arguments,
 * getters and migration. The constructor binds the parameter to the member's version and
 * precomputes type names and the factory name in the declaring type's scope, so later calls only
 * compose strings. The actual conversion goes to the parameter's converter, which receives this
 * object along with the expression. Class-reference parameters are cast on input and wrapped by a
 * factory on output. Enumerable parameters map each item through Select.
 */
using System;
using System.Diagnostics;
using System.Linq;

using static Alririo.Nexus.Xsd.Envelope;

namespace Alririo.Nexus.Xsd
{
    public class ParamGenerator : IParamGenerator
    {
        public ParamGenerator(IMemberGenerator memberGen, Parameter parameter)
        {
            // The parameter is rebound to the member's version first, so every name derived below,
            // and Version, reflect that version.
            parameter = parameter.WithVersion(memberGen.Member.Version);
            
            MemberGen   = memberGen;
            Parameter   = parameter;
            NameInfo    = parameter.TypeInfo.GetTypeNameInfo(TypeScope);

            BareType            = parameter.Type.BareElement();
            BareTypeInfo        = BareType.EnsureTypeInfo();
            BareNameInfo        = BareTypeInfo.GetTypeNameInfo(TypeScope);

            ElementTypeInfo     = parameter.Type.PrincipalElement().EnsureTypeInfo();
            ElementNameInfo     = ElementTypeInfo.GetTypeNameInfo(TypeScope);
            ElementTypeName     = Options.SelectTypeName(ElementNameInfo);

            // Enumerable parameters are typed as IEnumerable of the element name; element Foo
            // gives "IEnumerable<Foo>". Other parameters use the options' chosen name for the full
            // type.
            ParamTypeName       = IsEnumerable ? $"IEnumerable<{ElementTypeName}>" : 
                                                                 Options.SelectTypeName(NameInfo);
            // The default factory is the bare class name plus ".Create", e.g. "Foo.Create". Stubs
            // of concrete-strategy types that are not interfaces replace it with a constructor
            // call "new X".
            FactoryName         = CreateFactoryName(BareNameInfo.ClassName);
            var t               = MemberGen.TypeGen.Model.TypeInfo.Type;
            // For class references on non-interface types, BareConcreteName comes from the most
            // derived type info. Otherwise it comes from the parameter's own type info. The early
            // return keeps the second assignment from overwriting the first.
            if (HasDomClassRef && !t.IsInterface)
            {
                if (Options.CodeGen.GenerateTypeStubs && MemberGen.TypeGen.IsStub && t.IsConcreteStrategy())
                {
                    var concreteName    = BareType.ConcreteStrategy().SimplifyName(TypeScope);
                    FactoryName         = $"new {concreteName}";
                }


                BareConcreteName        = CreateBareConcreteName(parameter.TypeInfo.MostDerived(), TypeScope);
                return;
            }
            BareConcreteName = CreateBareConcreteName(parameter.TypeInfo, TypeScope);
        }

        public IMemberGenerator  MemberGen { get; }
        public Parameter         Parameter { get; }
        public string       ParamTypeName { get; }
        public string    BareConcreteName { get; }
        public string     ElementTypeName { get; }
        public IType               Type => Parameter.Type;
        public bool          HasDomClassRef => Parameter.Type.HasDomClassRef;
        public bool           NeedConversion => Parameter.NeedConversion;
        public bool              IsEnumerable => Parameter.RawTypeLayout.IsEnumerable;
        public string     ConcreteVersion => Parameter.TypeInfo.ConcreteType.Version;
        public string             Version => Parameter.Version;
        public string       ParameterName => Parameter.Name;
        public string        BareClassName => BareNameInfo.ClassName;
        public IScope         TypeScope => MemberGen.TypeGen.Model.TypeInfo.Type.AsScope();

        public string GetPropertyInputConversionCode(string memberAccess)
        {
            // A property setter's input is the fixed identifier "value". A single value is cast
            // first, while an enumerable is handed to the converter uncast.
            var elementId = IsEnumerable ? Value : CastInput(Value);
            var result = GetInputConversionCodeCore(elementId);
            // When the type is a single class reference but its origin layout is enumerable, a
            // null value yields null instead of running the conversion. An empty result is left
            // unguarded.
            if (!string.IsNullOrEmpty(result) && HasDomClassRef && !IsEnumerable &&
                Parameter.Origin.RawTypeLayout.IsEnumerable)
            {
                result = $"value is null ? null : {result}";
            }
            return result;
        }

        public string GetMethodInputParameterCode()
        {
            // Without conversion, the argument is only cast (for class references) or passed
            // through by name.
            if (!NeedConversion)
                return CastInput(ParameterName);

            return GetInputConversionCodeCore(ParameterName);
        }

        public string GetOutputConversionCode(string memberAccess)
        {
            var raw = GetOutputConversionCodeCore(memberAccess);
            // This mirrors the setter guard: an enumerable class reference whose origin is single
            // gets a null check on the member access.
            if (HasDomClassRef && IsEnumerable && !Parameter.Origin.RawTypeLayout.IsEnumerable)
            {
                raw = $"{memberAccess} is null ? null : {raw}";
            }
            return CreateOutput(memberAccess, raw);
        }

        public string CastInput()
        {
            if (HasDomClassRef)
                return CastInputClass(Value);

            // Non-class parameters give "value", followed by "." and LinqFactory when that factory
            // is not empty.
            return LinqValue;
        }

        public string CreateOutput(string memberAccess, string expression)
        {
            // Non-class parameters return the converted expression unchanged. Class references are
            // wrapped by the factory, and when a member access is given, they may also get
            // create-empty-on-get handling.
            if (HasDomClassRef)
            {
                var factoryExpression = GetFactoryExpression();
                if (!string.IsNullOrEmpty(memberAccess))
                {
                    return ProcessCreateEmptyOnGet(memberAccess, factoryExpression);
                }
                return factoryExpression;
            }
            return expression;
            
            string GetFactoryExpression()
            {
                // When conversion is needed, the converter's expression is used as is, with
                // collection handling for enumerables. Otherwise each item, or the single value,
                // is passed to the factory.
                if (NeedConversion)
                {
                    return IsEnumerable ? ProcessCollectionHandling(expression) : expression;
                }
                return IsEnumerable ? ProcessCollectionHandling(GetSelectExpression(expression)) : 
                                                                         CreateOutputElement(expression);
            }

            string ProcessCollectionHandling(string h)
            {
                switch (Options.CodeGen.CollectionHandling)
                {
                    case CodexCollectionHandling.None:      return h;
                    case CodexCollectionHandling.ToArray:   return h + ".ToArray()";
                    // Any collection-handling value other than None or ToArray fails when the code
                    // is generated.
                    default: throw new NotSupportedException();
                }
            }
            
            string ProcessCreateEmptyOnGet(string memberAccess, string innerExpression)
            {
                // This applies only to writable properties with CreateEmptyOnGet enabled. Static
                // members are assigned by name, instance members through "this.".
                if (Options.CodeGen.CreateEmptyOnGet && MemberGen is PropertyGenerator pg && pg.CanWrite)
                {
                    var defaultFactory = DefaultFactory();
                    var initAccess = MemberGen.Member.IsStatic ? MemberGen.Name : $"this.{MemberGen.Name}";
                    if (IsEnumerable)
                    {
                        var assignment = $"{initAccess} = {defaultFactory}";
                        // For member Items of class Foo this gives "m is null ? (this.Items =
                        // Enumerable.Empty<Foo>()) : inner". A single value gives "this.Items =
                        // inner ?? new Foo(Ver.X)".
                        return $"{memberAccess} is null ? ({assignment}) : {innerExpression}";
                    }
                    return $"{initAccess} = {innerExpression} ?? {defaultFactory}";
                }
                return innerExpression;
            }
            
            // The null-conditional Select keeps a null source null, e.g. "x?.Select(item =>
            // Foo.Create(item))".
            string GetSelectExpression(string e) => $"{e}?.Select(item => {GetFactoryCode("item")})";

            string DefaultFactory()
            {
                if (IsEnumerable)
                    return $"Enumerable.Empty<{BareNameInfo.ClassName}>()";

                // A single default constructs the class with the parameter's value of the
                // declaring type's version enum.
                var versionName = $"{MemberGen.TypeGen.GetVersionEnumName()}.{Version}";
                return $"new {BareNameInfo.ClassName}({versionName})";
            }
        }

        internal string GetMigrationCode()
        {
            // Migration casts the member to an envelope, calls Migrate through a null-conditional,
            // reads the result's property and wraps it in the factory. Enumerables do this per
            // item.
            if (IsEnumerable)
            {
                var expression = GetMigrationExpression("item");

                return $"this.{MemberGen.Name}?.Select(item => {expression})";
            }
            return GetMigrationExpression($"this.{MemberGen.Name}");

            string GetMigrationExpression(string identifier)
            {
                return GetFactoryCode(DotLetterProp($"({CastToEnvelope(identifier)})?.Migrate()"));
            }
        }

        public RawTypeLayoutSource      RawTypeLayouts          => Context.RawTypeLayouts;
        public CodeConverterSource      CodeConverters          => Context.CodeConverters;
        public CustomRawTypeConverterSource CustomRawTypeConverters => Context.CustomRawTypeConverters;
        public WellKnownRawTypeConverterSource  WellKnownRawTypeConverters  => Context.WellKnownRawTypeConverters;
        
        public string GetConcreteTypeName(Type rawType) => Parameter.GetConcreteTypeName(rawType, TypeScope);
        public string GetConcreteTypeName(IType type)   => Parameter.GetConcreteTypeName(type, TypeScope);
        
        public string CastInputElement(string identifier)
        {
            if (HasDomClassRef)
                return CastInputElementClass(identifier);

            return identifier;
        }

        public string CreateOutputElement(string expression)
        {
            if (HasDomClassRef)
                return GetFactoryCode(expression);

            return expression;
        }
        
        public override string ToString() => Parameter.ToString();
    
        private ITypeNameInfo       NameInfo        { get; }
        private IType               BareType        { get; }
        private ITypeInfo           BareTypeInfo    { get; }
        private ITypeNameInfo       BareNameInfo    { get; }
        private ITypeInfo           ElementTypeInfo { get; }
        private ITypeNameInfo       ElementNameInfo { get; }
        private string              FactoryName     { get; }
        private CodexOptions        Options         => Context.Options;
        private IContext            Context         => Parameter.Type.Source.Context;
        private string              LinqValue       => !string.IsNullOrEmpty(LinqFactory) 
                                                                        ? Value + "." + LinqFactory 
                                                                        : Value;
        private string              LinqFactory     => Parameter.RawTypeLayout.LinqFactory;
        /// <summary>
        /// For enumerables, the element converter is the bare converter of a composite converter.
        /// It is null when the converter is not composite.
        /// </summary>
        private ICodeConverter      BareConverter   => IsEnumerable ? (Parameter.Converter as CompositeRawTypeConverter)
                                                                                              ?.BareConverter 
                                                                    : Parameter.Converter;

        private string CastInput(string identifier)
        {
            if (HasDomClassRef)
                return CastInputClass(identifier);

            return identifier;
        }
        
        private string CastInputClass(string identifier)
        {
            if (IsEnumerable)
            {
                var e = CastInputElementClass("item");
                // Each item is cast, and then LinqFactory is applied to the mapped sequence.
                return $"{identifier}?.Select(item => {e})" + "." + LinqFactory;
            }
            return CastInputElementClass(identifier);
        }
        
        private string CastInputElementClass(string identifier)
        {
            var innerExpression = ProcessDomClassInheritence(identifier, out var bareConcreteName);
            // The result has the form "(ConcreteName) expr". ProcessDomClassInheritence may
            // replace the concrete name and wrap the identifier.
            return $"({bareConcreteName}) {Options.CastDotLetter(innerExpression)}";
        }
        
        private string GetFactoryCode(string innerExpression)
        {
            // An empty inner expression yields a parameterless constructor call instead of a
            // factory call.
            if (string.IsNullOrEmpty(innerExpression))
                return $"new {BareNameInfo.ClassName}()";

            return $"{FactoryName}({CastSurrogate(innerExpression)})";

            string CastSurrogate(string expression)
            {
                // For surrogate bare types, the argument is cast to the concrete type of the class
                // type.
                if (BareType.IsSurrogate)
                {
                    var concretized = BareTypeInfo.ClassType.EnsureTypeInfo().ConcreteType.SimplifyName(TypeScope);
                    return $"({concretized}) {expression}";
                }
                return expression;
            }
        }

        private string GetInputConversionCodeCore(string expression) => 
            Parameter.Converter.GetInputCode(expression, this);

        private string GetOutputConversionCodeCore(string expression) =>
            Parameter.Converter.GetOutputCode(expression, this);

        [Conditional("DEBUG")]
        protected void AssertConversion()
        {
        }

        /// <summary>
        /// There are three outcomes. A DOM-match converter wraps the identifier in FromModel's
        /// Create only when FromModel sits in a stub class group and one of its DOM base models
        /// equals ToModel. Otherwise the identifier is left unchanged. A base-to-derived converter
        /// wraps the identifier in the original type's Create and swaps the concrete name for that
        /// type's concrete name. Any other converter, or none, leaves the identifier and
        /// BareConcreteName as they are.
        /// </summary>
        private string ProcessDomClassInheritence(string identifier, 
                                                  out string bareConcreteName)
        {
            bareConcreteName = BareConcreteName;
            if (BareConverter is ClassTypeConverter bareConverter)
            {
                if (bareConverter.IsDomMatch)
                {
                    var bareFromModel    = bareConverter.FromModel;
                    var bareToModel      = bareConverter.ToModel;
                    if (bareFromModel.Group is ClassGroup g
                        && g.TypeModel.IsStub
                        && bareFromModel.GetDomBaseModels().Any(model => model == bareToModel))
                    {
                        var staticReference = bareFromModel.GetTypeNameInfo(TypeScope).ClassName;
                        return CreateFactory(staticReference, identifier);
                    }
                    return identifier;
                }
                if (bareConverter.IsBaseToDerived)
                {
                    var bareInfo        = bareConverter.LOriginalType.EnsureTypeInfo().GetTypeNameInfo(TypeScope);
                    bareConcreteName    = bareInfo.ConcreteName;
                    var staticReference = bareInfo.ClassName;
                    return CreateFactory(staticReference, identifier);
                }
            }
            return identifier;
        }
        
        /// <summary>
        /// Takes the concrete name of the bare element type of the given type info.
        /// </summary>
        private static string CreateBareConcreteName(ITypeInfo typeInfo, IScope scope) =>
            typeInfo.Type.BareElement().EnsureTypeInfo().GetTypeNameInfo(scope).ConcreteName;

        private static string CreateFactoryName(string typeName) => typeName + ".Create";
            
        /// <summary>
        /// For example, CreateFactory("Foo", "x") gives "Foo.Create(x)".
        /// </summary>
        internal static string CreateFactory(string className, string innerExpression)
            => $"{CreateFactoryName(className)}({innerExpression})";

        /// <summary>
        /// This identifier is the setter input used by property conversions.
        /// </summary>
        private const string Value = "value";
    }
}
