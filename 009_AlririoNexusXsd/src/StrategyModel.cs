/*
 * Builds the model of a strategy class (its members, base classes, surrogate interface, concrete
 * strategy and nested types) and derives variant models from an existing one. The main public
 * constructor runs the strategy type through a ClassFeeder. It remodels declared, DOM-base,
 * core-base and local members into Property and Method arrays, then builds the surrogate from the
 * same feeder, followed by the concrete strategies and nested types. The other constructors copy
 * an original model and change one aspect: type info (stub, rename, name suffix), DOM base, or
 * converted members; CreateStub and the With and Update methods choose among them. In every
 * constructor AllProperties and AllMethods are computed from this only after the member arrays are
 * assigned.
 */
using System;
using System.Linq;
using System.Reflection;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
  public class StrategyModel : ClassModel, IStrategyModel
  {
    /// <summary>
    /// Marks the flags as Stub, derives stub type info from the original, and hands the private
    /// stub constructor to EnsureTypeModel as a factory keyed by the stub's type.
    /// </summary>
    public static IStrategyModel CreateStub(IRootGroup rootGroup, TypeModelSource typeModelSource, IStrategyModel original)
    {
      var flags = original.Flags | TypeModelFlags.Stub;
      var typeInfo = TypeInfoFactory.Stub(typeModelSource.TypeInfoSource, original.TypeInfo);
      return typeModelSource.EnsureTypeModel(typeInfo.Type, () => new StrategyModel(original, rootGroup, typeModelSource, typeInfo, flags));
    }

    public StrategyModel(TypeModelSource source, IType strategyType, TypeModelFlags flags = TypeModelFlags.None)
      : base(source, strategyType, strategyType.Concrete(), strategyType.Mapped(), strategyType.Surrogate(), flags)
    {
      var version = source.Version;
      Singleton = CreateSingleton();

      // The feeder gets a callback that builds a type model for each base strategy type passed to
      // it while the class base is updated; its results supply the four base fields and every
      // member list below.
      var classFeeder = CreateFeederAndBaseStrategy();
      CoreBaseClass = classFeeder.CoreBaseClass;
      DomBaseModel = TypeModel.GetDomBaseModel(source, classFeeder.DomBaseClass);
      BaseClass = classFeeder.BaseClass;
      ClassBase = classFeeder.ClassBase;

      // Declared members are reflected on the strategy type, adjusted as envelope members with the
      // Explicit flag and made overridable; they later head Properties and Methods.
      var remodeledDeclaredProperties = classFeeder.DeclaredMembers.Properties
        .Select(rawInfo => Envelope.AdjustEnvelopeProperty(new Property(rawInfo, strategyType), MethodFlags.Explicit).ToOverridable())
        .Cast<Property>()
        .ToArray();
      var remodeledDeclaredMethods = classFeeder.DeclaredMembers.Methods
        .Select(rawInfo => Envelope.AdjustEnvelopeMethod(new Method(rawInfo, strategyType), MethodFlags.Explicit).ToOverridable())
        .Cast<Method>()
        .ToArray();

      // DOM base members keep the DOM base type that GetDomBaseType picks for each member, and
      // RemoveInh is applied to each one.
      var remodeledDomBaseProperties = classFeeder.DomBaseMembers.Properties
        .Select(rawInfo => new Property(rawInfo, this.GetDomBaseType(rawInfo)).RemoveInh())
        .Cast<Property>()
        .ToArray();
      var remodeledDomBaseMethods = classFeeder.DomBaseMembers.Methods
        .Select(rawInfo => new Method(rawInfo, this.GetDomBaseType(rawInfo)).RemoveInh())
        .Cast<Method>()
        .ToArray();

      var remodeledCoreBaseProperties = classFeeder.CoreBaseMembers.Properties
        .Select(rawInfo => new Property(rawInfo, this.GetCoreBaseType(rawInfo)))
        .ToArray();
      var remodeledCoreBaseMethods = classFeeder.CoreBaseMembers.Methods
        .Select(rawInfo => new Method(rawInfo, this.GetCoreBaseType(rawInfo)))
        .ToArray();

      // Only overridable core members survive, turned into inherited ones, minus any whose
      // signature matches a declared member; the comparer ignores return types, so a declared
      // property with the same name but another type still removes the core one.
      var remodeledCoreOverridableProperties = remodeledCoreBaseProperties
        .Where(m => m.IsOverridable)
        .Cast<Property>()
        .Select(m => m.ToInherited())
        .Cast<Property>()
        .Except(remodeledDeclaredProperties, PropertyComparer.WithoutReturnType)
        .ToArray();
      var remodeledCoreOverridableMethods = remodeledCoreBaseMethods
        .Where(m => m.IsOverridable)
        .Cast<Method>()
        .Select(m => m.ToInherited())
        .Cast<Method>()
        .Except(remodeledDeclaredMethods, MethodComparer.WithoutReturnType)
        .ToArray();

      // Order is DOM base members first, then the remaining core overridables.
      var remodeledProperties = remodeledDomBaseProperties.Concat(remodeledCoreOverridableProperties).ToArray();
      var remodeledMethods = remodeledDomBaseMethods.Concat(remodeledCoreOverridableMethods).ToArray();

      // Local members that are also declared are dropped, so a declared member is kept only in the
      // envelope form built above.
      var remainingMembers = classFeeder.LocalMembers.RemoveRange(classFeeder.DeclaredMembers, null, null);
      var remodeledLocalProperties = remainingMembers.Properties
        .Select(rawInfo => new Property(rawInfo, strategyType))
        .ToArray();
      var remodeledLocalMethods = remainingMembers.Methods
        .Select(rawInfo => new Method(rawInfo, strategyType))
        .ToArray();

      // Covariance conflicts found by the feeder are resolved only when a DOM base type exists;
      // without one the four arrays stay as built.
      if (DomBaseType != null)
      {
        remodeledProperties = remodeledProperties
          .MakeCovarianceConflictsExplicit(classFeeder.PropsConflicts)
          .Cast<Property>()
          .ToArray();
        remodeledMethods = remodeledMethods
          .MakeCovarianceConflictsExplicit(classFeeder.MethsConflicts)
          .Cast<Method>()
          .ToArray();
        remodeledLocalProperties = remodeledLocalProperties
          .MakeCovarianceConflictsExplicit(classFeeder.PropsConflicts)
          .Cast<Property>()
          .ToArray();
        remodeledLocalMethods = remodeledLocalMethods
          .MakeCovarianceConflictsExplicit(classFeeder.MethsConflicts)
          .Cast<Method>()
          .ToArray();
      }

      Constructors = CreateConstructors(TypeInfo.Type).ToArray();

      // Declared members come first, so Properties and Methods list them before the inherited
      // ones.
      Properties = remodeledDeclaredProperties.Concat(remodeledProperties).ToArray();
      Methods = remodeledDeclaredMethods.Concat(remodeledMethods).ToArray();

      // The lineage is the base class, its own base classes and object; modifiers are adjusted
      // only against that chain, and are left as they are when there is no base class.
      if (BaseClass != null)
      {
        var lineage = BaseClass.RawType.GetSelfAndBaseClasses().Concat(typeof (object));
        Properties = Properties.AdjustInheritanceModifiers(lineage).Cast<Property>().ToArray();
        Methods = Methods.AdjustInheritanceModifiers(lineage).Cast<Method>().ToArray();
      }

      // LocalProperties and LocalMethods contain every entry of Properties and Methods, after the
      // non-declared local members.
      LocalProperties = remodeledLocalProperties.Concat(Properties).ToArray();
      LocalMethods = remodeledLocalMethods.Concat(Methods).ToArray();
      AllProperties = this.GetAllProperties();
      AllMethods = this.GetAllMethods();

      // The surrogate is built last from the same feeder, after the member arrays, and the
      // concrete strategy and nested types are created after it.
      Surrogate = CreateSurrogate(classFeeder);
      ConcreteStrategies = CreateConcreteStrategies();
      NestedTypes = CreateNestedTypeModels();
    }

    /// <summary>
    /// Builds a copy with replaced members and children, used by the converter updates; the local
    /// member arrays are the same arrays as Properties and Methods, not a superset.
    /// </summary>
    public StrategyModel(IStrategyModel original,
                         IInterfaceModel surrogate,
                         Constructor[] constructors,
                         Method[] methods,
                         Property[] properties,
                         ITypeModel[] nestedTypes,
                         IConcreteStrategyModel[] concreteStrategies)
      : base(original.Source, original.TypeInfo, original.Flags, original.Group)
    {
      Singleton = CreateSingleton();
      CoreBaseClass = original.CoreBaseClass;
      DomBaseModel = original.DomBaseModel;
      BaseClass = original.BaseClass;
      ClassBase = original.ClassBase;
      
      Constructors = constructors;
      Properties = properties;
      Methods = methods;
      LocalProperties = properties;
      LocalMethods = methods;
      AllProperties = this.GetAllProperties();
      AllMethods = this.GetAllMethods();

      // Registers this model with the source under the original's type before the children are
      // attached.
      Source.UpdateTypeModel(TypeInfo.Type, this);
      Surrogate = surrogate;
      ConcreteStrategies = concreteStrategies;
      NestedTypes = nestedTypes;

      // Each concrete strategy passed in is changed in place: its Strategy points back to this
      // copy and its virtual type is nested into the strategy's DOM type.
      IDomType strategyDomType = TypeInfo.Type.AsDom();
      ConcreteStrategies
        .ForEach(concreteStrategy =>
                 {
                   concreteStrategy.Strategy = this;
                   strategyDomType.NestVirtualType(concreteStrategy.TypeInfo.Type.AsVirtual());
                 });
    }

    /// <summary>
    /// Builds a stub in another source: members are re-versioned with the target source's version
    /// and the root group's match context, then re-reflected, and surrogate, concrete strategies
    /// and nested types are stubbed recursively.
    /// </summary>
    private StrategyModel(IStrategyModel original, IRootGroup rootGroup, TypeModelSource source, ITypeInfo typeInfoStub, TypeModelFlags flags)
      : base(source, typeInfoStub, flags, original.Group)
    {
      Singleton = original.Singleton;
      CoreBaseClass = original.CoreBaseClass;
      DomBaseModel = TypeModel.GetDomBaseModelForStub(Version, rootGroup, original);
      BaseClass = original.BaseClass;
      ClassBase = original.ClassBase;
      // Each class base type gets a model in the target source, built from the original's source.
      ClassBase.ForEach(type => source.GetOrAddTypeModel(original.Source, type));

      Constructors = original.Constructors.Select(ctor => ctor.WithVersion(source.Version)).Cast<Constructor>().ToArray();
      Properties = original.Properties.Select(prop => prop.WithVersion(source.Version, rootGroup.MatchContext)).Cast<Property>().Select(m => m.UpdateReflectedType()).ToArray();
      Methods = original.Methods.Select(meth => meth.WithVersion(source.Version, rootGroup.MatchContext)).Cast<Method>().Select(m => m.UpdateReflectedType()).ToArray();
      LocalProperties = original.LocalProperties.Select(prop => prop.WithVersion(source.Version, rootGroup.MatchContext)).Cast<Property>().Select(m => m.UpdateReflectedType()).ToArray();
      LocalMethods = original.LocalMethods.Select(meth => meth.WithVersion(source.Version, rootGroup.MatchContext)).Cast<Method>().Select(m => m.UpdateReflectedType()).ToArray();
      AllProperties = this.GetAllProperties();
      AllMethods = this.GetAllMethods();

      Surrogate = InterfaceModel.CreateStub(rootGroup, source, original.Surrogate);
      ConcreteStrategies = original.ConcreteStrategies.Select(model => ConcreteStrategyModel.CreateStub(rootGroup, source, model)).ToArray();
      NestedTypes = original.NestedTypes.Select(model => TypeModel.CreateStub(rootGroup, source, model)).ToArray();
    }

    /// <summary>
    /// Builds a renamed copy: surrogate, concrete strategies and nested types are renamed to follow
    /// the new type info, and the constructors array is shared with the original.
    /// </summary>
    private StrategyModel(IStrategyModel original, ITypeInfo typeInfo)
      : base(original.Source, typeInfo, original.Flags, original.Group)
    {
      Singleton = original.Singleton;
      CoreBaseClass = original.CoreBaseClass;
      BaseClass = original.BaseClass;
      DomBaseModel = original.DomBaseModel;
      ClassBase = original.ClassBase;

      Surrogate = RenameSurrogate(original.Surrogate, this);

      ITypeModel updatedDomBase;
      IType[] updatedClassBase;
      // When the original's class base resolves under the new type info's mapper, the DOM base and
      // class base are replaced; otherwise the values copied above stay.
      if (original.TryGetUpdatedClassBase(typeInfo.Mapper, out updatedDomBase, out updatedClassBase))
      {
        DomBaseModel = updatedDomBase;
        ClassBase = updatedClassBase;
      }

      Constructors = original.Constructors;
      Properties = original.Properties.Select(m => m.UpdateReflectedType()).ToArray();
      Methods = original.Methods.Select(m => m.UpdateReflectedType()).ToArray();
      LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
      LocalMethods = original.LocalMethods.Select(m => m.UpdateReflectedType()).ToArray();
      AllProperties = this.GetAllProperties();
      AllMethods = this.GetAllMethods();
      ConcreteStrategies = original.ConcreteStrategies.Select(originalConcreteStrategy => RenameConcreteStrategy(originalConcreteStrategy, this)).ToArray();
      NestedTypes = original.NestedTypes.Select(originalNestedType => RenameNestedType(originalNestedType, this)).ToArray();
    }

    /// <summary>
    /// Builds a suffixed copy: the surrogate and concrete strategies take the same suffix, while
    /// nested types are shared unchanged.
    /// </summary>
    private StrategyModel(IStrategyModel original, SuffixedTypeInfo typeInfo)
      : base(original.Source, typeInfo, original.Flags, original.Group)
    {
      Singleton = original.Singleton;
      BaseClass = original.BaseClass;
      CoreBaseClass = original.CoreBaseClass;
      DomBaseModel = original.DomBaseModel;
      ClassBase = original.ClassBase;

      Surrogate = (IInterfaceModel) original.Surrogate.WithNameSuffix(typeInfo.NameSuffix);

      ITypeModel updatedDomBase;
      IType[] updatedClassBase;
      if (original.TryGetUpdatedClassBase(typeInfo.Mapper, out updatedDomBase, out updatedClassBase))
      {
        DomBaseModel = updatedDomBase;
        ClassBase = updatedClassBase;
      }

      Constructors = original.Constructors;
      Properties = original.Properties.Select(m => m.UpdateReflectedType()).ToArray();
      Methods = original.Methods.Select(m => m.UpdateReflectedType()).ToArray();
      LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
      LocalMethods = original.LocalMethods.Select(m => m.UpdateReflectedType()).ToArray();
      AllProperties = this.GetAllProperties();
      AllMethods = this.GetAllMethods();
      ConcreteStrategies = original.ConcreteStrategies.Select(type => type.WithNameSuffix(typeInfo.NameSuffix)).Cast<IConcreteStrategyModel>().ToArray();
      NestedTypes = original.NestedTypes;
    }

    /// <summary>
    /// Builds a copy with a new DOM base and class base, keeping the type info; the copy registers
    /// itself with the source before its surrogate and concrete strategies are updated.
    /// </summary>
    private StrategyModel(IStrategyModel original, ITypeModel domBaseModel, IType[] classBase)
      : base(original.Source, original.TypeInfo, original.Flags, original.Group)
    {
      Singleton = original.Singleton;
      BaseClass = original.BaseClass;
      CoreBaseClass = original.CoreBaseClass;
      DomBaseModel = domBaseModel;
      ClassBase = classBase;

      Constructors = original.Constructors;
      Properties = original.Properties.Select(m => m.UpdateReflectedType()).ToArray();
      Methods = original.Methods.Select(m => m.UpdateReflectedType()).ToArray();
      LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
      LocalMethods = original.LocalMethods.Select(m => m.UpdateReflectedType()).ToArray();
      AllProperties = this.GetAllProperties();
      AllMethods = this.GetAllMethods();

      Source.UpdateTypeModel(TypeInfo.Type, this);
      // The surrogate and each concrete strategy get a new DOM base only if their own class base
      // resolves under their own mapper.
      Surrogate = UpdateSurrogateDomBase(original.Surrogate);
      ConcreteStrategies = original.ConcreteStrategies.Select(originalConcreteStrategy => UpdateConcreteStrategyDomBase(originalConcreteStrategy)).ToArray();
      NestedTypes = original.NestedTypes;
    }

    public override IInterfaceModel Surrogate { get; }
    public ITypeModel[] NestedTypes { get; }
    public IConcreteStrategyModel[] ConcreteStrategies { get; }
    public PropertyInfo Singleton { get; }
    public override IType[] ClassBase { get; }
    public override IType BaseClass { get; }
    public override ITypeModel DomBaseModel { get; }
    public override ICoreType CoreBaseClass { get; }
    public override Constructor[] Constructors { get; }
    public Property[] Properties { get; }
    public Method[] Methods { get; }
    public Property[] LocalProperties { get; }
    public Method[] LocalMethods { get; }
    public Property[] AllProperties { get; }
    public Method[] AllMethods { get; }

    /// <summary>
    /// Returns this when the type info is the same object. Otherwise the model is ensured in the
    /// type model source reached from the new type info, which need not be this model's Source.
    /// </summary>
    public override ITypeModel With(ITypeInfo typeInfo)
    {
      if (typeInfo == TypeInfo)
        return this;

      return typeInfo.Source.TypeSource.TypeModelSource.EnsureTypeModel(typeInfo.Type, () => new StrategyModel(this, typeInfo));
    }

    public override ITypeModel WithNameSuffix(string nameSuffix)
    {
      // The cast to SuffixedTypeInfo is what picks the suffix constructor over the rename
      // constructor.
      var typeInfo = (SuffixedTypeInfo) TypeInfoFactory.Suffix(TypeInfo, nameSuffix);
      return Source.EnsureTypeModel(typeInfo.Type, () => new StrategyModel(this, typeInfo));
    }

    /// <summary>
    /// Only the DOM base model is compared by reference; when it matches, this is returned whatever
    /// classBase holds. A different base builds a copy that registers itself, with no
    /// EnsureTypeModel call.
    /// </summary>
    public override ITypeModel WithDomBase(ITypeModel domBaseModel, IType[] classBase)
    {
      if (domBaseModel == DomBaseModel)
        return this;

      return new StrategyModel(this, domBaseModel, classBase);
    }

    /// <summary>
    /// A boolable strategy type is returned unchanged, children included.
    /// </summary>
    public override ITypeModel UpdateBoolableConverters()
    {
      if (TypeInfo.Type.IsBoolable())
        return this;

      // The surrogate is compared by reference below and each sequence by default equality, so a
      // child counts as unchanged when its update returns the same instance.
      var surrogate = (IInterfaceModel) Surrogate.UpdateBoolableConverters();
      var concreteStrategies = ConcreteStrategies.Select(model => model.UpdateBoolableConverters()).Cast<IConcreteStrategyModel>().ToArray();
      var nestedTypes = NestedTypes.Select(model => model.UpdateBoolableConverters()).ToArray();
      var properties = Properties.Select(prop => prop.UpdateBoolableConverters()).ToArray();
      var methods = Methods.Select(meth => meth.UpdateBoolableConverters()).ToArray();
      // A new model is built only when the surrogate, a concrete strategy, a nested type, a
      // property or a method changed.
      if (surrogate == Surrogate && concreteStrategies.SequenceEqual(ConcreteStrategies) && nestedTypes.SequenceEqual(NestedTypes)
          && properties.SequenceEqual(Properties) && methods.SequenceEqual(Methods))
        return this;

      return new StrategyModel(this, surrogate, Constructors, methods, properties, nestedTypes, concreteStrategies);
    }

    /// <summary>
    /// Only concrete strategies and nested types are updated; the surrogate and members are passed
    /// to the copy as they are.
    /// </summary>
    public override ITypeModel UpdateEnumConverters()
    {
      var concreteStrategies = ConcreteStrategies.Select(model => model.UpdateEnumConverters()).Cast<IConcreteStrategyModel>().ToArray();
      var nestedTypes = NestedTypes.Select(model => model.UpdateEnumConverters()).ToArray();
      if (concreteStrategies.SequenceEqual(ConcreteStrategies) && nestedTypes.SequenceEqual(NestedTypes))
        return this;

      return new StrategyModel(this, Surrogate, Constructors, Methods, Properties, nestedTypes, concreteStrategies);
    }

    private IType StrategyType
    {
      get { return TypeInfo.Type; }
    }

    private ClassFeeder CreateFeederAndBaseStrategy()
    {
      // The feeder reads the strategy type together with its surrogate type; the callback here is
      // the one run for base strategies.
      var feeder = new ClassFeeder(TypeInfo.Type,
                                   TypeInfo.SurrogateType,
                                   (classType, surrogateType) => classType.UpdateStrategyClassBase(surrogateType, baseStrategyType => TypeModel.Create(Source, baseStrategyType)));
      return feeder.Feed();
    }

    private IInterfaceModel CreateSurrogate(ClassFeeder classFeeder)
    {
      // The surrogate interface model is built from the surrogate type, the concrete type and the
      // feeder's output, via EnsureTypeModel for that type.
      var type = TypeInfo.SurrogateType;
      return Source.EnsureTypeModel(type, () => new InterfaceModel(Source, type, TypeInfo.ConcreteType, TypeModelFlags.None, classFeeder));
    }

    private PropertyInfo CreateSingleton()
    {
      // Read from the raw reflection type of the strategy.
      return TypeInfo.Type.RawType.GetSingleton();
    }

    /// <summary>
    /// A freshly built strategy always has exactly one concrete strategy, built against this model.
    /// </summary>
    private IConcreteStrategyModel[] CreateConcreteStrategies()
    {
      IType concreteStrategyType = StrategyType.ConcreteStrategy();
      var concreteStrategyModel = Source.EnsureTypeModel(concreteStrategyType, () => new ConcreteStrategyModel(Source, this, concreteStrategyType));
      return new[] {concreteStrategyModel};
    }

    private ITypeModel[] CreateNestedTypeModels()
    {
      // Nested types are read from the concrete type, not the strategy type, and the mapped form
      // of each one is modelled.
      return TypeInfo.ConcreteType.GetNestedTypes()
        .Where(type => IsModelableNestedType(type))
        .Select(type => TypeModel.Create(Source, type.Mapped()))
        .ToArray();
    }

    /// <summary>
    /// Builds a surrogate type info that follows the new strategy's type info and moves the
    /// original surrogate onto it.
    /// </summary>
    private static IInterfaceModel RenameSurrogate(IInterfaceModel original, IStrategyModel newStrategyModel)
    {
      var typeInfo = TypeInfoFactory.RenameSurrogate(original, newStrategyModel.TypeInfo);
      return (IInterfaceModel) original.With(typeInfo);
    }

    /// <summary>
    /// Moves the concrete strategy onto type info derived from the new strategy, then points its
    /// Strategy at the new model; the returned object is changed in place.
    /// </summary>
    private static IConcreteStrategyModel RenameConcreteStrategy(
      IConcreteStrategyModel original,
      IStrategyModel newStrategyModel)
    {
      var typeInfo = TypeInfoFactory.RenameConcreteStrategy(original, newStrategyModel.TypeInfo);
      var result = (IConcreteStrategyModel) original.With(typeInfo);
      result.Strategy = newStrategyModel;
      return result;
    }

    /// <summary>
    /// The nested type gets type info derived from the new strategy's type info.
    /// </summary>
    private static ITypeModel RenameNestedType(ITypeModel original, IStrategyModel newStrategyModel)
    {
      var typeInfo = TypeInfoFactory.RenameNested(original, newStrategyModel.TypeInfo);
      return original.With(typeInfo);
    }

    /// <summary>
    /// Uses the surrogate's own mapper; returns the original instance when its class base does not
    /// resolve.
    /// </summary>
    private static IInterfaceModel UpdateSurrogateDomBase(IInterfaceModel original)
    {
      ITypeModel updatedDomBase;
      IType[] updatedClassBase;
      if (original.TryGetUpdatedClassBase(original.TypeInfo.Mapper, out updatedDomBase, out updatedClassBase))
        return (IInterfaceModel) original.WithDomBase(updatedDomBase, updatedClassBase);
      return original;
    }

    /// <summary>
    /// Same rule as for the surrogate, applied to a concrete strategy with its own mapper.
    /// </summary>
    private static IConcreteStrategyModel UpdateConcreteStrategyDomBase(IConcreteStrategyModel original)
    {
      ITypeModel updatedDomBase;
      IType[] updatedClassBase;
      if (original.TryGetUpdatedClassBase(original.TypeInfo.Mapper, out updatedDomBase, out updatedClassBase))
        return (IConcreteStrategyModel) original.WithDomBase(updatedDomBase, updatedClassBase);
      return original;
    }

    /// <summary>
    /// A nested type is modelled when it is not a surrogate and is an enum, an interface or an
    /// instantiable type; a nested surrogate interface is excluded even though it is an interface.
    /// </summary>
    internal static bool IsModelableNestedType(IType type)
    {
      return !type.IsSurrogate && (type.IsEnum || type.IsInterface || type.RawType.IsInstantiable());
    }
  }
}
