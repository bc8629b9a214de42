/*
 * Defines the abstract base for class type models and helper walks over their base-class chains.
 * Both constructors end in the second, which stores the source, type info and flags. The first
 * constructor asks the type for its type info and builds a new TypeInfo only through the factory
 * passed to EnsureTypeInfo; its group starts as null. Subclasses supply the base types,
 * constructors and the With/Update transforms. The extension methods turn each base type back into
 * a model through TypeModel.Create with the same Source.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public abstract class ClassModel : IClassModel, IDerivedTypeModel, ITypeModel
  {
    public abstract IType[] ClassBase { get; }
    public abstract IType BaseClass { get; }
    public abstract ITypeModel DomBaseModel { get; }
    public abstract ICoreType CoreBaseClass { get; }
    public abstract IInterfaceModel Surrogate { get; }
    public abstract Constructor[] Constructors { get; }

    public abstract ITypeModel With(ITypeInfo typeInfo);
    public abstract ITypeModel WithNameSuffix(string nameSuffix);
    public abstract ITypeModel WithDomBase(ITypeModel domBaseModel, IType[] classBase);
    public abstract ITypeModel UpdateBoolableConverters();
    public abstract ITypeModel UpdateEnumConverters();

    /// <summary>
    /// The TypeInfo lambda runs only when EnsureTypeInfo needs a new value, so an existing type
    /// info on the type is reused.
    /// </summary>
    protected ClassModel(
      TypeModelSource source,
      IType type,
      IType concreteType,
      IType mappedType,
      IType surrogateType,
      TypeModelFlags flags
    ) : this(
      source,
      type.EnsureTypeInfo(() => new TypeInfo(source.TypeInfoSource, type, concreteType, mappedType, surrogateType)),
      flags,
      null
    )
    { }

    protected ClassModel(
      TypeModelSource source,
      ITypeInfo typeInfo,
      TypeModelFlags flags,
      ITypeGroup group
    )
    {
      Source = source;
      TypeInfo = typeInfo;
      Flags = flags;
      Group = group;
    }

    public TypeModelSource Source { get; }
    public ITypeInfo TypeInfo { get; }
    public TypeModelFlags Flags { get; }
    /// <summary>
    /// The setter is internal, so code in this assembly can attach a group after construction.
    /// </summary>
    public ITypeGroup Group { get; internal set; }

    public string Version => Source.Version;
    /// <summary>
    /// Null when DomBaseModel is null; otherwise the cast fails at run time if the base model's
    /// type is not an IDomType.
    /// </summary>
    public IDomType DomBaseType => (IDomType)DomBaseModel?.TypeInfo.Type;
    public bool IsStub => Flags.HasFlag(TypeModelFlags.Stub);

    public override string ToString() => this.GetDescription();

    public ITypeModel AutoRename() => TypeModel.AutoRename(this);

    /// <summary>
    /// Builds one Constructor per public instance constructor of the raw type. The query is lazy
    /// and is re-run on each enumeration.
    /// </summary>
    protected static IEnumerable<Constructor> CreateConstructors(IType type) =>
      from rawConstructor in type.RawType.GetPublicInstanceConstructors()
      select new Constructor(rawConstructor, type);
  }

  public static class ClassModelExtensions
  {
    public static IClassModel GetDomBaseClass(this IClassModel self)
    {
      var domBaseType = self.DomBaseType;
      // Goes through TypeModel.Create on each call, and the cast throws if the created model is
      // not a class model.
      return domBaseType == null ? null : (IClassModel)TypeModel.Create(self.Source, domBaseType);
    }

    public static IEnumerable<IClassModel> GetBaseClasses(this IClassModel self) =>
      GetBaseClassModels(self, model => model.BaseClass);

    public static IEnumerable<IClassModel> GetDomBaseClasses(this IClassModel self) =>
      GetBaseClassModels(self, model => model.DomBaseType);

    public static IEnumerable<IClassModel> GetCoreBaseClasses(this IClassModel self) =>
      GetBaseClassModels(self, model => model.CoreBaseClass);

    /// <summary>
    /// Yields lazily, starting from the selector's value for self rather than self itself. Each
    /// step creates a model for the current base type and feeds that model back into the selector.
    /// The walk stops only when the selector returns null. For a chain C → B → A, it yields B, then
    /// A.
    /// </summary>
    private static IEnumerable<IClassModel> GetBaseClassModels(
      this IClassModel self,
      Func<IClassModel, IType> baseTypeSelector
    )
    {
      var baseType = baseTypeSelector(self);
      while (baseType != null) {
        var baseModel = (IClassModel)TypeModel.Create(self.Source, baseType);
        yield return baseModel;
        baseType = baseTypeSelector(baseModel);
      }
    }
  }
}
