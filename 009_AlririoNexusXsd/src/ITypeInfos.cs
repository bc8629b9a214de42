/*
 * Type info variants that each wrap an original info with a replacement type: a renamed strategy,
 * a stub, a name-suffixed copy, and a twin that joins a left and a right info. Each constructor
 * derives the concrete and surrogate types. RenamedTypeInfo, StubTypeInfo and SuffixedTypeInfo
 * then register themselves against the original through a source or mapper, while TwinTypeInfo
 * registers nothing.
 */
namespace Alririo.Nexus.Xsd
{
  using Alririo.Nexus.Xsd;
  using System;
  using System.Linq;

  public class RenamedTypeInfo : IRenamedTypeInfo
  {
    public RenamedTypeInfo(ITypeInfo original, IType newStrategyType)
    {
      // All three types are set before UpdateSource and Mapper.Map run, because both calls receive
      // this; reordering would hand them an info with unset types.
      Original = original;
      Type = newStrategyType;
      ConcreteType = Type.Concrete();
      SurrogateType = Type.Surrogate();

      UpdateSource();

      Mapper.Map(original, this);
      this.MapBoolable();
    }

    public ITypeInfo Original { get; }

    public IType Type { get; }
    public IType ConcreteType { get; }
    public IType SurrogateType { get; }

    public IType MappedType => Type;
    public IType ClassType => Type;
    public TypeInfoSource Source => Original.Source;
    public ITypeInfoMapper Mapper => Source.TypeInfoMapper;
    public TypeSource TypeSource => Original.TypeSource;

    /// <summary>
    /// Version, source and type source come from the original, not from the new type.
    /// </summary>
    public string Version => Original.Version;

    public ITypeNameInfo GetTypeNameInfo(IScope scope)
    {
      return Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);
    }

    public override string ToString()
    {
      return this.GetDescription();
    }

    private void UpdateSource()
    {
      Source.UpdateTypeInfo(Original.Type, this);
    }

  }

  public class StubTypeInfo : ITypeInfo
  {
    public StubTypeInfo(ITypeInfo original, IType typeStub)
    {
      Original = original;
      Type = typeStub;

      // The concrete type is kept from the original rather than stubbed.
      ConcreteType = original.ConcreteType;
      // A surrogate or enum stub serves as its own surrogate; otherwise the original's surrogate
      // is stubbed in the stub's source.
      SurrogateType =
          typeStub.IsSurrogate || typeStub.IsEnum
          ? typeStub
          : typeStub.Source.EnsureStub(original.SurrogateType);

      this.MapBoolable();
      UpdateOriginalSource();
    }

    public ITypeInfo Original { get; }

    public IType Type { get; }
    public IType ConcreteType { get; }
    public IType SurrogateType { get; }

    public IType MappedType => Type;
    public IType ClassType => Type;

    /// <summary>
    /// Source comes from the stub type's source, so this info can live in a different source than
    /// the original. UpdateOriginalSource records it there under the original type.
    /// </summary>
    public TypeInfoSource Source => TypeSource.TypeInfoSource;
    public ITypeInfoMapper Mapper => Source.TypeInfoMapper;
    public TypeSource TypeSource => Type.Source;

    public string Version => Source.Version;

    public ITypeNameInfo GetTypeNameInfo(IScope scope)
    {
      return Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);
    }

    public override string ToString()
    {
      return this.GetDescription();
    }

    private void UpdateOriginalSource()
    {
      Source.UpdateTypeInfo(Original.Type, this);
    }
  }

  public class SuffixedTypeInfo : ITypeInfo
  {
    public SuffixedTypeInfo(ITypeInfo original, IType typeStub, string nameSuffix)
    {
      Original = original;
      Type = typeStub;
      NameSuffix = nameSuffix;

      ConcreteType = Type.Concrete();

      if (typeStub.IsSurrogate || typeStub.IsEnum)
      {
        SurrogateType = typeStub;
      }
      else
      {
        // For a stub that is neither surrogate nor enum, the surrogate is suffixed too. Its info
        // is obtained or created through EnsureTypeInfo as a SuffixedTypeInfo over the original
        // surrogate's info, with the same suffix.
        var originalSurrogateInfo = original.SurrogateType.Source.TypeInfoSource.GetTypeInfo(original.SurrogateType);
        var surrogateStubType = typeStub.Source.EnsureSuffixed(original.SurrogateType, nameSuffix);
        var surrogateInfo = typeStub.Source.TypeInfoSource.EnsureTypeInfo(
            surrogateStubType,
            () => new SuffixedTypeInfo(originalSurrogateInfo, surrogateStubType, nameSuffix));
        SurrogateType = surrogateInfo.Type;
      }

      // Every info in the original's chain gets a mapper for this suffix and is mapped to this
      // info. The Mapper kept is what Map returns for the last info in GetSelfAndOriginals.
      Mapper =
          original.GetSelfAndOriginals()
              .Select(c => c.Mapper.EnsureMapper(NameSuffix).Map(c, this))
              .Last();
      this.MapBoolable();
    }
    public string NameSuffix { get; }

    public ITypeInfoMapper Mapper { get; }
    public ITypeInfo Original { get; }

    public IType Type { get; }
    public IType ConcreteType { get; }
    public IType SurrogateType { get; }

    public IType MappedType => Type;
    public IType ClassType => Type;

    public TypeInfoSource Source => TypeSource.TypeInfoSource;
    public TypeSource TypeSource => Type.Source;

    public string Version => Source.Version;

    public ITypeNameInfo GetTypeNameInfo(IScope scope)
    {
      return Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);
    }

    public override string ToString()
    {
      return this.GetDescription();
    }
  }

  public class TwinTypeInfo : IRenamedTypeInfo
  {
    public TwinTypeInfo(ITypeInfo ltypeInfo, ITypeInfo rtypeInfo, IType ltwin)
    {
      LOriginal = ltypeInfo;
      ROriginal = rtypeInfo;

      LTwin = ltwin;

      // A stub left twin takes its concrete type from the right info; otherwise the left twin
      // supplies it.
      ConcreteType =
          LTwin.IsStub()
          ? rtypeInfo.ConcreteType
          : LTwin.Concrete();

      // The surrogate always comes from the right info, whatever the left twin is.
      SurrogateType = rtypeInfo.SurrogateType;
    }

    public ITypeInfo LOriginal { get; }
    public ITypeInfo ROriginal { get; }

    public IType LTwin { get; }
    public IType SurrogateType { get; }
    public IType ConcreteType { get; }

    public IType Type => LTwin;
    public IType MappedType => LTwin;
    public IType ClassType => LTwin;
    public ITypeInfo Original => LOriginal;

    /// <summary>
    /// Version is taken from the last info in the left original's GetSelfAndOriginals chain.
    /// </summary>
    public string Version => LOriginal.GetSelfAndOriginals().Last().Version;
    public TypeInfoSource Source => LOriginal.Source;
    public ITypeInfoMapper Mapper => Source.TypeInfoMapper;
    public TypeSource TypeSource => Source.TypeSource;

    public ITypeNameInfo GetTypeNameInfo(IScope scope)
    {
      return Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);
    }

    public override string ToString()
    {
      return this.GetDescription();
    }

  }
}
