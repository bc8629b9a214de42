/*
 * Builds the model of a concrete-strategy type and its variants. The main internal constructor
 * runs a ClassFeeder over the concrete type and its surrogate, resolves the DOM and core base
 * classes, and then sorts the fed members into declared (explicit), inherited and local property
 * and method sets. The other constructors derive a new instance from an existing model (a stub
 * inside a root group, retargeted or suffixed type info, a replaced DOM base, or converter-updated
 * members), copying most state and re-evaluating reflected types. AllProperties and AllMethods are
 * always computed at the end of each constructor. Instances reach callers through a
 * TypeModelSource via EnsureTypeModel or UpdateTypeModel, and most With/Update methods return this
 * when nothing would change.
 */
using System;
using System.Linq;
using System.Reflection;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Reflection;
using static Alririo.Nexus.Xsd.TypeModel;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Apart from Strategy, every property is get-only and set in a constructor, so any change to
    /// bases or members produces a new instance instead of mutating this one.
    /// </summary>
    public class ConcreteStrategyModel : ClassModel, IConcreteStrategyModel
    {
        /// <summary>
        /// Создает новую заглушку для модели типа-конкретной-стратегии на основе оригинальной модели в рамках некой группы описаний.
        /// </summary>
        /// <param name="rootGroup">Группа, в рамках которой (и благодаря которой) создается данный объект.</param>
        /// <param name="typeModelSource">Источник, в котором будет храниться эталонный объект модели, а также его версии.</param>
        /// <param name="original">Оригинальная модель типа-конкретной-стратегии, на основе которой будет создана данная модель-заглушка.</param>
        /// <returns>Результирующая модель-заглушка.</returns>
        public static IConcreteStrategyModel CreateStub(IRootGroup rootGroup, TypeModelSource typeModelSource, IConcreteStrategyModel original)
        {
            // The stub keeps every flag of the original and adds Stub on top.
            var flags = original.Flags | TypeModelFlags.Stub;

            // The stub's type info comes from the source's TypeInfoSource, and its Type is the key
            // under which the stub model is stored.
            var typeInfo = TypeInfoFactory.Stub(typeModelSource.TypeInfoSource, original.TypeInfo);

            // The private stub constructor is passed as a factory, so building the model is left
            // to EnsureTypeModel for the stub's type key.
            return typeModelSource.EnsureTypeModel(typeInfo.Type, () => new ConcreteStrategyModel(original, rootGroup, typeModelSource, typeInfo, flags));
        }

        /// <summary>
        /// The base call receives the concrete type both as the type and as the concrete type, plus
        /// the strategy's concrete and surrogate types and the strategy's flags.
        /// </summary>
        internal ConcreteStrategyModel(TypeModelSource   source,
                                       IStrategyModel    strategy,
                                       IType           concreteStrategyType)
            : base(source, concreteStrategyType, strategy.TypeInfo.ConcreteType, concreteStrategyType, strategy.TypeInfo.SurrogateType, strategy.Flags)
        {
            // A nested concrete strategy must be declared inside its strategy type. A top-level
            // type (DeclaringType null) skips this check.
            if (concreteStrategyType.DeclaringType != null && strategy.TypeInfo.Type != concreteStrategyType.DeclaringType)
                throw new ArgumentException(string.Format("Wrong strategy info. Expected : '{0}'. Actual : '{1}'",
                                                          concreteStrategyType.DeclaringType,
                                                          strategy.TypeInfo.Type),
                                            "strategy");

            var version = source.Version;

            Strategy  = strategy;
            // Singleton is read from the raw runtime type before feeding, and the feeder's results
            // are assigned only after Strategy and Singleton are set.
            Singleton = CreateSingleton();

            var feeder = CreateFeederAndBaseConcreteStrategy();

            CoreBaseClass = feeder.CoreBaseClass;

            // The DOM base model is resolved from the feeder's DOM base class, while BaseClass and
            // ClassBase are taken from the feeder as they are.
            DomBaseModel  = GetDomBaseModel(source, feeder.DomBaseClass);
            BaseClass     = feeder.BaseClass;
            ClassBase     = feeder.ClassBase;

            // Writes the computed ClassBase back onto the DOM view of the type, so the type and
            // the model agree on their bases.
            concreteStrategyType.AsDom().SetClassBase(ClassBase);

            // Declared members are wrapped as explicit envelope members on the concrete type. They
            // serve as the skip lists for inherited members and also become the first entries of
            // Properties and Methods.
            var propsToSkip  = feeder.DeclaredMembers  .Properties.Select(rawInfo => Envelope.AdjustEnvelopeProperty(new Property(rawInfo, concreteStrategyType), MethodFlags.Explicit)).ToArray();
            var methodsToSkip = feeder.DeclaredMembers .Methods   .Select(rawInfo => Envelope.AdjustEnvelopeMethod  (new Method  (rawInfo, concreteStrategyType), MethodFlags.Explicit)).ToArray();

            // The declaring type of each DOM or core base member is resolved per member, not
            // assumed to be the direct base.
            var domProps = feeder.   DomBaseMembers  .Properties.Select(rawInfo => new Property(rawInfo, this.GetDomBaseType(rawInfo))).ToArray();
            var domMeths = feeder.   DomBaseMembers  .Methods   .Select(rawInfo => new Method  (rawInfo, this.GetDomBaseType(rawInfo))).ToArray();
            var coreProps = feeder.  CoreBaseMembers .Properties.Select(rawInfo => new Property(rawInfo, this.GetCoreBaseType(rawInfo))).ToArray();
            var coreMeths = feeder.  CoreBaseMembers .Methods   .Select(rawInfo => new Method  (rawInfo, this.GetCoreBaseType(rawInfo))).ToArray();

            // Keeps only overridable core members and drops any that match a declared member by
            // signature with the return type ignored. A declared member with a covariant return
            // type therefore still hides the core member it overrides.
            var overridableProps = coreProps.Where(m => m.IsOverridable).Except(propsToSkip, PropertyComparer.WithoutReturnType).ToArray();
            var overridableMeths = coreMeths.Where(m => m.IsOverridable).Except(methodsToSkip, MethodComparer.WithoutReturnType).ToArray();

            // DOM members and the remaining core members are joined, then declared members are
            // removed with the default comparer and the rest are turned into inherited copies.
            var inheritedProps = domProps.Concat(overridableProps).Except(propsToSkip).Select(m => m.ToInherited()).Cast<Property>().ToArray();
            var inheritedMeths = domMeths.Concat(overridableMeths).Except(methodsToSkip).Select(m => m.ToInherited()).Cast<Method>().ToArray();

            // Declared members are removed from the feeder's local set, so they sit only in the
            // Properties/Methods part of the local arrays and are not also treated as plain
            // locals.
            var localMembers = feeder.LocalMembers.RemoveRange(feeder.DeclaredMembers, null, null);

            var localProps = localMembers.Properties.Select(rawInfo => new Property(rawInfo, concreteStrategyType)).ToArray();
            var localMeths = localMembers.Methods   .Select(rawInfo => new Method(rawInfo, concreteStrategyType)).ToArray();

            // Covariance conflicts are only resolved when a DOM base type exists. Members listed
            // in the feeder's conflict sets are made explicit in both the inherited and the local
            // arrays.
            if (DomBaseType != null)
            {
                inheritedProps = MemberExtensions.MakeCovarianceConflictsExplicit(inheritedProps, feeder.PropsConflicts).Cast<Property>().ToArray();
                inheritedMeths = MemberExtensions.MakeCovarianceConflictsExplicit(inheritedMeths, feeder.MethsConflicts).Cast<Method>().ToArray();
                localProps     = MemberExtensions.MakeCovarianceConflictsExplicit(localProps    , feeder.PropsConflicts).Cast<Property>().ToArray();
                localMeths     = MemberExtensions.MakeCovarianceConflictsExplicit(localMeths    , feeder.MethsConflicts).Cast<Method>().ToArray();
            }

            Constructors  = CreateConstructors(concreteStrategyType).ToArray();
            // Inherited members that are neither explicit nor overridable are dropped. For
            // example, a sealed DOM property never reaches Properties.
            Properties    = propsToSkip  .Concat(inheritedProps.Where(m => m.IsExplicit || m.IsOverridable)).ToArray();
            Methods       = methodsToSkip.Concat(inheritedMeths.Where(m => m.IsExplicit || m.IsOverridable)).ToArray();
            // Local arrays list the plain local members first and then all of Properties/Methods,
            // so each local array contains the matching public array.
            LocalProperties = localProps.Concat(Properties).ToArray();
            LocalMethods    = localMeths.Concat(Methods).ToArray();
            // Computed last so that the helper runs on an instance whose other arrays are already
            // populated.
            AllProperties   = this.GetAllProperties();
            AllMethods    = this.GetAllMethods();
        }

        /// <summary>
        /// Создает новый экземпляр модели-конкретной-стратегии-стратегии на основе другого экземпляра модели с обновленными свойствами и методами.
        /// </summary>
        /// <param name="original">Базовая модель-конкретной-стратегии-стратегии.</param>
        /// <param name="classBase">Базовый класс.</param>
        /// <param name="domBase">Базовый доменный класс.</param>
        /// <param name="coreBase">Базовый кор-класс.</param>
        /// <param name="methods">Новые методы.</param>
        /// <param name="properties">Новые свойства.</param>
        internal ConcreteStrategyModel(IConcreteStrategyModel original, IType[] classBase, IDomType domBase, ICoreType coreBase, Method[] methods, Property[] properties)
            : base(original.Source, original.TypeInfo, original.Flags, original.Group)
        {
            // Singleton is recomputed from the type rather than copied. BaseClass prefers the DOM
            // base and falls back to the core base when domBase is null.
            Strategy        = original.Strategy;
            Singleton       = CreateSingleton();
            CoreBaseClass   = coreBase;
            DomBaseModel    = GetDomBaseModel(original.Source, domBase);
            BaseClass       = (IType)domBase ?? coreBase;
            ClassBase       = classBase;
            Constructors    = original.Constructors;    // не меняем.
            Properties      = properties;
            Methods         = methods;
            // The local arrays become exactly the new arrays, so local-only members of the
            // original are not carried into this instance.
            LocalProperties = properties;
            LocalMethods    = methods;
            AllProperties   = this.GetAllProperties();
            AllMethods      = this.GetAllMethods();

            // Passes this instance to the source under the same type key, so that lookups by that
            // type can reach the updated model.
            Source.UpdateTypeModel(this.TypeInfo.Type, this);
        }

        /// <summary>
        /// Создает новый экземпляр модели-конкретной-стратегии-стратегии на основе другого экземпляра модели с обновленными свойствами и методами.
        /// </summary>
        /// <param name="original">Базовая модель-конкретной-стратегии-стратегии.</param>
        /// <param name="methods">Новые методы.</param>
        /// <param name="properties">Новые свойства.</param>
        internal ConcreteStrategyModel(IConcreteStrategyModel original, Method[] methods, Property[] properties)
            : base(original.Source, original.TypeInfo, original.Flags, original.Group)
        {
            // Keeps all base information from the original and replaces only the member arrays,
            // then registers the result the same way.
            Strategy        = original.Strategy;
            Singleton       = CreateSingleton();
            CoreBaseClass   = original.CoreBaseClass;
            DomBaseModel    = original.DomBaseModel;
            BaseClass       = original.BaseClass;
            ClassBase       = original.ClassBase;
            Constructors    = original.Constructors;    // не меняем.
            Properties      = properties;
            Methods         = methods;
            LocalProperties = properties;
            LocalMethods    = methods;
            AllProperties   = this.GetAllProperties();
            AllMethods      = this.GetAllMethods();

            Source.UpdateTypeModel(this.TypeInfo.Type, this);
        }

        /// <summary>
        /// Stub constructor: Strategy, Singleton and CoreBaseClass are shared with the original,
        /// while the DOM base is looked up again for the stub's version within the root group.
        /// </summary>
        private ConcreteStrategyModel(IConcreteStrategyModel original, IRootGroup rootGroup, TypeModelSource source, ITypeInfo typeInfoStub, TypeModelFlags flags)
            : base(source, typeInfoStub, flags, original.Group)
        {
            Strategy       = original.Strategy;
            Singleton      = original.Singleton;
            CoreBaseClass  = original.CoreBaseClass;

            DomBaseModel = GetDomBaseModelForStub(Version, rootGroup, original);

            // When no DOM base is found in the group, the original's bases are kept. Otherwise
            // every non-interface entry is replaced by the DOM base type; for example, [BaseX,
            // IFoo] becomes [DomT, IFoo].
            if (DomBaseModel == null)
            {
                BaseClass   = original .BaseClass;
                ClassBase   = original .ClassBase;
            }
            else
            {
                BaseClass   = DomBaseType;
                ClassBase   = original.ClassBase.Select(type => type.IsInterface ? type : DomBaseModel.TypeInfo.Type).ToArray();
            }
            
            // Makes sure the stub's source has a model for each class-base type, taking it from
            // the original's source.
            ClassBase.ForEach(type => source.GetOrAddTypeModel(original.Source, type));

            // Every member array is re-versioned to the stub source's version. Constructors get no
            // match context, and the other members also have their reflected type updated to the
            // stub.
            Constructors    = original.Constructors  .Select(ctor => ctor.  WithVersion(source.Version                            )).Cast<Constructor > ().ToArray();
            Properties      = original.Properties    .Select(prop => prop. WithVersion(source.Version, rootGroup.MatchContext)).Cast<Property>().Select(m => m.UpdateReflectedType()).ToArray();
            Methods         = original.Methods       .Select(meth => meth. WithVersion(source.Version, rootGroup.MatchContext)).Cast<Method  >().Select(m => m.UpdateReflectedType()).ToArray();
            LocalProperties = original.LocalProperties.Select(prop => prop.WithVersion(source.Version, rootGroup.MatchContext)).Cast<Property>().Select(m => m.UpdateReflectedType()).ToArray();
            LocalMethods    = original.LocalMethods  .Select(meth => meth.WithVersion(source.Version, rootGroup.MatchContext)).Cast<Method  >().Select(m => m.UpdateReflectedType()).ToArray();

            AllProperties   = this.GetAllProperties();
            AllMethods      = this.GetAllMethods();
        }

        /// <summary>
        /// Used by With: the members are kept but their reflected type is updated, and the bases
        /// are remapped only when the original reports an updated class base through the new
        /// mapper.
        /// </summary>
        private ConcreteStrategyModel(IConcreteStrategyModel original, ITypeInfo typeInfo)
            : base(original.Source, typeInfo, original.Flags, original.Group)
        {
            Strategy        = original.Strategy;
            Singleton       = original.Singleton;
            CoreBaseClass   = original.CoreBaseClass;
            BaseClass       = original.BaseClass;
            DomBaseModel    = original.DomBaseModel;
            ClassBase       = original.ClassBase;

            if (original.TryGetUpdatedClassBase(typeInfo.Mapper, out var newDomBase, out var newClassBase))
            {
                // On a successful remap, a null new DOM base leaves BaseClass null, with no
                // fallback to the core base.
                BaseClass     = newDomBase?.TypeInfo.Type;
                DomBaseModel  = newDomBase;
                ClassBase     = newClassBase;
            }

            Constructors    = original.Constructors; // Конструкторы не меняем.
            Properties      = original.Properties   .Select(m => m.UpdateReflectedType()).ToArray();
            Methods         = original.Methods      .Select(m => m.UpdateReflectedType()).ToArray();
            LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
            LocalMethods    = original.LocalMethods   .Select(m => m.UpdateReflectedType()).ToArray();
            AllProperties   = this.GetAllProperties();
            AllMethods      = this.GetAllMethods();
        }

        /// <summary>
        /// Same as the constructor above, but selected by overload resolution when the argument's
        /// static type is SuffixedTypeInfo, as in WithNameSuffix.
        /// </summary>
        private ConcreteStrategyModel(IConcreteStrategyModel original, SuffixedTypeInfo typeInfo)
            : base(original.Source, typeInfo, original.Flags, original.Group)
        {
            Strategy        = original.Strategy;
            Singleton       = original.Singleton;
            CoreBaseClass   = original.CoreBaseClass;
            BaseClass       = original.BaseClass;
            DomBaseModel    = original.DomBaseModel;
            ClassBase       = original.ClassBase;

            if (original.TryGetUpdatedClassBase(typeInfo.Mapper, out var newDomBase, out var newClassBase))
            {
                BaseClass     = newDomBase?.TypeInfo.Type;
                DomBaseModel  = newDomBase;
                ClassBase     = newClassBase;
            }

            Constructors    = original.Constructors; // Конструкторы не меняем.
            Properties      = original.Properties   .Select(m => m.UpdateReflectedType()).ToArray();
            Methods         = original.Methods      .Select(m => m.UpdateReflectedType()).ToArray();
            LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
            LocalMethods    = original.LocalMethods   .Select(m => m.UpdateReflectedType()).ToArray();
            AllProperties   = this.GetAllProperties();
            AllMethods      = this.GetAllMethods();
        }

        /// <summary>
        /// Used by WithDomBase: a null domBaseModel detaches the DOM base and leaves BaseClass
        /// null, with no fallback to CoreBaseClass; the result is then registered in the source.
        /// </summary>
        private ConcreteStrategyModel(IConcreteStrategyModel original, ITypeModel domBaseModel, IType[] classBase)
            : base(original.Source, original.TypeInfo, original.Flags, original.Group)
        {
            Strategy        = original.Strategy;
            Singleton       = original.Singleton;
            CoreBaseClass   = original.CoreBaseClass;
            BaseClass       = domBaseModel?.TypeInfo.Type;
            DomBaseModel    = domBaseModel;
            ClassBase       = classBase;
            Constructors    = original.Constructors; // Конструкторы не меняем.
            Properties      = original.Properties   .Select(m => m.UpdateReflectedType()).ToArray();
            Methods         = original.Methods      .Select(m => m.UpdateReflectedType()).ToArray();
            LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
            LocalMethods    = original.LocalMethods   .Select(m => m.UpdateReflectedType()).ToArray();
            AllProperties   = this.GetAllProperties();
            AllMethods      = this.GetAllMethods();

            Source.UpdateTypeModel(this.TypeInfo.Type, this);
        }

        /// <summary>
        /// The only property with a setter, so the strategy can be reassigned after construction.
        /// </summary>
        public IStrategyModel Strategy { get; set; }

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
        /// The surrogate belongs to the strategy, not to the concrete type.
        /// </summary>
        public override IInterfaceModel Surrogate => Strategy.Surrogate;

        /// <summary>
        /// Обновляет информацию по усоставной части модели типа-конкретной-стратегии в соответствии с переданным объектом.
        /// </summary>
        /// <param name="typeInfo">Объект, несущий в себе информацию по составу модели типа-конкретной-стратегии.</param>
        /// <returns>Обновленная модель типа-конкретной-стратегии.</returns>
        public override ITypeModel With(ITypeInfo typeInfo) => typeInfo == TypeInfo ? this : typeInfo.Source.TypeSource.TypeModelSource.EnsureTypeModel(typeInfo.Type, () => new ConcreteStrategyModel(this, typeInfo));

        /// <summary>
        /// Обновляет информацию по усоставной части модели типа-конкретной-стратегии в соответствии с переданным суффиксом используемых имен.
        /// </summary>
        /// <param name="nameSuffix">Суффикс используемых имен.</param>
        /// <returns>Обновленная модель типа-конкретной-стратегии.</returns>
        public override ITypeModel WithNameSuffix(string nameSuffix)
        {
            // The cast selects the suffixed-type constructor overload. If the factory returns
            // another kind of type info, the cast throws InvalidCastException.
            var typeInfo = (SuffixedTypeInfo)TypeInfoFactory.Suffix(TypeInfo, nameSuffix);

            // The model is keyed by the suffixed type, so each suffix yields its own entry in the
            // source.
            return Source.EnsureTypeModel(typeInfo.Type, () => new ConcreteStrategyModel(this, typeInfo));
        }

        /// <summary>
        /// Создает новый экземпляр модели типа-конкретной-стратегии или обновляет текущий экземпляр, обновляя его составные части.
        /// </summary>
        /// <param name="domBaseModel">Доменная базовая модель типа-конкретной-стратегии. Если передать null, то в новом экземпляре модель типа-конкретной-стратегии будет "отвязана" от своей доменной мастер-модели, иными словами доменная базовая модель типа-конкретной-стратегии сбросится в null.</param>
        /// <param name="classBase">Базовый класс (включая интерфейсы) типа-конкретной-стратегии.</param>
        /// <returns>Обновленная модель типа-конкретной-стратегии.</returns>
        public override ITypeModel WithDomBase(ITypeModel domBaseModel, IType[] classBase) => ReferenceEquals(domBaseModel, DomBaseModel) ? this : new ConcreteStrategyModel(this, domBaseModel, classBase);

        /// <summary>
        /// Обновляет свойства модели в части Boolable-стратегии.
        /// </summary>
        /// <returns>Обновленная модель типа-конкретной-стратегии.</returns>
        public override ITypeModel UpdateBoolableConverters()
        {
            // Only Properties and Methods are converted. If every element compares equal to the
            // current one, this is returned; otherwise a new model is built and registered through
            // the constructor that takes explicit bases.
            var properties = this.Properties.Select(prop => prop.UpdateBoolableConverters()).ToArray();
            var methods    = this.Methods.Select(meth => meth.UpdateBoolableConverters()).ToArray();

            if (properties.SequenceEqual(this.Properties) && methods.SequenceEqual(Methods))
                return this;

            return new ConcreteStrategyModel(this, ClassBase, DomBaseType, CoreBaseClass, methods, properties);
        }

        /// <summary>
        /// Обновляет свойства модели в части Enum-стратегии.
        /// </summary>
        /// <returns>Обновленная модель типа-конкретной-стратегии.</returns>
        public override ITypeModel UpdateEnumConverters()
        {
            // Mirrors the Boolable update: unchanged members return this, and changed ones produce
            // a registered instance whose local arrays hold only the updated members.
            var properties = this.Properties.Select(prop => prop.UpdateEnumConverters()).ToArray();
            var methods    = this.Methods.Select(meth => meth.UpdateEnumConverters()).ToArray();

            if (properties.SequenceEqual(this.Properties) && methods.SequenceEqual(Methods))
                return this;

            return new ConcreteStrategyModel(this, ClassBase, DomBaseType, CoreBaseClass, methods, properties);
        }

        private IType ConcreteStrategyType => TypeInfo.Type;

        private IType SurrogateType => TypeInfo.SurrogateType;

        /// <summary>
        /// Reads the singleton from the raw runtime type of the concrete strategy.
        /// </summary>
        private PropertyInfo CreateSingleton() => ConcreteStrategyType.RawType.GetSingleton();

        private ClassFeeder CreateFeederAndBaseConcreteStrategy()
        {
            // The callback adjusts the class base when a base strategy type is found. It builds
            // that strategy's model with no flags and takes its only concrete strategy, and Single
            // throws if there is not exactly one.
            var feeder = new ClassFeeder(ConcreteStrategyType,
                                         SurrogateType,
                                         (classType, surrogateType) => ClassBaseMixins.UpdateConcreteStrategyClassBase(classType,
                                                                                                                       surrogateType,
                                                                                                                       baseStrategyType => ((IStrategyModel)TypeModel.Create(Source, baseStrategyType, TypeModelFlags.None)).ConcreteStrategies.Single()));

            // The fed result carries the base classes, the member sets and the conflict lists that
            // the main constructor reads.
            return feeder.Feed();
        }
     }
}
