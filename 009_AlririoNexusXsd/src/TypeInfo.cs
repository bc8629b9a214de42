/*
 * Holds a type together with its concrete, mapped, surrogate and optional class variants. The
 * shorter constructors chain down to the full one: they take the source from the type and derive
 * any variant not supplied from the type itself. For example, TypeInfo(type) fills all four from
 * type.Concrete(), Mapped(), Surrogate() and Class().
 */
namespace Alririo.Nexus.Xsd;

public class TypeInfo : ITypeInfo
{
    public TypeInfo( IType type ) 
        : this( type.Source.TypeInfoSource, type )
    {
    }

    public TypeInfo( IType type, IType concreteType, IType mappedType, IType surrogateType ) 
        : this( type.Source.TypeInfoSource, type, concreteType, mappedType, surrogateType )
    {
    }

    public TypeInfo( IType type, IType concreteType, IType mappedType, IType surrogateType, IType? classType ) 
        : this( type.Source.TypeInfoSource, type, concreteType, mappedType, surrogateType, classType )
    {
    }

    public TypeInfo( TypeInfoSource source, IType type )
        : this( source, type, type.Concrete(), type.Mapped(), type.Surrogate() )
    {
    }

    public TypeInfo( TypeInfoSource source, IType type, IType concreteType, IType mappedType, IType surrogateType ) 
        : this( source, type, concreteType, mappedType, surrogateType, type.Class() )
    {
    }

    public TypeInfo( TypeInfoSource source, IType type, IType concreteType, IType mappedType, IType surrogateType, IType? classType )
    {
        Source         = source;
        Type           = type;
        MappedType     = mappedType;
        ConcreteType   = concreteType;
        SurrogateType  = surrogateType;
        ClassType      = classType;

        // Called last, so the boolable mapping sees every variant already assigned.
        this.MapBoolable();
    }

    public TypeInfoSource       Source          { get; }
    public IType                Type            { get; }
    public IType                MappedType      { get; }
    public IType                ConcreteType    { get; }
    public IType                SurrogateType   { get; }
    public IType?               ClassType       { get; }

    /// <summary>
    /// A TypeInfo of this class is its own original, so Original.Type equals Type.
    /// </summary>
    public ITypeInfo            Original        => this;
    public TypeSource           TypeSource      => Source.TypeSource;
    public ITypeInfoMapper      Mapper          => TypeSource.TypeInfoMapper;
    public string               Version         => Type.Version;

    public ITypeNameInfo GetTypeNameInfo( IScope scope ) => Source.TypeNameInfoSource.EnsureTypeNameInfo( this, scope );

    public override string ToString() => this.GetDescription();
}
