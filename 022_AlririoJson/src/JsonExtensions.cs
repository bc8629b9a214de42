/*
 * Serializes and deserializes domain objects with Newtonsoft.Json, writing compact type names and
 * allowing a custom name for the type property. A builder collects type name options, a type
 * filter, assemblies, formatting, a contract resolver, JObject resolvers and settings enhancers,
 * and Build turns them into JsonDomainSettings. Those settings carry a JsonTypeNameBinder that
 * maps types to names through an ITypeResolver. The ToJson and FromJson extensions rename "$type"
 * to the custom property name after serializing and back before deserializing. Objects whose type
 * name can't be resolved come back as JObject and are offered to the registered JObjectResolvers
 * in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Alririo.Diagnostics;
using Alririo.Linq;
using Alririo.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Alririo.Json
{
    public static class AlririoJson_JObjectExtensions
    {
        /// <summary>
        /// Returns true only when every listed name gives a non-null result from the indexer, and
        /// true when no names are given. An explicit JSON null yields a JValue of type Null rather
        /// than C# null, so it still counts as present.
        /// </summary>
        public static bool HasProperties(this JToken self, params string[] propertyNames) => propertyNames.All(propertyName => self[propertyName] != null);
        /// <summary>
        /// Chosen instead of the JToken overload whenever the receiver's static type is JObject.
        /// </summary>
        public static bool HasProperties(this JObject self, params string[] propertyNames) => propertyNames.All(propertyName => self[propertyName] != null);
    }

    /// <summary>
    /// Pairs a test that picks a target type for a JObject, or returns null to pass, with a
    /// function that post-processes the converted value; JsonDomainSettings.FromJObject uses both.
    /// </summary>
    public class JObjectResolver
    {
        public JObjectResolver(Func<JObject, Type> resolver, Func<object, object> binder = null)
        {
            // A null resolver becomes one that never matches, and a null binder becomes the
            // identity, so FromJObject can call both without null checks.
            Resolver = resolver ?? (_ => null);
            Binder = binder ?? (o => o);
        }

        public Func<JObject, Type> Resolver { get; }
        public Func<object, object> Binder { get; }
    }

    public class JObjectResolver<T> : JObjectResolver
    {
        /// <summary>
        /// Matches a JObject to T when the predicate holds; the value is returned as converted.
        /// </summary>
        public JObjectResolver(Func<JObject, bool> predicate) : base(jobj => predicate(jobj) ? typeof(T) : null) { }
    }

    /// <summary>
    /// Matches a JObject to T when the predicate holds, then maps the converted T to a W through
    /// the binder.
    /// </summary>
    public class JObjectResolver<T, W> : JObjectResolver
    {
        /// <summary>
        /// The converted value is cast to T.
        /// </summary>
        public JObjectResolver(Func<JObject, bool> predicate, Func<T, W> binder = null) : base(jobj => predicate(jobj) ? typeof(T) : null, x => binder((T)x)) { }
    }

    public static class AlririoJson_JsonConvertExtensions
    {
        public static string ToJson(this object value) => JsonConvert.SerializeObject(value);
        public static T FromJson<T>(this string json) => JsonConvert.DeserializeObject<T>(json);
    }

    /// <summary>
    /// Settings that pair the Newtonsoft options with the type name binder, the custom type
    /// property name and the JObject resolvers.
    /// </summary>
    public class JsonDomainSettings : JsonSerializerSettings
    {
        /// <summary>
        /// Gives the binder's type name options, or TypeNameOptions.Default when the binder is not
        /// a JsonTypeNameBinder.
        /// </summary>
        public static implicit operator TypeNameOptions(JsonDomainSettings self) => self.TypeNameBinder?.TypeNameOptions ?? TypeNameOptions.Default;
        private readonly IEnumerable<JObjectResolver> jobjResolvers;

        public JsonDomainSettings() : this((ISerializationBinder)null) { }
     
        /// <summary>
        /// The quotes are part of the text, so the rename regexes match the quoted token and not a
        /// bare $type.
        /// </summary>
        private const string DefaultQuotedTypePropertyName = "\"$type\"";

        internal JsonDomainSettings(ISerializationBinder serializationBinder, IEnumerable<JObjectResolver> jobjResolvers = null, string typePropertyName = null)
        {
            SerializationBinder = serializationBinder;
            // Auto writes a type name only where the runtime type differs from the declared type;
            // without a binder TypeNameHandling keeps its default.
            if (serializationBinder != null) TypeNameHandling = TypeNameHandling.Auto;
            TypePropertyName = typePropertyName;
            this.jobjResolvers = jobjResolvers ?? Enumerable.Empty<JObjectResolver>();
        }

        public string TypePropertyName { get; }
        /// <summary>
        /// Falls back to the default "$type" token when no custom name is set; JsonMixins.Format
        /// uses this to spot type lines.
        /// </summary>
        public string QuotedTypePropertyName => TypePropertyName != null ? TypePropertyName.Quote() : DefaultQuotedTypePropertyName;

        public JsonTypeNameBinder TypeNameBinder => SerializationBinder as JsonTypeNameBinder;

        /// <summary>
        /// Tries the resolvers in registration order and returns the first match. ToObject gets no
        /// serializer here, so this object's settings are not applied to the conversion. When
        /// nothing matches, the JObject itself is returned.
        /// </summary>
        public object FromJObject(JObject jobj)
        {
            foreach (var resolver in jobjResolvers)
            {
                var type = resolver.Resolver(jobj);
                if (type != null)
                {
                    var value = jobj.ToObject(type);
                    return resolver.Binder(value);
                }
            }
            return jobj;
        }

        /// <summary>
        /// Returns this same instance when the formatting is null or unchanged, so callers must not
        /// assume a new object. Otherwise it clones the settings and changes only the formatting.
        /// </summary>
        public JsonDomainSettings With(Formatting? formatting = null)
        {
            var f = formatting ?? Formatting;
            if (f == Formatting) return this;
      
            var result = Clone();
            result.Formatting = f;
            return result;
        }
  
        /// <summary>
        /// The binder, the resolver sequence and the Converters list are shared with the clone, not
        /// copied. TypeNameHandling set by the constructor is overwritten by the copied value.
        /// </summary>
        public JsonDomainSettings Clone()
        {
            return new JsonDomainSettings(SerializationBinder, this.jobjResolvers, TypePropertyName)
            {
                CheckAdditionalContent = CheckAdditionalContent,
                ConstructorHandling = ConstructorHandling,
                Context = Context,
                ContractResolver = ContractResolver,
                Converters = Converters,
                Culture = Culture,
                DateFormatHandling = DateFormatHandling,
                DateFormatString = DateFormatString,
                DateParseHandling = DateParseHandling,
                DateTimeZoneHandling = DateTimeZoneHandling,
                DefaultValueHandling = DefaultValueHandling,
                EqualityComparer = EqualityComparer,
                Error = Error,
                FloatFormatHandling = FloatFormatHandling,
                FloatParseHandling = FloatParseHandling,
                Formatting = Formatting,
                MaxDepth = MaxDepth,
                MetadataPropertyHandling = MetadataPropertyHandling,
                MissingMemberHandling = MissingMemberHandling,
                NullValueHandling = NullValueHandling,
                ObjectCreationHandling = ObjectCreationHandling,
                PreserveReferencesHandling = PreserveReferencesHandling,
                ReferenceLoopHandling = ReferenceLoopHandling,
                ReferenceResolverProvider = ReferenceResolverProvider,
                StringEscapeHandling = StringEscapeHandling,
                TraceWriter = TraceWriter,
                TypeNameAssemblyFormatHandling = TypeNameAssemblyFormatHandling,
                TypeNameHandling = TypeNameHandling,
            };
        }

        /// <summary>
        /// Built once from the escaped default token and reused for every serialization.
        /// </summary>
        private static readonly Regex RegexTypePropertyName = new Regex(Regex.Escape(DefaultQuotedTypePropertyName), RegexOptions.Compiled | RegexOptions.CultureInvariant);

        /// <summary>
        /// Runs after serializing: each quoted "$type" token becomes the quoted custom name. It
        /// does nothing when the custom name is null or empty.
        /// </summary>
        internal string JsonToCustomTypePropertyName(string jsonInput) => !string.IsNullOrEmpty(TypePropertyName) ? RegexTypePropertyName.Replace(jsonInput, TypePropertyName.Quote()) : jsonInput;
        /// <summary>
        /// Runs before deserializing, the reverse of the method above, so Newtonsoft sees the
        /// standard metadata name again. The custom name is escaped because it is used as a
        /// pattern.
        /// </summary>
        internal string CustomToJsonTypePropertyName(string jsonInput) => !string.IsNullOrEmpty(TypePropertyName) ? Regex.Replace(jsonInput, Regex.Escape(TypePropertyName.Quote()), DefaultQuotedTypePropertyName) : jsonInput;
    }

    public class JsonDomainSettingsBuilder
    {
        /// <summary>
        /// Kept in the order added, which is the order FromJObject tries them.
        /// </summary>
        private readonly List<JObjectResolver> jObjectResolvers = new List<JObjectResolver>();
        private IContractResolver contractResolver;
        private TypeNameOptions options;
        private TypeFilter typeFilter;
        private IAssemblyCollection assemblies;
        private Formatting formatting;
        private string typePropertyName;
        /// <summary>
        /// Never null after construction, so Build can invoke it unconditionally.
        /// </summary>
        private Action<JsonSerializerSettings> settingsEnhancer;

        /// <summary>
        /// Starts with default type name options, a TypeFilter built with false and no assemblies.
        /// </summary>
        public JsonDomainSettingsBuilder() : this(TypeNameOptions.Default, new TypeFilter(false), AssemblyCollection.Empty)
        {
        }

        /// <summary>
        /// Copies the configuration and shares the enhancer delegate; resolvers added to the source
        /// builder are not carried over.
        /// </summary>
        public JsonDomainSettingsBuilder(JsonDomainSettingsBuilder builder) : this(builder.options, builder.typeFilter, builder.assemblies, builder.formatting, builder.typePropertyName, builder.contractResolver, builder.settingsEnhancer)
        {
        }

        public JsonDomainSettingsBuilder(TypeNameOptions options, TypeFilter typeFilter, IAssemblyCollection assemblies, Formatting formatting = Formatting.None, string typePropertyName = null, IContractResolver contractResolver = null, Action<JsonSerializerSettings> settingsEnhancer = null)
        {
            this.options = options;
            this.typeFilter = typeFilter;
            this.assemblies = assemblies;
            this.contractResolver = contractResolver;
            this.formatting = formatting;
            this.typePropertyName = typePropertyName;
            // A no-op default keeps the composition in UseSettingsEnhancer simple.
            this.settingsEnhancer = settingsEnhancer ?? (_ => { });
        }

        public JsonDomainSettingsBuilder SetFormatting(Formatting formatting)
        {
            this.formatting = formatting;
            return this;
        }

        public JsonDomainSettingsBuilder SetTypePropertyName(string typePropertyName)
        {
            this.typePropertyName = typePropertyName;
            return this;
        }

        public JsonDomainSettingsBuilder AddTypeResolver(JObjectResolver resolver)
        {
            this.jObjectResolvers.Add(resolver);
            return this;
        }

        // Type Name Resolver
        public JsonDomainSettingsBuilder RemoveTypeNameSuffixes(params string[] suffixes) => UseTypeNameOptions(o => o.RemoveSuffixes(suffixes));
        public JsonDomainSettingsBuilder SetTypeNameCase(TypeNameCase typeNameCase) => UseTypeNameOptions(o => o.SetTypeNameCase(typeNameCase));
        public JsonDomainSettingsBuilder AddNamespaceAlias(string @namespace, string alias) => UseTypeNameOptions(o => o.AddNamespaceAlias(@namespace, alias));
        public JsonDomainSettingsBuilder AddTypeNamespaceAlias(Type type, string alias) => UseTypeNameOptions(o => o.AddTypeNamespaceAlias(type, alias));
        /// <summary>
        /// The settings are replaced by the function's result, so the helpers above work whether
        /// the options object is modified in place or returned anew.
        /// </summary>
        public JsonDomainSettingsBuilder UseTypeNameOptions(Func<TypeNameOptions, TypeNameOptions> modifyTypeResolverOptions) { options = modifyTypeResolverOptions(options); return this; }

        public JsonDomainSettingsBuilder UseTypeFilter(Func<TypeFilter, TypeFilter> modifyTypeFilter) { typeFilter = modifyTypeFilter(typeFilter); return this; }
        public JsonDomainSettingsBuilder UseAssemblies(Func<IAssemblyCollection, IAssemblyCollection> modifyAssemblies) { assemblies = modifyAssemblies(assemblies); return this; }
        public JsonDomainSettingsBuilder UseContractResolver(Func<IContractResolver, IContractResolver> setContractResolver) { contractResolver = setContractResolver(contractResolver); return this; }
        /// <summary>
        /// Composes enhancers: earlier ones run first, so a later enhancer overrides any setting
        /// they share. The current delegate is captured in a local so the new lambda does not call
        /// itself.
        /// </summary>
        public JsonDomainSettingsBuilder UseSettingsEnhancer(Action<JsonSerializerSettings> settingsEnhancer)
        {
            var currentEnhancer = this.settingsEnhancer;
            this.settingsEnhancer = settings =>
            {
                currentEnhancer(settings);
                settingsEnhancer(settings);
            };
            return this;
        }

        [Obsolete("Use builder.UseSettingsEnhancer(settingsEnhancer).Build(trace) instead")]
        public JsonDomainSettings Build(Action<JsonSerializerSettings> settingsEnhancer, bool? trace = null) => UseSettingsEnhancer(settingsEnhancer).Build(trace);

        /// <summary>
        /// Runs the type filter over the assemblies and creates a binder only when at least one
        /// type passes. Otherwise no binder is set and TypeNameHandling stays at its default. The
        /// enhancer runs last, after Formatting and ContractResolver are set, so it can override
        /// them. For example, the smart builder's enhancer forces Indented even after
        /// SetFormatting(None).
        /// </summary>
        public JsonDomainSettings Build(bool? trace = null)
        {
            // The trace argument falls back to JsonTrace.SettingsBuilder when null.
            var types = typeFilter
                .ExcludeUncreatable()
                .ExcludeNotSupported()
                .Apply(assemblies)
                .If(trace ?? JsonTrace.SettingsBuilder, x => x.Trace());

            var result = new JsonDomainSettings(
                types.Any() ? new JsonTypeNameBinder(new TypeResolver(types, options)) : null,
                jObjectResolvers,
                typePropertyName)
            {
                Formatting = formatting,
                ContractResolver = contractResolver ?? GetDefaultContractResolver(options.TypeNameCase),
            };

            settingsEnhancer(result);
            return result;
        }

        /// <summary>
        /// Either casing of type names selects camel-cased property names. Any other case returns
        /// null, which leaves the serializer on its default contract resolver.
        /// </summary>
        private static IContractResolver GetDefaultContractResolver(TypeNameCase typeNameCase)
        {
            switch(typeNameCase)
            {
                case TypeNameCase.LowerCaseFirst:
                case TypeNameCase.UpperCaseFirst:
                    return new CamelCasePropertyNamesContractResolver();

                default:
                    return null;
            }
        }
    }

    public static class JsonDomainSettingsMixins
    {
        /// <summary>
        /// Declaring the root as object makes Auto type handling emit the root's type name, because
        /// the runtime type differs from the declared one.
        /// </summary>
        public static string ToJson(this object value, JsonDomainSettings settings) 
        {
            var intermediate = JsonConvert.SerializeObject(value, typeof(object), settings);
            return settings.JsonToCustomTypePropertyName(intermediate);
        }

        /// <summary>
        /// Goes through the untyped path first. Only a leftover JObject is converted to T; any
        /// other result is cast, and the cast throws if the resolved type is not a T.
        /// </summary>
        public static T FromJson<T>(this string json, JsonDomainSettings settings) 
        {
            var obj = json.FromJson(settings);
            if (obj is JObject jobj) obj = jobj.ToObject(typeof(T));
            return (T)obj;
        }
        /// <summary>
        /// The type property must be renamed back before DeserializeObject, or Newtonsoft would
        /// read it as an ordinary property. Objects with unknown type names arrive as JObject and
        /// go to the resolvers.
        /// </summary>
        public static object FromJson(this string json, JsonDomainSettings settings) 
        {
            json = settings.CustomToJsonTypePropertyName(json);
            var obj = JsonConvert.DeserializeObject(json, settings);
            if (obj is JObject jobj) return settings.FromJObject(jobj);
            return obj;
        }
    }

    /// <summary>
    /// Smart settings for types with "Content" members and XTypedElement bases: type names matching
    /// "*.V?" are dropped and L2XsdContractResolver is used.
    /// </summary>
    public class JsonL2XsdSettingsBuilder : JsonSmartSettingsBuilder
    {
        public JsonL2XsdSettingsBuilder(System.Reflection.Assembly assembly, params string[] namespaces) : this(EnumerableEx.Return(assembly), namespaces.AsEnumerable()) { }
        public JsonL2XsdSettingsBuilder(IEnumerable<System.Reflection.Assembly> assemblies, IEnumerable<string> namespaces) : base(assemblies, namespaces)
        {
            // The base constructor runs first, so this filter and resolver override what it set.
            UseTypeFilter(filter => filter.ExcludeName("*.V?"));
            UseContractResolver(resolver => new L2XsdContractResolver());
        }

        private class L2XsdContractResolver : SmartContractResolver
        {
            /// <summary>
            /// Ignores any property named Content and any property whose accessor's base definition
            /// is declared on a type named XTypedElement. GetBaseDefinition follows overrides back
            /// to the first declaration.
            /// </summary>
            protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
            {
                var result = base.CreateProperty(member, memberSerialization);
                if (member is System.Reflection.PropertyInfo property)
                {
                    var method = property.GetMethod ?? property.SetMethod;

                    if (
                          property.Name == "Content"
                          ||
                          method.GetBaseDefinition().DeclaringType.Name == "XTypedElement"
                       ) result.Ignored = true;
                }
                return result;
            }
        }
    }

    public static class JsonMixins
    {
        /// <summary>
        /// Turns an object into indented display lines. It serializes, drops the first and last
        /// lines (the outer braces) and drops lines holding the type property. It then removes
        /// every double quote, expands escaped \n, splits again, trims and indents. For example,
        /// indented {"$type":"X","Name":"a"} yields the single line Name: a. This relies on
        /// indented output putting one property per line.
        /// </summary>
        public static IEnumerable<string> Format(this object self, JsonDomainSettings jsonDomainSettings, IIndent indent)
        {
            var json = self.ToJson(jsonDomainSettings);
            var qtypeName = jsonDomainSettings.QuotedTypePropertyName;
            // Splitting on the individual newline characters with RemoveEmptyEntries also discards
            // the empty piece between \r and \n.
            var result = json
                .Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries).Skip(1).SkipLast(1).ToArray()
                .Where(message => !message.Contains(qtypeName)).ToArray()
                .Select(message => message.Replace(@"""", string.Empty).Replace(@"\n", Environment.NewLine)).ToArray()
                .SelectMany(message => message.Split(Environment.NewLine.ToCharArray(), StringSplitOptions.RemoveEmptyEntries)).ToArray()
                .Select(message => message.TrimEnd().Indent(indent)).ToArray();
            return result;
        }
    }

    public static class JsonSmartSettings
    {
        /// <summary>
        /// A single shared instance built during type initialization; changes made to it are seen
        /// by every user.
        /// </summary>
        public static readonly JsonDomainSettings Default = new JsonSmartSettingsBuilder().Build();
    }

    public class JsonSmartSettingsBuilder : JsonDomainSettingsBuilder
    {
        public JsonSmartSettingsBuilder() : this(Enumerable.Empty<System.Reflection.Assembly>(), Enumerable.Empty<string>()) { }
        public JsonSmartSettingsBuilder(System.Reflection.Assembly assembly, params string[] namespaces) : this(new[] { assembly }.AsEnumerable(), namespaces.AsEnumerable()) { }
        /// <summary>
        /// The base parameterless constructor runs first. This adds a namespace filter, the
        /// assemblies, SmartContractResolver and an enhancer that sets indented output and ignores
        /// nulls and reference loops. Because the enhancer runs at the end of Build, Indented takes
        /// precedence over SetFormatting.
        /// </summary>
        public JsonSmartSettingsBuilder(IEnumerable<System.Reflection.Assembly> assemblies, IEnumerable<string> namespaces)
        {
            UseTypeFilter(filter => filter.IncludeNamespaces(namespaces));
            UseAssemblies(collection => collection.Include(assemblies));
            UseContractResolver(resolver => new SmartContractResolver());
            UseSettingsEnhancer(settings =>
            {
                settings.Formatting = Formatting.Indented;
                settings.NullValueHandling = NullValueHandling.Ignore;
                settings.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;
            }); 
        }

        /// <summary>
        /// Omits empty collections and sequences, turns off type names on them and writes enums as
        /// names.
        /// </summary>
        protected class SmartContractResolver : DefaultContractResolver
        {
            protected override JsonProperty CreateProperty(System.Reflection.MemberInfo member, MemberSerialization memberSerialization)
            {
                var jsonProperty = base.CreateProperty(member, memberSerialization);
                if (member is System.Reflection.PropertyInfo property)
                {
                    var type = property.PropertyType;
                    // ICollection is tested before IEnumerable so Count can be used. A string is
                    // IEnumerable but not ICollection, so string properties take the second branch
                    // and empty strings are not written.
                    if(typeof(System.Collections.ICollection).IsAssignableFrom(type))
                    {
                        jsonProperty.TypeNameHandling = TypeNameHandling.None;
                        // Written only when the value is a collection with Count greater than
                        // zero; null is omitted too.
                        jsonProperty.ShouldSerialize = instance => GetPropertyValue(instance, jsonProperty) is System.Collections.ICollection c && c.Count > 0;
                    }
                    else if(typeof(System.Collections.IEnumerable).IsAssignableFrom(type))
                    {
                        jsonProperty.TypeNameHandling = TypeNameHandling.None;
                        jsonProperty.ShouldSerialize = instance =>
                        {
                            var value = GetPropertyValue(instance, jsonProperty);
                            // A sequence is written only when it yields at least one item. A
                            // non-null value that is not enumerable is still written.
                            return value is System.Collections.IEnumerable e ? e.GetEnumerator().MoveNext() : value != null;
                        };
                    }
                    else if(type.IsEnum)
                    {
                        // Wraps the accessor so that a getter failure serializes as a default
                        // value instead of failing the whole object.
                        jsonProperty.ValueProvider = new SafeEnumValueProvider(property);
                    }
                }
                return jsonProperty;
            }
            /// <summary>
            /// Reads the property by its underlying name, public or not. A null instance or a
            /// missing property gives null.
            /// </summary>
            internal static object GetPropertyValue(object instance, JsonProperty jsonProperty) => instance?.GetType().GetProperty(jsonProperty.UnderlyingName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic)?.GetValue(instance);

            /// <summary>
            /// One converter instance is shared by every enum contract.
            /// </summary>
            private static readonly StringEnumConverter EnumConverter = new StringEnumConverter();

            /// <summary>
            /// Enums fall back to string names only when no other converter was resolved for the
            /// type.
            /// </summary>
            protected override JsonConverter ResolveContractConverter(Type objectType)
            {
                var result = base.ResolveContractConverter(objectType);
                if (result == null && objectType.IsEnum) return EnumConverter;
                return result;
            }
        }

        /// <summary>
        /// Wraps ExpressionValueProvider for enum properties.
        /// </summary>
        private class SafeEnumValueProvider : IValueProvider
        {
            private readonly ExpressionValueProvider provider;
            private readonly System.Reflection.PropertyInfo propertyInfo;

            public SafeEnumValueProvider(System.Reflection.PropertyInfo propertyInfo)
            {
                provider = new ExpressionValueProvider(propertyInfo);
                this.propertyInfo = propertyInfo;
            }

            /// <summary>
            /// A null value is skipped, so the property keeps its current value.
            /// </summary>
            public void SetValue(object target, object value) { if (value != null) provider.SetValue(target, value); }
            /// <summary>
            /// Catches the JsonSerializationException the wrapped provider raises when the getter
            /// fails and returns the enum's zero value from Activator.CreateInstance.
            /// </summary>
            public object GetValue(object target)
            {
                try
                {
                    return provider.GetValue(target);
                }
                catch (JsonSerializationException)
                {
                    return Activator.CreateInstance(propertyInfo.PropertyType);
                }
            }
        }
    }

    /// <summary>
    /// Maps types to and from names through the ITypeResolver and never writes assembly names.
    /// </summary>
    public class JsonTypeNameBinder : DefaultSerializationBinder
    {
        /// <summary>
        /// Resolve returns a resolver, possibly a new one, along with its result, and each lookup
        /// stores that returned instance here.
        /// </summary>
        private volatile ITypeResolver resolver;

        public JsonTypeNameBinder(ITypeResolver resolver) => this.resolver = resolver;

        public TypeNameOptions TypeNameOptions => resolver.TypeNameOptions;
        /// <summary>
        /// Reads the current resolver and writes it back unchanged. This requires the resolver to
        /// also implement IReadOnlyDictionary, whose keys are returned in order under the default
        /// string comparer.
        /// </summary>
        public IEnumerable<string> TypeNames => ((IReadOnlyDictionary<string, Type>)Interlocked.Exchange(ref resolver, resolver)).Keys.OrderBy(o => o);

        public Type ResolveType(string typeName)
        {
            Interlocked.Exchange(ref resolver, resolver.Resolve(typeName, out var type));
            return type;
        }

        public string ResolveName(Type type)
        {
            Interlocked.Exchange(ref resolver, resolver.Resolve(type, out var typeName));
            return typeName;
        }

        /// <summary>
        /// The assembly name is ignored. Unknown names become JObject, which FromJson then offers
        /// to the JObject resolvers.
        /// </summary>
        public override Type BindToType(string assemblyName, string typeName)
        {
            return ResolveType(typeName) ?? typeof(JObject);
        }

        /// <summary>
        /// A null assembly name keeps only the resolved short type name in the output.
        /// </summary>
        public override void BindToName(Type type, out string assemblyName, out string typeName)
        {
            assemblyName = null;
            typeName = ResolveName(type);
        }
    }
}
