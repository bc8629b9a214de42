/*
 * Builds the model of an interface type from reflection: its type info, DOM base model, class base
 * list and property and method sets. The main constructor runs an InterfaceFeeder over the
 * interface and wraps the feeder's members and its local-only members as Property or Method. It
 * marks members that share a name with a core member as new. When a ClassFeeder is given, it
 * either strips new (no DOM base class) or rewrites covariance conflicts. Other constructors
 * derive copies for a stub in another version, retargeted or suffixed type info, a new DOM base,
 * or rebuilt members. Each re-anchors members with UpdateReflectedType and computes AllProperties
 * and AllMethods last, after the member arrays are set.
 */
using System.Reflection;

namespace Alririo.Nexus.Xsd;

public class InterfaceModel : IInterfaceModel
{
    // stub constructor
    public static IInterfaceModel CreateStub(IRootGroup rootGroup, TypeModelSource typeModelSource, IInterfaceModel original)
    {
        var flags = original.Flags | TypeModelFlags.Stub;
        var typeInfo = TypeInfoFactory.Stub(typeModelSource.TypeInfoSource, original.TypeInfo);
        return typeModelSource.EnsureTypeModel(typeInfo.Type, () => new InterfaceModel(original, rootGroup, typeModelSource, typeInfo, flags));
    }

    internal InterfaceModel(TypeModelSource source, IType interfaceType, TypeModelFlags flags = TypeModelFlags.None) :
        this(source, interfaceType, interfaceType.Concrete(), flags, null)
    { }

    internal InterfaceModel(TypeModelSource source, IType interfaceType, IType concreteType,
        TypeModelFlags flags = TypeModelFlags.None, ClassFeeder? classFeeder = null)
    {
        var _ = source.Version; // throws if version not configured.

        Source = source;
        Flags = flags;

        TypeInfo = CreateTypeInfo(source.TypeInfoSource, interfaceType, concreteType);
        // Feed's result supplies the DOM base, class base and every member list below.
        var feeder = new InterfaceFeeder(interfaceType, classFeeder).Feed();
        DomBaseModel = TypeModel.GetDomBaseModel(source, feeder.DomBaseInterface);
        ClassBase = feeder.ClassBase;

        // All properties and methods.

        var allRawProps = feeder.Members.Properties;
        var allRawMeths = feeder.Members.Methods;
        // Only these inherited members get the envelope adjustment; the local-only members below
        // are wrapped without it.
        Property[] allProps = allRawProps
            .Select(rawInfo => new Property(rawInfo, interfaceType).AdjustEnvelopeProperty())
            .ToArray();
        Method[] allMeths = allRawMeths
            .Select(rawInfo => new Method(rawInfo, interfaceType).AdjustEnvelopeMethod())
            .ToArray();

        // Local properties and methods.

        var localRawMembers = feeder.LocalMembers
            .RemoveRange(feeder.Members);

        var localRawProps = localRawMembers.Properties;
        Property[] localProps = localRawProps
            .Select(rawInfo => new Property(rawInfo, interfaceType))
            .ToArray();
        var localRawMeths = localRawMembers.Methods;
        Method[] localMeths = localRawMeths
            .Select(rawInfo => new Method(rawInfo, interfaceType))
            .ToArray();

        // Properties and Methods are materialized from allProps and allMeths before the
        // class-feeder rewrite below, so they never carry its RemoveNew or covariance changes.
        Properties = allProps
            .Select(prop => AsAllProperties(prop, feeder.CoreMembers.Properties))
            .ToArray();

        Methods = allMeths
            .Select(meth => AsAllMethods(meth, feeder.CoreMembers.Methods))
            .ToArray();

        if (classFeeder != null)
        {
            // Without a DOM base class, new is stripped from every inherited member; local-only
            // members are left as they are.
            if (classFeeder.DomBaseClass == null) // This should be a stub.
            {
                allProps = allProps
                    .Select(prop => MemberExtensions.RemoveNew(prop))
                    .Cast<Property>().ToArray();
                allMeths = allMeths
                    .Select(meth => MemberExtensions.RemoveNew(meth))
                    .Cast<Method>().ToArray();
            }
            else
            {
                // With a DOM base class, both inherited and local-only members pass through
                // MakeCovarianceConflictsExplicit against the feeder's property and method
                // conflict lists.
                allProps = MemberExtensions.MakeCovarianceConflictsExplicit(allProps, classFeeder.PropsConflicts).Cast<Property>().ToArray();
                allMeths = MemberExtensions.MakeCovarianceConflictsExplicit(allMeths, classFeeder.MethsConflicts).Cast<Method>().ToArray();

                localProps = MemberExtensions.MakeCovarianceConflictsExplicit(localProps, classFeeder.PropsConflicts).Cast<Property>().ToArray();
                localMeths = MemberExtensions.MakeCovarianceConflictsExplicit(localMeths, classFeeder.MethsConflicts).Cast<Method>().ToArray();
            }
        }

        // Local lists hold the inherited members first, then the local-only ones.
        LocalProperties = allProps.Concat(localProps).ToArray();
        LocalMethods = allMeths.Concat(localMeths).ToArray();
        AllProperties = this.GetAllProperties();
        AllMethods = this.GetAllMethods();
    }

    /// <summary>
    /// Matching is by name only with ==, so a property named Item becomes new if any member in the
    /// given core list is named Item, whatever its type; otherwise new is removed.
    /// </summary>
    internal static Property AsAllProperties(Property member, IEnumerable<MemberInfo> coreBaseMembers)
    {
        var coreBaseMatchMember = coreBaseMembers.FirstOrDefault(coreBaseMember => coreBaseMember.Name == member.Name);

        if (coreBaseMatchMember is not null)
        {
            return member.ToNew().AsProperty();
        }
        else
        {
            return member.RemoveNew().AsProperty();
        }
    }

    /// <summary>
    /// Same rule for methods; parameters are not compared, so all overloads sharing a core name are
    /// marked new alike.
    /// </summary>
    internal static Method AsAllMethods(Method member, IEnumerable<MemberInfo> coreBaseMembers)
    {
        var coreBaseMatchMember = coreBaseMembers.FirstOrDefault(coreBaseMember => coreBaseMember.Name == member.Name);

        if (coreBaseMatchMember is not null)
        {
            return member.ToNew().AsMethod();
        }
        else
        {
            return member.RemoveNew().AsMethod();
        }
    }

    /// <summary>
    /// Rebuilds with explicit members: the local lists equal the given arrays, the DOM base model
    /// is resolved from domBase, and the result replaces the cached model for the same type.
    /// </summary>
    internal InterfaceModel(IInterfaceModel original, IType[] classBase, IDomType? domBase,
        Method[] methods, Property[] properties)
    {
        Source = original.Source;
        TypeInfo = original.TypeInfo;
        Flags = original.Flags;
        Group = original.Group;

        DomBaseModel = TypeModel.GetDomBaseModel(original.Source, domBase);
        ClassBase = classBase;
        Properties = properties;
        Methods = methods;

        LocalProperties = properties;
        LocalMethods = methods;
        AllProperties = this.GetAllProperties();
        AllMethods = this.GetAllMethods();

        Source.UpdateTypeModel(TypeInfo.Type, this);
    }
        
    /// <summary>
    /// Stub for another version: members are rebound with WithVersion to the target source's
    /// version and the root group's match context.
    /// </summary>
    private InterfaceModel(IInterfaceModel original, IRootGroup rootGroup, TypeModelSource source, ITypeInfo typeInfoStub, TypeModelFlags flags)
    {
        Source = source;
        TypeInfo = typeInfoStub;
        Flags = flags;
        Group = original.Group;

        DomBaseModel = TypeModel.GetDomBaseModelForStub(Version, rootGroup, original);
        // Without a DOM base model, the class base is kept; otherwise each DOM entry is replaced
        // by the stub's DOM base type, e.g. [A, D] with D a DOM type becomes [A, B], where B is
        // DomBaseModel's type.
        if (DomBaseModel == null)
        {
            ClassBase = original.ClassBase;
        }
        else
        {
            ClassBase = original.ClassBase.Select(type => type.IsDom ? DomBaseModel.TypeInfo.Type : type).ToArray();
        }

        // Ensures each class base type has a model in the target source, passing the original
        // source for building it.
        ClassBase.ForEach(type => source.GetOrAddTypeModel(original.Source, type));

        // The Cast restores the concrete member type after WithVersion, before UpdateReflectedType
        // runs.
        Properties = original.Properties
            .Select(m => m.WithVersion(source.Version, rootGroup.MatchContext))
            .Cast<Property>()
            .Select(m => m.UpdateReflectedType())
            .ToArray();
            
        Methods = original.Methods
            .Select(m => m.WithVersion(source.Version, rootGroup.MatchContext))
            .Cast<Method>()
            .Select(m => m.UpdateReflectedType())
            .ToArray();

        LocalProperties = original.LocalProperties
            .Select(m => m.WithVersion(source.Version, rootGroup.MatchContext))
            .Cast<Property>()
            .Select(m => m.UpdateReflectedType())
            .ToArray();
            
        LocalMethods = original.LocalMethods
            .Select(m => m.WithVersion(source.Version, rootGroup.MatchContext))
            .Cast<Method>()
            .Select(m => m.UpdateReflectedType())
            .ToArray();
        AllProperties = this.GetAllProperties();
        AllMethods = this.GetAllMethods();
    }

    private InterfaceModel(IInterfaceModel original, ITypeInfo typeInfo)
    {
        Source = original.Source;
        TypeInfo = typeInfo;
        Flags = original.Flags;
        Group = original.Group;

        DomBaseModel = original.DomBaseModel;
        ClassBase = original.ClassBase;

        // The mapper may supply a replacement DOM base and class base; when it does not, the
        // original's are kept.
        if (ClassBaseMixins.TryGetUpdatedClassBase(original, typeInfo.Mapper, out var domBaseModel, out var classBase))
        {
            DomBaseModel = domBaseModel;
            ClassBase = classBase;
        }

        Properties = original.Properties.Select(m => m.UpdateReflectedType()).ToArray();
        Methods = original.Methods.Select(m => m.UpdateReflectedType()).ToArray();
        LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
        LocalMethods = original.LocalMethods.Select(m => m.UpdateReflectedType()).ToArray();
        AllProperties = this.GetAllProperties();
        AllMethods = this.GetAllMethods();
    }

    /// <summary>
    /// Same steps as the ITypeInfo constructor; WithNameSuffix's cast selects this overload.
    /// </summary>
    private InterfaceModel(IInterfaceModel original, SuffixedTypeInfo typeInfo)
    {
        Source = original.Source;
        TypeInfo = typeInfo;
        Flags = original.Flags;
        Group = original.Group;

        DomBaseModel = original.DomBaseModel;
        ClassBase = original.ClassBase;

        if (ClassBaseMixins.TryGetUpdatedClassBase(original, typeInfo.Mapper, out var domBaseModel, out var classBase))
        {
            DomBaseModel = domBaseModel;
            ClassBase = classBase;
        }

        Properties = original.Properties.Select(m => m.UpdateReflectedType()).ToArray();
        Methods = original.Methods.Select(m => m.UpdateReflectedType()).ToArray();
        LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
        LocalMethods = original.LocalMethods.Select(m => m.UpdateReflectedType()).ToArray();
        AllProperties = this.GetAllProperties();
        AllMethods = this.GetAllMethods();
    }

    /// <summary>
    /// Unlike the retargeting constructors, this one registers itself with UpdateTypeModel, so
    /// WithDomBase's result replaces the cached model for the same type.
    /// </summary>
    private InterfaceModel(IInterfaceModel original, ITypeModel domBaseModel, IType[] classBase)
    {
        Source = original.Source;
        TypeInfo = original.TypeInfo;
        Flags = original.Flags;
        Group = original.Group;

        DomBaseModel = domBaseModel;
        ClassBase = classBase;

        Properties = original.Properties.Select(m => m.UpdateReflectedType()).ToArray();
        Methods = original.Methods.Select(m => m.UpdateReflectedType()).ToArray();
        LocalProperties = original.LocalProperties.Select(m => m.UpdateReflectedType()).ToArray();
        LocalMethods = original.LocalMethods.Select(m => m.UpdateReflectedType()).ToArray();
        AllProperties = this.GetAllProperties();
        AllMethods = this.GetAllMethods();
        Source.UpdateTypeModel(TypeInfo.Type, this);
    }

    public TypeModelSource Source { get; }
    public ITypeInfo TypeInfo { get; }
    public Property[] Properties { get; }
    public Method[] Methods { get; }
    public Property[] LocalProperties { get; }
    public Method[] LocalMethods { get; }
    public Property[] AllProperties { get; }
    public Method[] AllMethods { get; }
    public IType[] ClassBase { get; }
    public ITypeModel? DomBaseModel { get; }
    public TypeModelFlags Flags { get; }
    public ITypeGroup? Group { get; internal set; }

    public string Version => Source.Version;
    /// <summary>
    /// Null when there is no DOM base model; otherwise that model's type cast to IDomType.
    /// </summary>
    public IDomType? DomBaseType => (IDomType?)DomBaseModel?.TypeInfo.Type;
    public bool IsStub => Flags.HasFlag(TypeModelFlags.Stub);

    public ITypeModel With(ITypeInfo typeInfo)
    {
        // Same type info returns this instance; otherwise the model comes from the type info's own
        // source cache, but the copy keeps this model's Source.
        if (typeInfo == TypeInfo)
        {
            return this;
        }

        return typeInfo.Source.TypeSource.TypeModelSource.EnsureTypeModel(typeInfo.Type, () => new InterfaceModel(this, typeInfo));
    }

    public ITypeModel WithNameSuffix(string nameSuffix)
    {
        var typeInfo = (SuffixedTypeInfo)TypeInfoFactory.Suffix(TypeInfo, nameSuffix);
        return Source.EnsureTypeModel(typeInfo.Type, () => new InterfaceModel(this, typeInfo));
    }

    public ITypeModel WithDomBase(ITypeModel domBaseModel, IType[] classBase)
    {
        // Comparison is by reference, and classBase is ignored when the DOM base is unchanged: a
        // different class base with the same DOM base still returns this.
        if (domBaseModel == DomBaseModel)
        {
            return this;
        }

        return new InterfaceModel(this, domBaseModel, classBase);
    }

    public ITypeModel AutoRename() => TypeModel.AutoRename(this);

    /// <summary>
    /// The rebuilt lists also become the new model's local lists, and that model replaces the
    /// cached one for this type.
    /// </summary>
    public ITypeModel UpdateBoolableConverters()
    {
        var properties = Properties
            .Select(prop => prop.UpdateBoolableConverters())
            .ToArray();

        var methods = Methods
            .Select(meth => meth.UpdateBoolableConverters())
            .ToArray();

        return new InterfaceModel(this, ClassBase, DomBaseType, methods, properties);
    }

    public ITypeModel UpdateEnumConverters() => this;

    public override string ToString() => this.GetDescription();

    /// <summary>
    /// The lookup uses the interface type's own TypeInfoSource, while a newly created TypeInfo is
    /// tied to the passed source; the interface type fills the last two arguments.
    /// </summary>
    private static ITypeInfo CreateTypeInfo(TypeInfoSource source, IType interfaceType, IType concreteType)
    {
        // Obtain TypeInfo and a potential TypeModel mapper from which we obtain TypePair mappings.

        return interfaceType.Source.TypeInfoSource
            .EnsureTypeInfo(interfaceType, () => new TypeInfo(source, interfaceType, concreteType, interfaceType, interfaceType));
    }
}
