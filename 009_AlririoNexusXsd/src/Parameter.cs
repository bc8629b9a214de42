/*
 * Describes one parameter or return value of a member as an immutable record. Each update method
 * returns the same instance when nothing changes, or else a `with` copy that keeps the previous
 * instance in Original. These copies form a history that GetOriginals walks from newest to oldest,
 * and HasEnumRef, HasBoolableRef and Origin read that whole history. Context, Source and the
 * converter caches are all reached through Member.
 */
using System.Reflection;

namespace Alririo.Nexus.Xsd;

public record Parameter
{
    readonly ParameterInfo                rawInfo;
    readonly RawTypeLayout                rawTypeLayout;
    readonly MemberBase                   member;
    readonly ITypeInfo                    typeInfo;
    readonly Parameter?                   original;
    readonly ICodeConverter?              converter;

    public Parameter( MemberBase member, ParameterInfo rawInfo, Func< Type, IType > typeFactory )
    {
        // Member is set first because Context, used two lines below, is read through
        // Member.Source. TypeInfo must be set before RawType, which reads TypeInfo.Type.
        this.Member = member;
        this.rawInfo = rawInfo;
        var type = typeFactory( rawInfo.ParameterType );
        this.TypeInfo = type.EnsureTypeInfo();
        this.RawTypeLayout = this.Context.RawTypeLayouts.EnsureRawTypeLayout( this.RawType );
    }

    public ParameterInfo            RawInfo           => rawInfo;
    public RawTypeLayout            RawTypeLayout     { get => rawTypeLayout; init => rawTypeLayout = value; }
    public MemberBase               Member            { get => member;        init => member        = value; }
    public ITypeInfo                TypeInfo          { get => typeInfo;      init => typeInfo      = value; }
    public Parameter?               Original          { get => original;      init => original      = value; }
    public ICodeConverter?          Converter         { get => converter;     init => converter     = value; }

    public TypeSource               Source            => Member.Source;
    public IContext                 Context           => Member.Source.Context;
    public string                   Version           => TypeInfo.Version;
    public string                   Name              => RawInfo.Name ?? string.Empty;
    /// <summary>
    /// A null ParameterInfo name marks the value as output; any name, even an empty one, counts as
    /// input, while Name turns null into an empty string.
    /// </summary>
    public bool                     IsInput           => RawInfo.Name is { };
    public bool                     IsOutput          => RawInfo.Name is null;
    public IType                    Type              => TypeInfo.Type;
    public bool                     NeedConversion    => Converter is { };
    public bool                     HasEnumRef        => GetSelfAndOriginals().Any( p => p.Type.BareElement().IsEnum );
    public bool                     HasBoolableRef    => GetSelfAndOriginals().Any( p => p.TypeInfo.IsBoolable() );
    /// <summary>
    /// The oldest entry in the Original chain, or this parameter when it has never been updated.
    /// </summary>
    public Parameter                Origin            => Original is { } ? GetOriginals().Last() : this;

    public Parameter UpdateTypeInfo( ITypeInfoMapper mapper )
    {
        // When nothing maps, the mapper returns the same TypeInfo instance; the reference check
        // then keeps this instance and adds no link to the Original chain.
        var updated = mapper.MapCompositeIfBareIsMapped( this.TypeInfo );
        return ReferenceEquals( updated, this.TypeInfo ) ? this : this with { TypeInfo = updated, Original = this };
    }

    public Parameter UpdateTypeInfo( ITypeInfo typeInfo )
        => ReferenceEquals( this.TypeInfo, typeInfo ) ? this : this with { Original = this, TypeInfo = typeInfo };

    public Parameter UpdateTypeInfo( ITypeInfo typeInfo, RawTypeLayout rawTypeLayout, ICodeConverter converter )
        => ReferenceEquals( this.TypeInfo, typeInfo ) && ReferenceEquals( this.RawTypeLayout, rawTypeLayout ) && ReferenceEquals( Converter, converter )
            ? this
            : this with { Original = this, TypeInfo = typeInfo, RawTypeLayout = rawTypeLayout, Converter = converter };

    /// <summary>
    /// Static members keep their type. Otherwise, when the boolable mapper has an entry, the mapped
    /// type replaces TypeInfo and the converter is built from the type before mapping; that
    /// converter is null if the raw type is not boolable.
    /// </summary>
    public Parameter UpdateBoolableConverters()
        => !this.Member.IsStatic && this.Context.Root.TypeManager.TypeInfoMapper.Boolable.TryGet( this.TypeInfo, out var boolable )
            ? this with { Original = this, TypeInfo = boolable, Converter = GetBoolableRawTypeConverter() }
            : this;

    /// <summary>
    /// Changes only Converter and leaves Original as it is, so this update adds no history entry.
    /// </summary>
    public Parameter UpdateEnumConverters() => GetEnumConverter() is { } converter ? this with { Converter = converter } : this;

    /// <summary>
    /// Only a MatchContext re-targets a parameter. When the version differs and the type depends on
    /// the DOM, the type is looked up again as a stub in that version's DOM root.
    /// </summary>
    public Parameter WithVersion( string version )
        => this.Context is MatchContext context && !MatchDomVersion( version )
            ? this with { TypeInfo = context.GetDomRoot( version ).TypeManager.TypeSource.EnsureStub( this.Type ).EnsureTypeInfo(), Original = this }
            : this;

    public string GetConcreteTypeName( Type rawType, IScope scope ) => GetConcreteTypeName( Context.GetTypeSource( rawType ), rawType, scope );
    public string GetConcreteTypeName( IType type, IScope scope )   => GetConcreteTypeName( type.Source, type.RawType, scope );

    public override string ToString() => this.GetDescription();

    internal IEnumerable< Parameter > GetSelfAndOriginals()
        => GetOriginals().StartWith( this );

    internal IEnumerable< Parameter > GetOriginals()
    {
        var original = Original;
        while( original is { } )
        {
            yield return original;
            original = original.Original;
        }
    }

    Type OriginalRawType => this.TypeInfo.Original.Type.RawType;
    Type RawType => this.TypeInfo.Type.RawType;

    /// <summary>
    /// True when no re-targeting is needed: the same version, a type without DOM references, or a
    /// type the Envelope counts as a DOM type.
    /// </summary>
    private bool MatchDomVersion( string version )
        => version == this.Version || !Type.HasDomRef || Envelope.IsDomType( Type );

    private static string GetConcreteTypeName( TypeSource typeSource, Type type, IScope scope )
        => typeSource.EnsureConcrete( type ).SimplifyName( scope );

    /// <summary>
    /// Reads the raw type from TypeInfo.Original, so the converter is chosen for the type as it was
    /// before boolable mapping.
    /// </summary>
    private ICodeConverter? GetBoolableRawTypeConverter()
    {
        var context = this.Context;
        var type = OriginalRawType;
        return type.IsBoolable( context )
            ? context.CodeConverters.EnsureBoolableRawTypeConverter( type )
            : null;
    }

    private ICodeConverter? GetEnumConverter()
    {
        var context = this.Context;
        var type = Type;
        // For a composite or nullable such as a list of a DOM enum, the element's enum converter
        // is wrapped in a composite converter over the whole raw type. A composite whose bare
        // element is not a DOM enum returns null.
        if( type.IsCompositeOrNullable() )
        {
            var elementType = type.BareElement();
            if( elementType.IsDomEnum() )
            {
                var innerEnumConverter = context.CodeConverters.EnsureEnumRawTypeConverter( elementType.RawType );
                return context.CodeConverters.EnsureCompositeRawTypeConverter
                    ( context.RawTypeLayouts, type.RawType, type.RawType, innerEnumConverter );
            }
        }
        else if( type.IsDomEnum() )
        {
            return context.CodeConverters.EnsureEnumRawTypeConverter( type.RawType );
        }

        return null;
    }
}
