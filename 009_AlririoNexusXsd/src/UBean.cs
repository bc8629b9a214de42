/*
 * Models one reflected CLR class as a generable bean and writes C# source that wraps instances of
 * it. The constructor finds an optional singleton property, decides whether the type is generable
 * and picks the interface the wrapper exposes; props and methods are read by reflection lazily,
 * and Populate forces that read. Generate emits a partial class holding static Create factories,
 * forwarded static methods and a nested class named after the version. That nested class keeps the
 * raw object in a letter field and wraps each declared prop in a field built once in its
 * constructor.
 */
namespace Alririo.Nexus.Xsd;

//-----------------------------------------------------------------------------
[Obsolete("Use UModel2")]
public class UBean : UType {
	public UBean(UName name, Type rawType): base(name, rawType) {
		methods = new(() => CreateMethods(this));
		declaredMethods = new(() => CreateDeclaredMethods(this));
		props = new(() => CreateProps(this));
		declaredProps = new(() => CreateDeclaredProps(this));
		// Must run before IsGenerable and CreateInterface, since both depend on whether a
		// singleton property exists.
		Singleton = GetSingleton();
		IsGenerable = Singleton != null || rawType.HasPublicInstanceConstructors();
		// Must follow IsGenerable, because CreateInterface reads it to choose among the three
		// interface kinds.
		Interface = CreateInterface(this);
		RegisterNamespaces();
	}

	public UInterface Interface { get; }

	public UMethod[] Methods => methods.Value;

	public UMethod[] DeclaredMethods => declaredMethods.Value;

	public UProp[] Props => props.Value;

	public UProp[] DeclaredProps => declaredProps.Value;

	public override void Populate() {
		// Reading the lazy values runs the reflection now rather than at first use during
		// generation.
		_ = Props;
		_ = Methods;
	}

	public override void ReportHeader(Writer writer, char? sep = null) {
		// A bean with base types reports one line instead: its name right-aligned in 57 columns,
		// then "::" and the comma-joined base type names.
		if (BaseTypes.Any()) {
			writer.WriteSep(sep, 120);
			string types = string.Join(", ", BaseTypes.Select(type => type.ReportNameR));
			writer.WriteLine($"{ReportNameL,57} :: {types}");
			return;
		}
		base.ReportHeader(writer, sep);
	}

	public override void Generate(Writer writer) {
		// Non-generable beans emit nothing, since they have neither a usable public constructor
		// nor a singleton to wrap.
		if (IsGenerable) {
			writer.WriteLine($"public partial class {Name.TypeName}");
			writer.WriteLine("{");
			var write0 = writer.Indent();
			DefaultFactory(write0);
			ScalarFactory(write0);
			CollFactory(write0);
			GenerateStaticMethods(write0);
			// This blank line goes to the outer writer, not the indented one, so it separates the
			// static members from the nested class.
			writer.WriteLine();
			VxClass(write0);
			writer.WriteLine("}");
		}
	}

	public override void DefineInterfaceProp(Writer writer, UProp prop) {
		writer.WriteLine($"{prop.ReturnTypeNameFor(Interface)} {prop.Name} {{ {prop.Accessors} }}");
	}

	public override void DefineCollInterfaceProp(Writer writer, UProp prop, UColl coll) {
		writer.WriteLine($"{coll.WrapElementType(prop.ReturnTypeNameFor(Interface))} {prop.Name} {{ {prop.Accessors} }}");
	}

	public override void InitField(Writer writer, UProp prop) {
		// Each declared field is filled by passing the raw property value to the prop type's own
		// static Create(object) factory, the one ScalarFactory emits for a bean type.
		writer.WriteLine($"this.{prop.FieldName} = {prop.TypeNameFor(this)}.Create(this.letter.{prop.Name});");
	}

	public override void InitCollField(Writer writer, UProp prop, UColl coll) {
		// Items are cast to object first because the collection factories emitted by CollFactory
		// take object sequences and map each item through Create(object).
		writer.WriteLine($"this.{prop.FieldName} = {prop.TypeNameFor(this)}.Create(this.letter.{prop.Name}.Cast<object>().{coll.ConversionMethodName}());");
	}

	public override void DeclareField(Writer writer, UProp prop) {
		writer.WriteLine($"private readonly {prop.ReturnTypeNameFor(Interface)} {prop.FieldName};");
	}

	public override void DeclareCollField(Writer writer, UProp prop, UColl coll) {
		writer.WriteLine($"private readonly {coll.WrapElementType(prop.ReturnTypeNameFor(Interface))} {prop.FieldName};");
	}

	public override void ImplementProp(Writer writer, UProp prop) {
		writer.WriteLine($"public {prop.ReturnTypeNameFor(Interface)} {prop.Name}");
		writer.WriteLine("{");
		ImplementPropBody(writer.Indent(), prop);
		writer.WriteLine("}");
	}

	public override void ImplementCollProp(Writer writer, UProp prop, UColl coll) {
		writer.WriteLine($"public {coll.WrapElementType(prop.ReturnTypeNameFor(Interface))} {prop.Name}");
		writer.WriteLine("{");
		ImplementCollPropBody(writer.Indent(), prop, coll);
		writer.WriteLine("}");
	}

	//-------------------------------------------------------------------------
	internal bool IsGenerable { get; }

	internal IEnumerable<UType> GetDependencies() {
		// Each prop whose leaf type is a bean contributes that bean followed by its bean base
		// classes; duplicates across props are kept.
		return Props.SelectMany(prop => GetPropDependencies(prop));
	}

	internal bool HasPropWithName(string name) {
		return Props.Select(p => p.Name).Contains(name);
	}

	/*______________________________________________________________________________
	protected */

	protected override void ReportBody(Writer writer, char? sep = null) {
		// Nothing is written, not even a separator, when the raw type declares no public instance
		// properties of its own.
		if (DeclaredProps.Length > 0) {
			writer.WriteSep(sep, 120);
			DeclaredProps.Report(writer);
		}
	}

	/*______________________________________________________________________________
	private */

	private readonly Lazy<UMethod[]> methods;
	/// <summary>
	/// Each Lazy runs its reflection once on first access and caches the array for every later
	/// read.
	/// </summary>
	private readonly Lazy<UMethod[]> declaredMethods;
	private readonly Lazy<UProp[]> props;
	private readonly Lazy<UProp[]> declaredProps;

	/// <summary>
	/// The version string becomes the name of the nested wrapper class, so two versions of one bean
	/// can live side by side in one partial class.
	/// </summary>
	private string VxClassName => Version!;

	/// <summary>
	/// Used as the pattern variable in the generated switch, so it must differ from the class name
	/// only in its first letter's case.
	/// </summary>
	private string VxInstanceName => VxClassName.ToLowerFirstInvariant();

	/// <summary>
	/// The first public static readable property typed as the bean itself or as its "I"-prefixed
	/// interface; for a type Foo, a static property of type Foo or IFoo qualifies.
	/// </summary>
	private PropertyInfo? Singleton { get; }

	//.........................................................................
	private void DefaultFactory(Writer writer) {
		// Create() is emitted under the same conditions in which Construct emits a parameterless
		// constructor, so the generated call always has one to target.
		if (RawType.HasPublicDefaultConstructor() || Singleton != null) {
			writer.WriteLine($"public static {Interface.Name} Create() => new {VxClassName}();");
		}
	}

	//.........................................................................
	private void ScalarFactory(Writer writer) {
		// The generated switch matches only the raw type; any other value, null included since a
		// type pattern never matches null, reaches the throwing arm.
		writer.WriteLine($"public static {Interface.Name} Create(object value) => value switch");
		writer.WriteLine("{");
		var write1 = writer.Indent();
		write1.WriteLine($"{RawTypeFullName} {VxInstanceName} => new {VxClassName}({VxInstanceName}),");
		write1.WriteLine("_ => throw new NotImplementedException()");
		writer.WriteLine("};");
	}

	//.........................................................................
	private void CollFactory(Writer writer) {
		// The method group Create resolves to the scalar Create(object) overload, so every element
		// is wrapped through the switch above.
		writer.WriteLine($"public static {Interface.Name}[] Create(object[] values) => values.Select(Create).ToArray();");
		writer.WriteLine($"public static IList<{Interface.Name}> Create(IList<object> values) => values.Select(Create).ToList();");
	}

	//.........................................................................
	private void GenerateStaticMethods(Writer writer) {
		// Static methods are emitted on the outer partial class, while instance methods go into
		// the nested wrapper class.
		foreach (var method in this.StaticMethods()) {
			method.Generate(writer);
		}
	}

	//.........................................................................
	private void VxClass(Writer writer) {
		// Combines the base wrapper or base type, the raw type's interfaces, the generated bean
		// interface if there is one, and IEnvelope.
		string name = string.Join(", ", GetClassBaseNames());
		writer.WriteLine($"public class {VxClassName}: {name}");
		writer.WriteLine("{");
		var write1 = writer.Indent();
		// Member order in the generated class is fixed here: constructors, props, methods, the
		// envelope strategy, then the letter and field declarations.
		Construct(write1);
		ConstructValue(write1);
		ImplementProps(write1);
		ImplementMethods(write1);
		writer.WriteLine();
		Envelope.LetterPropertyGenerator.ImplementConcreteStrategy(write1);
		writer.WriteLine();
		DeclareLetter(write1);
		DeclareFields(write1);
		writer.WriteLine("}");
	}

	//.........................................................................
	private void Construct(Writer writer) {
		// The public default constructor is preferred; the singleton is used only when the raw
		// type has none.
		if (RawType.HasPublicDefaultConstructor()) {
			writer.WriteLine($"public {VxClassName}() : this(new {RawTypeFullName}()) {"{"} {"}"}");
			return;
		}
		if (Singleton != null) {
			writer.WriteLine($"public {VxClassName}() : this({RawTypeFullName}.{Singleton.Name}) {"{"} {"}"}");
		}
	}

	//.........................................................................
	private void ConstructValue(Writer writer) {
		// A wrapper deriving from a base bean's wrapper hands the value on, so the base fields wrap it too.
		string baseCall = BaseType is UBean ? " : base(value)" : "";
		writer.WriteLine($"public {VxClassName}({RawTypeFullName} value){baseCall}");
		writer.WriteLine("{");
		var indent = writer.Indent();
		// letter is assigned before the fields because each field initializer emitted by
		// InitFields reads this.letter.
		InitLetter(indent);
		InitFields(indent);
		writer.WriteLine("}");
	}

	//.........................................................................
	private void InitLetter(Writer writer) {
		writer.WriteLine("this.letter = value;");
	}

	//.........................................................................
	private void InitFields(Writer writer) {
		// Only declared props get fields; inherited ones are initialised by the base wrapper's
		// constructor through the base(value) call.
		foreach (var prop in DeclaredProps) {
			prop.InitField(writer);
		}
	}

	//.........................................................................
	private void ImplementProps(Writer writer) {
		// A core interface writes its own prop implementations first; the bean's props are then
		// added after it.
		if (Interface is UCoreInterface udef) {
			udef.ImplementProps(writer);
		}

		// Props declared on base beans are left out, matched by raw property name, since the base
		// wrapper class the nested class derives from already implements them.
		var all = BaseTypes.OfType<UBean>().SelectMany(bean => bean.DeclaredProps);

		foreach (var prop in Props.Except(all, p => p.RawProp.Name)) {
			prop.Implement(writer);
		}
	}

	//.........................................................................
	private void ImplementMethods(Writer writer) {
		if (Interface is UCoreInterface udef) {
			udef.ImplementMethods(writer);
		}

		var all = BaseTypes.OfType<UBean>().SelectMany(bean => bean.DeclaredMethods);

		// Methods declared on base beans are removed with UMethod.Comparer, for the same reason as
		// props.
		foreach (var method in this.InstanceMethods().Except(all, UMethod.Comparer)) {
			method.Implement(writer);
		}
	}

	//.........................................................................
	private void DeclareLetter(Writer writer) {
		// With a core interface, the letter field is typed as that interface rather than as the
		// raw class.
		if (Interface is UCoreInterface) {
			writer.WriteLine($"private readonly {Interface.Name} {"letter"};");
			return;
		}
		writer.WriteLine($"private readonly {RawTypeFullName} letter;");
	}

	//.........................................................................
	private void DeclareFields(Writer writer) {
		foreach (var prop in DeclaredProps) {
			prop.DeclareField(writer);
		}
	}

	//.........................................................................
	private void ImplementPropBody(Writer writer, UProp prop) {
		if (prop.CanRead) {
			// The getter returns the wrapper stored at construction rather than reading the letter
			// again.
			writer.WriteLine($"get => this.{prop.FieldName};");
		}
		if (prop.CanWrite) {
			// The setter unwraps the incoming envelope through Envelope.GetLetter and casts it to
			// the raw type before storing it on the letter.
			writer.WriteLine($"set => this.letter.{prop.Name} = ({RawTypeFullName}){Envelope.GetLetter("value")};");
		}
	}

	//.........................................................................
	private void ImplementCollPropBody(Writer writer, UProp prop, UColl coll) {
		if (prop.CanRead) {
			writer.WriteLine($"get => this.{prop.FieldName};");
		}
		if (prop.CanWrite) {
			// Every item is unwrapped and cast the same way, then gathered back into the
			// property's collection shape by the coll's conversion method.
			writer.WriteLine($"set => this.letter.{prop.Name} = value.Select(item => ({RawTypeFullName}){Envelope.GetLetter("item")}).{coll.ConversionMethodName}();");
		}
	}

	//.........................................................................
	private PropertyInfo? GetSingleton() {
		// Only the type's simple name is compared, so a matching property is accepted whatever
		// namespace its type comes from.
		return RawType.GetProperties(BindingFlags.Static | BindingFlags.Public)
		   .Where(prop => prop.CanRead && (prop.PropertyType.Name == Name.TypeName || prop.PropertyType.Name == "I" + Name.TypeName))
		   .FirstOrDefault();
	}

	//.........................................................................
	private IEnumerable<UBean> GetPropDependencies(UProp prop) {
		var propType = prop.Type.LeafType as UBean;
		if (propType != null) {
			// StartWith puts the prop's own bean ahead of its base classes in the result.
			return propType.GetBaseClasses().OfType<UBean>().StartWith(propType);
		}
		return Array.Empty<UBean>();
	}

	//.........................................................................
	private IEnumerable<string> GetClassBaseNames() {
		if (BaseType != null) {
			if (BaseType is UBean bean) {
				// A base bean contributes its nested wrapper for this bean's version, qualified by
				// the base type's name, so the wrappers form the same inheritance chain as the raw
				// types.
				yield return $"{TypeNameFor(bean)}.{VxClassName}";
			} else {
				yield return BaseType.Name.TypeName;
			}
		}

		foreach (var type in RawType.GetInterfaces()) {
			yield return type.GetSmartName();
		}

		if (Interface is UBeanInterface) {
			yield return Interface.Name.TypeName;
		}
		// IEnvelope is always the last base name, so every generated wrapper can be unwrapped by
		// Envelope.GetLetter.
		yield return "IEnvelope";
	}

	//.........................................................................
	private void RegisterNamespaces() {
		foreach (var type in RawType.GetInterfaces()) {
			// Interfaces the raw type implements appear among the generated class's base names, so
			// their namespaces are registered for the using directives.
			Registry.RegisterUsing(type.Namespace);
		}
	}

	//.........................................................................
	private static UInterface CreateInterface(UBean owner) {
		var vInterfaceName = "I" + owner.Name.TypeName;
		var vInterfaceNamespace = owner.Name.Namespace;

		// Generable beans get a core interface when the raw type already implements one named "I"
		// plus the type name, and otherwise get a generated bean interface; all others get a plain
		// interface over the raw type.
		if (owner.IsGenerable) {
			var iface = owner.RawType.GetInterface(vInterfaceName);
			if (iface == null) {
				return (UInterface)owner.Registry.EnsureType(vInterfaceNamespace, vInterfaceName, name => new UBeanInterface(name, owner));
			}
			// The core interface is registered under the existing interface's namespace, not the
			// bean's.
			return (UInterface)owner.Registry.EnsureType(iface.Namespace!, vInterfaceName, name => new UCoreInterface(name, owner, iface));
		}
		return (UInterface)owner.Registry.EnsureType(vInterfaceNamespace, vInterfaceName, name => new UInterface(name, owner.RawType));
	}

	//.........................................................................
	private static UProp[] CreateProps(UBean owner) {
		// GetProperties with these flags also returns public properties inherited from base
		// classes; CreateDeclaredProps narrows them down.
		return owner.RawType.GetProperties(BindingFlags.Public | BindingFlags.Instance)
		 .Select(rawProp => new UProp(owner, rawProp))
		 .ToArray();
	}

	//.........................................................................
	private static UProp[] CreateDeclaredProps(UBean owner) {
		// Keeps only properties whose declaring type is exactly this raw type.
		return owner.Props
		 .Where(prop => prop.RawProp.DeclaringType == owner.RawType)
		 .ToArray();
	}

	//.........................................................................
	private static UMethod[] CreateMethods(UBean owner) {
		const BindingFlags CallableMethods = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

		static bool IsCallable(MethodInfo method) {
			// Special-name methods such as property and event accessors are skipped, but operator
			// methods, named with an "op_" prefix, are kept.
			return !method.IsSpecialName || method.Name.StartsWith("op_");
		}

		return owner.RawType.GetMethods(CallableMethods)
		 .Where(IsCallable)
		 .Select(rawMethod => UMethod.Create(owner, rawMethod))
		 .ToArray();
	}

	//.........................................................................
	private static UMethod[] CreateDeclaredMethods(UBean owner) {
		// Keeps only methods whose declaring type is exactly this raw type.
		return owner.Methods
		 .Where(method => method.RawMethod.DeclaringType == owner.RawType)
		 .ToArray();
	}
}
