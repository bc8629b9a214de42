/*
 * Rebuilds the base-type lists of generated classes and interfaces and collects the members each
 * one must expose. The extension methods start from a type's class base and strip interfaces that
 * a core base or surrogate already brings. They put the replacement base class and the surrogate
 * in front, append the envelope type in the cases that call for it, and store the list with
 * SetClassBase. ClassFeeder runs one of these updates in its constructor through a factory, then
 * in Feed fills member sets for the class, its core bases and its DOM bases. InterfaceFeeder
 * updates an interface's class base and merges in the additional members of a ClassFeeder built
 * for its surrogate class.
 */
namespace Alririo.Nexus.Xsd
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using System.Reflection;

  public static class ClassBaseMixins
  {
    public static bool TryGetUpdatedClassBase(
        this IDerivedTypeModel typeModel,
        ITypeInfoMapper mapper,
        out ITypeModel newDomBaseModel,
        out IType[] newClassBase)
    {
      bool success = false;
      // newDomBaseModel starts as the current DOM base model. It is replaced only when the mapper
      // knows that model's type info, and then by what TryGetTypeModel writes for the mapped type.
      if ((newDomBaseModel = typeModel.DomBaseModel) is ITypeModel domBaseModel)
      {
        if (mapper.TryGet(domBaseModel.TypeInfo, out var info))
        {
          var typeOfStrategyType = typeModel.ToTypeOfType();
          success = typeModel.Source.TryGetTypeModel(typeOfStrategyType, info.Type, out newDomBaseModel);
        }
      }

      // Each base type is mapped on its own through MapBaseType, so unmapped entries stay as they
      // are and the order is kept.
      newClassBase =
          typeModel.ClassBase
              .Select(baseType => MapBaseType(typeModel, baseType, mapper))
              .ToArray();

      // The result is true when the DOM base lookup succeeded or any entry changed. For example, a
      // list whose second entry maps to a new type compares unequal and yields true even when
      // there is no DOM base.
      success = success || !newClassBase.SequenceEqual(typeModel.ClassBase);
      return success;
    }

    public static IType[] UpdateStrategyClassBase(
        this IType strategyType,
        Func<IDomType, ITypeModel> createBaseStrategyModel = null)
    {
      return UpdateStrategyClassBase(
          strategyType,
          strategyType.Surrogate(),
          createBaseStrategyModel);
    }


    public static IType[] UpdateStrategyClassBase(
        this IType strategyType,
        IType surrogateType,
        Func<IDomType, ITypeModel> createBaseStrategyModel = null)
    {
      // For strategy classes the replacement base is always the core base class. The factory is
      // called only for its side effect, and the model it returns is ignored.
      return UpdateClassClassBase(strategyType, surrogateType, (baseStrategyType, coreType) =>
      {
        if (baseStrategyType != null && createBaseStrategyModel != null)
        {
          createBaseStrategyModel(baseStrategyType);
        }
        return coreType;
      });
    }

    public static IType[] UpdateConcreteStrategyClassBase(
        this IType concreteStrategyType,
        IType surrogateType,
        Func<IDomType, ITypeModel> createBaseConcreteStrategyModel = null)
    {
      return UpdateClassClassBase(concreteStrategyType, surrogateType, (baseStrategyType, _) =>
      {
        if (baseStrategyType != null)
        {
          var baseStrategyTypeType = baseStrategyType.GetNestedType(concreteStrategyType.Name);
          // Without the nested type, a factory builds the base model and its type is taken.
          if (baseStrategyTypeType == null && createBaseConcreteStrategyModel != null)
          {
            baseStrategyTypeType = createBaseConcreteStrategyModel(baseStrategyType).TypeInfo.Type;
          }
          return baseStrategyTypeType;
        }
        // With no DOM base strategy the selector returns null, and the Prepend and the final
        // Remove in UpdateClassClassBase then do nothing.
        return null;
      });
    }

    public static IType[] UpdateClassClassBase(
        this IType classType,
        IType surrogateType,
        Func<IDomType, ICoreType, IType> baseClassSelector)
    {
      var domType = (IDomType)classType;
      var surrogate = (IDomType)surrogateType;

      // Only the first core type among the pure base classes counts. domBaseClass is the direct
      // pure base only when that base is a DOM type, so either value can be null.
      var coreBaseClass = domType.GetPureBaseClasses().OfType<ICoreType>().FirstOrDefault();
      var domBaseClass = domType.PureBaseClass as IDomType;

      // The selector picks the base class that ends up first in the rebuilt list.
      var replBaseClass = baseClassSelector(domBaseClass, coreBaseClass);

      var builder = new ClassBaseBuilder(domType, domType.GetClassBase());

      // Order matters. Interfaces already brought by the core base and the surrogate are dropped
      // and the old DOM base is removed. Then the surrogate and the replacement are prepended, so
      // a replacement class lands at index 0, and the replacement's own base classes are removed
      // last. Example with the default selector and an interface surrogate ISurr that implements
      // IX: [DomBase, IX, ISurr] becomes [DomBase, ISurr], then [ISurr] after Remove, then
      // [DomBase, ISurr] after both Prepend calls.
      builder.
          RemoveTypeInterfaces(coreBaseClass).
          RemoveTypeInterfaces(surrogate).
          Remove(domBaseClass).
          Prepend(surrogate).
          Prepend(replBaseClass).
          Remove(replBaseClass?.GetBaseClasses());

      // When the surrogate is a core type, the envelope type from the class's source is appended
      // at the end.
      if (surrogate.IsCore)
      {
        builder.Append(domType.Source.EnsureEnvelope());
      }

      var classBase = builder.ClassBase;

      // The rebuilt list is stored on the DOM type, and the caller receives an array made from it.
      domType.SetClassBase(classBase);

      return classBase.ToArray();
    }

    public static IType[] UpdateInterfaceClassBase(
        this IType interfaceType,
        out IType surrogateClass)
    {
      surrogateClass = interfaceType.SurrogateClass();
      // Only a surrogate interface that has a surrogate class is rebuilt. Any other interface
      // returns its current class base unchanged, while surrogateClass is still handed back and
      // may be null.
      if (interfaceType.IsSurrogate && surrogateClass != null)
      {
        return UpdateSurrogateClassBase(interfaceType, surrogateClass);
      }

      return interfaceType.GetClassBase().ToArray();
    }

    private static IType[] UpdateSurrogateClassBase(this IType surrogateType, IType surrogateClass)
    {
      var surrogate = (IDomType)surrogateType;

      var builder =
          new ClassBaseBuilder(surrogate, surrogate.GetPureClassBase());

      // There are three cases, chosen by the surrogate class's direct base: none, a core type, or
      // a DOM type. The first two append the envelope, and a core base also contributes its
      // interfaces ahead of it.
      if (surrogateClass.PureBaseClass == null)
      {
        builder.Append(surrogate.Source.EnsureEnvelope());
      }
      else if (surrogateClass.PureBaseClass.IsCore)
      {
        builder.
            AppendTypeInterfaces(surrogateClass.PureBaseClass).
            Append(surrogate.Source.EnsureEnvelope());
      }
      else
      {
        // With a DOM base, that base's surrogate is put in front. Every interface declared by it,
        // or by any of its recursive interfaces, is then removed, because the base surrogate
        // already supplies them. The base surrogate itself stays, since only the interfaces of the
        // listed types are removed.
        var baseSurrogateClass = surrogateClass.PureBaseClass.Surrogate();
        var baseSurrogateRecursiveInterfaces =
            baseSurrogateClass.GetInterfacesRecursive().StartWith(baseSurrogateClass);

        builder.
            Prepend(baseSurrogateClass).
            RemoveTypeInterfaces(baseSurrogateRecursiveInterfaces);
      }

      var classBase = builder.ClassBase;

      surrogate.SetClassBase(classBase);

      return classBase.ToArray();
    }

    /// <summary>
    /// Falls back to the given base type when it has no type model in the source or the mapper has
    /// no entry for its info.
    /// </summary>
    internal static IType MapBaseType(ITypeModel typeModel, IType baseType, ITypeInfoMapper mapper)
    {
      if (typeModel.Source.TryGetTypeModel(baseType, out var baseModel))
      {
        var baseInfo = baseModel.TypeInfo;
        if (mapper.TryGet(baseInfo, out var newBaseInfo))
        {
          return newBaseInfo.Type;
        }
      }
      return baseType;
    }
  }

  /// <summary>
  /// Collects members for one class: what it declares, what its core bases declare, and what its
  /// DOM bases declare that it does not redeclare. Enumeration yields those three sets in that
  /// order and leaves out LocalMembers.
  /// </summary>
  public class ClassFeeder : IEnumerable<MemberInfo>
  {
    public ClassFeeder(IType classType)
        : this(classType, classType.Surrogate(), DefaultClassBaseFactory)
    {
    }

    public ClassFeeder(IType classType, IType surrogateType, Func<IType, IType, IType[]> classBaseFactory)
    {
      // Both casts throw InvalidCastException when the types are not DOM types.
      Class = (IDomType)classType;
      Surrogate = (IDomType)surrogateType;

      CoreBaseClass = classType.GetPureBaseClasses().OfType<ICoreType>().FirstOrDefault();
      PureDomBaseClass = classType.PureBaseClass as IDomType;

      // With the default factory, building a feeder also rewrites the class's stored class base.
      ClassBase = classBaseFactory(classType, surrogateType);

      // BaseClass is the first non-interface in the rebuilt list. DomBaseClass falls back to the
      // pure DOM base when that entry is missing or is not a DOM type.
      BaseClass = ClassBase.FirstOrDefault(type => !type.IsInterface);
      DomBaseClass = BaseClass as IDomType ?? PureDomBaseClass;
    }

    public IDomType Class { get; }
    public IDomType Surrogate { get; }
    public IType BaseClass { get; }

    public IDomType PureDomBaseClass { get; }
    public IDomType DomBaseClass { get; }
    public ICoreType CoreBaseClass { get; }

    public IType[] ClassBase { get; }

    public RawMembersFeeder DeclaredMembers { get; } = new RawMembersFeeder();
    public RawMembersFeeder LocalMembers { get; } = new RawMembersFeeder();
    public RawMembersFeeder CoreBaseMembers { get; } = new RawMembersFeeder();
    public RawMembersFeeder DomBaseMembers { get; } = new RawMembersFeeder();

    public PropertyInfo[][] PropsConflicts { get; private set; }
        = Array.Empty<PropertyInfo[]>();

    public MethodInfo[][] MethsConflicts { get; private set; }
        = Array.Empty<MethodInfo[]>();

    public ClassFeeder Feed()
    {
      // Feed does its work only while the enumerated sets are empty, so repeat calls return at
      // once. A class whose three sets all stay empty is processed again on every call.
      if (!this.Any())
      {
        DeclaredMembers.
            AddPublicMembers(Class, BindingFlags.DeclaredOnly).
            AddExplicitMembers(Class, BindingFlags.DeclaredOnly).
            DeclareL2XsdXRootMembers(Class);

        if (BaseClass == null || BaseClass.IsCore)
        {
          DeclaredMembers.AddPublicMembers(typeof(IEnvelope), BindingFlags.DeclaredOnly);
        }

        if (CoreBaseClass != null)
        {
          var coreBaseClasses = CoreBaseClass.GetSelfAndPureBaseClasses();
          CoreBaseMembers.AddPublicMembers(coreBaseClasses, BindingFlags.DeclaredOnly);
        }

        if (PureDomBaseClass != null)
        {
          // Only the DOM levels of the pure base chain contribute here; core levels go to
          // CoreBaseMembers.
          var domBaseClasses =
              PureDomBaseClass.
                  GetSelfAndPureBaseClasses().
                  Where(type => type.IsDom).
                  ToArray();

          // Members the class redeclares are removed, so DomBaseMembers keeps only inherited ones.
          DomBaseMembers.
              AddPublicMembers(domBaseClasses, BindingFlags.DeclaredOnly).
              AddExplicitMembers(domBaseClasses, BindingFlags.DeclaredOnly).
              RemoveRange(DeclaredMembers);

          if (DomBaseMembers.Any())
          {
            // Conflict groups are computed over declared and inherited members together. They are
            // computed only when some inherited DOM members remain; otherwise both stay empty
            // arrays.
            PropsConflicts = DeclaredMembers.Properties.Concat(DomBaseMembers.Properties).GetCovarianceConflicts();
            MethsConflicts = DeclaredMembers.Methods.Concat(DomBaseMembers.Methods).GetCovarianceConflicts();
          }
        }

        // LocalMembers takes all public members, inherited ones included, minus object-based and
        // core-base members.
        LocalMembers.
            AddPublicMembers(Class).
            RemoveObjectBasedMembers().
            RemoveRange(CoreBaseMembers);

      }
      return this;
    }

    public override string ToString()
    {
      return Class.ToString();
    }

    public IEnumerator<MemberInfo> GetEnumerator()
    {
      return
          DeclaredMembers.
              Concat(CoreBaseMembers).
              Concat(DomBaseMembers).
              GetEnumerator();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    internal RawMembersFeeder GetAdditionalMembers()
    {
      // Feed runs first, so the sets are filled even if the caller never called it.
      Feed();

      // Starts from a clone of the declared members and adds the core base members. It then drops
      // anything inherited from the core bases, plus every private and static member.
      // InterfaceFeeder merges this result into a surrogate interface.
      return
          DeclaredMembers.
              Clone().
              AddRange(CoreBaseMembers).
              RemoveInherited(CoreBaseMembers).
              RemovePrivate().
              RemoveStatic();
    }

    /// <summary>
    /// Strategy classes use the core base as the replacement, concrete strategies use a nested type
    /// of the base strategy, and every other class uses the default selector.
    /// </summary>
    private static Func<IType, IType, IType[]> DefaultClassBaseFactory =>
        (classType, surrogateType) =>
            classType.IsStrategy()
                ? classType.UpdateStrategyClassBase(surrogateType)
                : classType.IsConcreteStrategy()
                    ? classType.UpdateConcreteStrategyClassBase(surrogateType)
                    : classType.UpdateClassClassBase(surrogateType, DefaultBaseClassSelector);

    private static Func<IDomType, ICoreType, IType> DefaultBaseClassSelector =>
               (domBaseClass, coreBaseClass) => (IType)domBaseClass ?? coreBaseClass;


    [System.Diagnostics.Conditional("DEBUG")]
    private void AssertValid()
    {
      if (Class.IsConcreteStrategy())
      {
        _ = DomBaseClass;
        var declaringType = Class.DeclaringType;
        if (declaringType.PureBaseClass != null)
        {
          _ = declaringType.PureBaseClass.IsCore;
        }
      }
    }
  }

  /// <summary>
  /// Collects the members a DOM interface exposes, merged with extra members from its surrogate
  /// class; enumeration yields only Members.
  /// </summary>
  public class InterfaceFeeder : IEnumerable<MemberInfo>
  {
    public InterfaceFeeder(IType type, ClassFeeder classFeeder = null)
    {
      // A type that is not an interface is replaced by its surrogate, and the cast requires a DOM
      // type.
      Interface = (IDomType)(type.IsInterface ? type : type.Surrogate());
      // Updating the class base also yields the surrogate class, which is used to build a
      // ClassFeeder when none is given.
      ClassBase = Interface.UpdateInterfaceClassBase(out var surrogateClass);
      ClassFeeder = EnsureStrategyClassFeeder(classFeeder, surrogateClass);
    }

    public IDomType Interface { get; }
    public IType[] ClassBase { get; }

    public IDomType DomBaseInterface { get; private set; }

    public RawMembersFeeder Members { get; } = new RawMembersFeeder();
    public RawMembersFeeder LocalMembers { get; } = new RawMembersFeeder();
    public RawMembersFeeder CoreMembers { get; } = new RawMembersFeeder();

    public InterfaceFeeder Feed()
    {
      // Unlike ClassFeeder, the emptiness guard here looks at Members only.
      if (!this.Any())
      {
        Members.
            AddPublicInstanceMembers(Interface, BindingFlags.DeclaredOnly).
            RemoveInherited();

        var classFeeder = ClassFeeder;
        if (classFeeder != null)
        {
          // Members already present through any inherited interface or through IEnvelope are taken
          // out of the class's additional members before merging, so each is declared once.
          var interfaces = Interface.GetInterfacesRecursive().ToArray();

          var mergeable =
              classFeeder.
                  GetAdditionalMembers().
                  RemovePublicInstanceMembers(interfaces).
                  RemovePublicInstanceMembers(typeof(IEnvelope));

          Members.AddRange(mergeable);

          if (classFeeder.PureDomBaseClass != null)
          {
            // DomBaseInterface is set only when a class feeder exists and its class has a DOM
            // base; it is that base's surrogate.
            DomBaseInterface = classFeeder.PureDomBaseClass.Surrogate().AsDom();
          }
        }

        var coreMemberInterfaces = Interface.GetCoreInterfacesRecursive();
        CoreMembers.AddPublicMembers(coreMemberInterfaces);

        // An envelope interface does not get the IEnvelope members added again as core members.
        if (!Envelope.IsEnvelopeType(Interface))
        {
          CoreMembers.AddPublicMembers(typeof(IEnvelope));
        }

        LocalMembers.AddPublicInstanceMembers(Interface).RemoveObjectBasedMembers();
      }
      return this;
    }

    public override string ToString()
    {
      return Interface.ToString();
    }

    public IEnumerator<MemberInfo> GetEnumerator()
    {
      return Members.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return GetEnumerator();
    }

    private ClassFeeder ClassFeeder { get; }

    private static ClassFeeder EnsureStrategyClassFeeder(ClassFeeder classFeeder, IType surrogateClass)
    {
      // A supplied feeder wins. With none given and no surrogate class the result is null, and
      // Feed then skips merging.
      if (classFeeder != null || surrogateClass == null)
      {
        return classFeeder;
      }
      return new ClassFeeder(surrogateClass);
    }
  }
}
