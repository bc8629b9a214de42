/*
 * Builds namespace models, equality and filters for them, and a per-TypeManager cache that creates
 * each namespace model at most once per mapping. The public constructor turns each raw DOM type
 * into a mapped type, then into a type model, and stores them all in an array. UpdateConverters
 * returns a new model with transformed types and leaves the original unchanged; that copy is not
 * put into the cache. Two namespace models are equal whenever their mappings are equal, whatever
 * types they hold.
 */
using Alririo.Maths;
using System.Collections.Generic;
using System.Linq;
using static Alririo.Collections.AnonymousEqualityComparer;

namespace Alririo.Nexus.Xsd
{
  public class NamespaceModel : INamespaceModel, System.IEquatable<NamespaceModel>
  {
    public NamespaceModel(TypeManager typeManager, DomNamespace domNamespace)
    {
      TypeManager = typeManager;
      DomNamespace = domNamespace;
      // Materialised once with ToArray, so each raw type passes through EnsureMapped and
      // TypeModel.Create during construction, not on each read of Types.
      Types =
      (
        from rawType in domNamespace.Types
        let type = typeManager.TypeSource.EnsureMapped(rawType)
        select TypeModel.Create(typeManager.TypeModelSource, type)
      )
      .ToArray();
    }

    /// <summary>
    /// Copies the manager and DOM namespace from the original and takes a fresh array of the given
    /// types; used by UpdateConverters.
    /// </summary>
    private NamespaceModel(INamespaceModel original, IEnumerable<ITypeModel> types)
    {
      TypeManager = original.TypeManager;
      DomNamespace = original.DomNamespace;
      Types = types.ToArray();
    }

    public TypeManager TypeManager { get; }
    public DomNamespace DomNamespace { get; }
    public ITypeModel[] Types { get; }

    public string Version => TypeManager.Version;
    public NamespaceModelSource Source => TypeManager.NamespaceModelSource;
    public NamespaceMapping Mapping => DomNamespace.Mapping;
    public string Name => Mapping.Target;
    public bool IsDom => Mapping.IsDom;
    public bool IsCommon => Mapping.IsCommon;

    public INamespaceModel UpdateConverters() => new NamespaceModel(
      this,
      from type in Types select type.UpdateConverters()
    );

    public override string ToString() => Mapping.ToString();

    /// <summary>
    /// The as-cast makes any object that is not a NamespaceModel compare unequal.
    /// </summary>
    public override bool Equals(object obj) => this.Equals(obj as NamespaceModel);

    /// <summary>
    /// Only Mapping is compared, so a model and its UpdateConverters copy are equal.
    /// </summary>
    public bool Equals(NamespaceModel other) =>
      other != null && EqualityComparer<NamespaceMapping>.Default.Equals(Mapping, other.Mapping);

    /// <summary>
    /// Hashes Mapping alone, which keeps it consistent with Equals.
    /// </summary>
    public override int GetHashCode()
    {
      var hashCode = 1416879085;
      hashCode = hashCode + EqualityComparer<NamespaceMapping>.Default.GetHashCode(Mapping);
      return hashCode;
    }
  }

  public static class NamespaceModelComparer
  {
    /// <summary>
    /// Compares by Mapping through the interface, so it also covers INamespaceModel implementations
    /// that are not NamespaceModel.
    /// </summary>
    public static IEqualityComparer<INamespaceModel> ByMapping =
      Create<INamespaceModel, NamespaceMapping>(model => model.Mapping);
  }

  public static class NamespaceModelExtensions
  {
    public static IEnumerable<INamespaceModel> DomNamespaces(this IEnumerable<INamespaceModel> self) =>
      self.Where(space => space.IsDom);

    public static IEnumerable<INamespaceModel> CommonNamespaces(this IEnumerable<INamespaceModel> self) =>
      self.Where(space => space.IsCommon);

    /// <summary>
    /// Single throws unless exactly one common namespace is present, and the inner First throws if
    /// that namespace has no matching enum.
    /// </summary>
    public static EnumModel GetVersionEnumModel(this IEnumerable<INamespaceModel> self) =>
      self.CommonNamespaces().Single().GetVersionEnumModel();

    public static EnumModel GetVersionEnumModel(this INamespaceModel self) =>
      self.Types.OfType<EnumModel>().First(type => Envelope.IsVersionType(type.TypeInfo.Type));
  }

  public class NamespaceModelSource : IEnumerable<INamespaceModel>
  {
    /// <summary>
    /// Keyed by mapping, so each mapping holds at most one model.
    /// </summary>
    private readonly Dictionary<NamespaceMapping, NamespaceModel> map =
      new Dictionary<NamespaceMapping, NamespaceModel>();

    public NamespaceModelSource(TypeManager typeManager)
    {
      TypeManager = typeManager;
    }

    public TypeManager TypeManager { get; }

    public string Version => TypeManager.Version;

    public MatchContext MatchContext => TypeManager.MatchContext;

    /// <summary>
    /// Throws unless exactly one cached model is common.
    /// </summary>
    public NamespaceModel GetCommonNamespace() => map.Values.Single(ns => ns.IsCommon);

    public EnumModel GetVersionEnumModel() => GetCommonNamespace().GetVersionEnumModel();

    public NamespaceModel EnsureNamespaceModel(
      NamespaceMapping mapping,
      System.Func<NamespaceModel> factory
    )
    {
      // The factory runs only on a cache miss; a later call with an equal mapping returns the
      // stored model and ignores its factory.
      if (!map.TryGetValue(mapping, out var result)) { map[mapping] = result = factory(); }
      return result;
    }

    public override string ToString() => $"NamespaceModelSource[{this.Version}]";

    /// <summary>
    /// Enumerates only the models created through EnsureNamespaceModel.
    /// </summary>
    public System.Collections.Generic.IEnumerator<INamespaceModel> GetEnumerator() => map.Values.GetEnumerator();

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
  }
}
