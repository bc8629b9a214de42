/*
 * Models a reflected property as a pair of optional accessor Method objects and takes visibility,
 * static-ness, stub kind and core checks from the getter, or from the setter when there is no
 * getter. Every With… and Update… method returns this when the requested value already matches.
 * Otherwise it builds a new Property from this one and applies the same change to each accessor,
 * so the property and its methods stay in agreement. The property's type comes from the getter's
 * return value, falling back to the setter; its parameters come from the setter.
 */
namespace Alririo.Nexus.Xsd;

using System.Reflection;

public partial class Property : Member
{
    public Property( PropertyInfo propertyInfo, IType reflectedType )
        : this( propertyInfo, reflectedType, reflectedType.GetRawTypeToTypeFactory() )
    {
    }

    Property( Property original, Method? getMethod, Method? setMethod, string version, string? nameSuffix )
        : base( original, version, nameSuffix )
    {
        GetMethod = getMethod;
        SetMethod = setMethod;
    }

    Property( Property original, Method? getMethod, Method? setMethod, MemberNameInfo nameInfo )
        : base( original, nameInfo )
    {
        GetMethod = getMethod;
        SetMethod = setMethod;
    }

    Property( Property original, Method? getMethod, Method? setMethod, MethodFlags flags )
        : base( original, flags )
    {
        GetMethod = getMethod;
        SetMethod = setMethod;
    }

    Property( Property original, Method? getMethod, Method? setMethod, IType declaringType, IType reflectedType )
        : base( original, declaringType, reflectedType )
    {
        GetMethod = getMethod;
        SetMethod = setMethod;
    }

    /// <summary>
    /// No ready-made accessors are passed here, so each one is regrouped from the original
    /// property's accessors.
    /// </summary>
    Property( Property original, IMemberGroup group )
        : base( original, group )
    {
        GetMethod = original.GetMethod?.WithMemberGroup( group ).AsMethod();
        SetMethod = original.SetMethod?.WithMemberGroup( group ).AsMethod();
    }

    /// <summary>
    /// Flags are read from the new getter, or the setter when there is no getter, not copied from
    /// the original property.
    /// </summary>
    Property( Property original, Method? getMethod, Method? setMethod )
        : base( original, GetAnyMethodFlags( getMethod, setMethod ) )
    {
        GetMethod = getMethod;
        SetMethod = setMethod;
    }

    public Method? GetMethod { get; }
    public Method? SetMethod { get; }
    public PropertyInfo PropertyInfo => (PropertyInfo)MemberInfo;
    public IType Type => this.TypeInfo.Type;
    public ITypeInfo TypeInfo  => ReturnParameter.TypeInfo;

    /// <summary>
    /// A property without a setter has no parameters; otherwise these are the setter's own
    /// parameters.
    /// </summary>
    public override Parameter[] Parameters => SetMethod?.Parameters ?? Array.Empty< Parameter >();
    /// <summary>
    /// Prefers the getter's return value and falls back to the setter without a null check, so at
    /// least one accessor has to be present.
    /// </summary>
    public override Parameter ReturnParameter => GetMethod?.ReturnParameter ?? SetMethod!.ReturnParameter;
    public Method AnyMethod => GetMethod ?? SetMethod!;
    /// <summary>
    /// For example, a read-write property yields "get; set;" and a write-only one yields "set;".
    /// </summary>
    public string Accessors => string.Join( " ", GetAccessors() );
    public bool CanRead => PropertyInfo.CanRead;
    public bool CanWrite => PropertyInfo.CanWrite;
    public override StubKind StubKind => AnyMethod.StubKind;
    public override bool IsPublic => AnyMethod.IsPublic;
    public override bool IsProtected => AnyMethod.IsProtected;
    public override bool IsPrivate => AnyMethod.IsPrivate;
    public override bool IsStatic => AnyMethod.IsStatic;
    public override string VisibilityModifier => AnyMethod.VisibilityModifier;
    public override string InterfaceModifier => AnyMethod.InterfaceModifier;
    public override string ClassModifier => AnyMethod.ClassModifier;
    public override bool IsCore( IContext context ) => AnyMethod.IsCore( context );
    public override bool IsCore( ICoreType coreType ) => AnyMethod.IsCore( coreType );

    /// <summary>
    /// Versions compare by string value. A new version is passed to both accessors, and the current
    /// name suffix is kept.
    /// </summary>
    public override MemberBase WithVersion( string version )
        => version == this.Version
            ? this
            : new Property( this, GetMethod?.WithVersion( version ).AsMethod(), SetMethod?.WithVersion( version ).AsMethod(), version, NameSuffix );

    public override MemberBase WithNameSuffix( string? nameSuffix )
        => nameSuffix == NameSuffix
            ? this
            : new Property( this, GetMethod?.WithNameSuffix( nameSuffix ).AsMethod(), SetMethod?.WithNameSuffix( nameSuffix ).AsMethod(), this.Version, nameSuffix );

    public override MemberBase WithNameInfo( MemberNameInfo nameInfo )
        => ReferenceEquals( nameInfo, NameInfo )
            ? this
            : new Property( this, GetMethod?.WithNameInfo( nameInfo ).AsMethod(), SetMethod?.WithNameInfo( nameInfo ).AsMethod(), nameInfo );

    public override MemberBase WithFlags( MethodFlags flags )
        => flags == this.Flags
            ? this
            : new Property( this, GetMethod?.WithFlags( flags ).AsMethod(), SetMethod?.WithFlags( flags ).AsMethod(), flags );

    /// <summary>
    /// Uses the constructor that reads flags from the updated accessors, so no flags are passed
    /// here.
    /// </summary>
    public override MemberBase WithStubKind( StubKind stubKind )
        => stubKind == this.StubKind
            ? this
            : new Property( this, GetMethod?.WithStubKind( stubKind ).AsMethod(), SetMethod?.WithStubKind( stubKind ).AsMethod() );

    public override MemberBase WithDeclaringType( IType declaringType )
        => ReferenceEquals( declaringType, DeclaringType )
            ? this
            : new Property( this, GetMethod?.WithDeclaringType( declaringType ).AsMethod(), SetMethod?.WithDeclaringType( declaringType ).AsMethod(), declaringType, ReflectedType );

    public override MemberBase WithReflectedType( IType reflectedType )
        => ReferenceEquals( reflectedType, ReflectedType )
            ? this
            : new Property( this, GetMethod?.WithReflectedType( reflectedType ).AsMethod(), SetMethod?.WithReflectedType( reflectedType ).AsMethod(), DeclaringType, reflectedType );

    public override MemberBase WithMemberGroup( IMemberGroup group )
        => ReferenceEquals( Group, group )
            ? this
            : new Property( this, group );

    /// <summary>
    /// Applies the type to the getter's return value and the setter's input, so both accessors
    /// agree with the property type.
    /// </summary>
    public Property WithTypeInfo( ITypeInfo typeInfo )
        => ReferenceEquals( typeInfo, this.TypeInfo )
            ? this
            : new Property( this, GetMethod?.WithReturnTypeInfo( typeInfo ), SetMethod?.WithInputTypeInfo( typeInfo ) );

    public Property WithMethods( Method? getMethod, Method? setMethod )
        => ReferenceEquals( getMethod, GetMethod ) && ReferenceEquals( setMethod, SetMethod )
            ? this
            : new Property( this, getMethod, setMethod );

    public Property UpdateBoolableConverters()
    {
        // Envelope members are left out of boolable mapping.
        if( Envelope.IsEnvelopeMember( this ) ) return this;
        var getMethod = GetMethod?.UpdateBoolableConverters();
        var setMethod = SetMethod?.UpdateBoolableConverters();
        // Rebuilds only when at least one accessor's own update returned a different instance.
        return ReferenceEquals( getMethod, GetMethod ) && ReferenceEquals( setMethod, SetMethod )
            ? this
            : WithMethods( getMethod, setMethod );
    }

    public Property UpdateEnumConverters()
    {
        var getMethod = GetMethod?.UpdateEnumConverters();
        var setMethod = SetMethod?.UpdateEnumConverters();
        return ReferenceEquals( getMethod, GetMethod ) && ReferenceEquals( setMethod, SetMethod )
            ? this
            : WithMethods( getMethod, setMethod );
    }

    public override string ToString() => this.GetDescription();

    private IEnumerable< string > GetAccessors()
    {
        if (CanRead )  yield return "get;";
        if (CanWrite ) yield return "set;";
    }

    private static MethodFlags CreateMethodsAndFlags( PropertyInfo propertyInfo, IType reflectedType, Func< Type, IType > paramFactory, out Method? getMethod, out Method? setMethod )
    {
        // Passing true includes non-public accessors, so private getters and setters still become
        // Method objects.
        var realGetMethod = propertyInfo.GetGetMethod( true );
        var realSetMethod = propertyInfo.GetSetMethod( true );
        getMethod = realGetMethod is null ? null : new Method( realGetMethod, reflectedType, paramFactory );
        setMethod = realSetMethod is null ? null : new Method( realSetMethod, reflectedType, paramFactory );

        return GetAnyMethodFlags( getMethod, setMethod );
    }

    private static Method? GetAnyMethod( Method? get, Method? set ) => get ?? set;

    private static MethodFlags GetAnyMethodFlags( Method? get, Method? set ) => GetAnyMethod( get, set )!.Flags;
}
