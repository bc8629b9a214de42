/*
 * Creates derived type infos. Each method first ensures the replacement type in a type source,
 * then passes EnsureTypeInfo that type and a lambda that builds the info, so the info's
 * constructor runs only if EnsureTypeInfo invokes the lambda.
 */
namespace Alririo.Nexus.Xsd
{
  public static class TypeInfoFactory
  {
    public static ITypeInfo Stub(TypeInfoSource source, ITypeInfo original)
    {
      var newType = source.TypeSource.EnsureStub(original.Type);
      // The stub is made in the given source, not in the original's.
      return source.EnsureTypeInfo(newType, () => new StubTypeInfo(original, newType));
    }

    public static ITypeInfo Suffix(ITypeInfo original, string nameSuffix)
    {
      var newType = original.TypeSource.EnsureSuffixed(original.Type, nameSuffix);
      return original.Source.EnsureTypeInfo(newType, () => new SuffixedTypeInfo(original, newType, nameSuffix));
    }

    public static ITypeInfo RenameSurrogate(IInterfaceModel surrogate, ITypeInfo strategyTypeInfo)
    {
      var original = surrogate.TypeInfo;
      // The info is keyed by the strategy info's surrogate type, and no new type is created here.
      return original.Source.EnsureTypeInfo(
          strategyTypeInfo.SurrogateType,
          () => new RenamedSurrogateTypeInfo(original, strategyTypeInfo));
    }

    public static ITypeInfo RenameConcreteStrategy(IConcreteStrategyModel concreteStrategy, ITypeInfo strategyTypeInfo)
    {
      var original = concreteStrategy.TypeInfo;
      // The new virtual type sits under the strategy type and reuses the original's name and raw
      // type.
      var newType = original.TypeSource.EnsureVirtual(strategyTypeInfo.Type, original.Type.Name, false, original.Type.RawType);
      return original.Source.EnsureTypeInfo(
          newType,
          () => new RenamedConcreteStrategyTypeInfo(original, strategyTypeInfo, newType));
    }

    public static ITypeInfo RenameNested(ITypeModel nestedType, ITypeInfo strategyTypeInfo)
    {
      var original = nestedType.TypeInfo;
      // Same virtual-type pattern as for concrete strategies, but the created info is given no
      // strategy info.
      var newType = original.TypeSource.EnsureVirtual(strategyTypeInfo.Type, original.Type.Name, false, original.Type.RawType);
      return original.Source.EnsureTypeInfo(
          newType,
          () => new RenamedNestedTypeInfo(original, newType));
    }
  }
}
