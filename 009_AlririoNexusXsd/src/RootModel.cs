/*
 * Builds the root of the model tree: one namespace model for each DOM namespace, plus a merged
 * root that combines several DOM roots. The internal constructor routes every namespace through
 * the TypeManager's NamespaceModelSource. Equal mappings therefore share one cached
 * NamespaceModel. UpdateConverters returns a new root with transformed namespaces and leaves the
 * original as it was. The extension methods filter namespaces to DOM or common ones, and across
 * several roots they drop duplicates by equality.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
  public class RootModel : IRootModel
  {
    internal RootModel(DomRoot domRoot) : this(domRoot, NamespaceModelFactory) { }

    private RootModel(DomRoot domRoot, Func<ISprawlingSource, DomNamespace, NamespaceModel> namespaceFactory)
    {
      DomRoot = domRoot;
      GlobalUsings = domRoot.TypeManager.GlobalUsings;
      // Evaluated eagerly, so every namespace model exists once construction finishes.
      INamespaceModel[] namespaces = domRoot.AllNamespaces.Select(
        ns => namespaceFactory(domRoot.TypeManager, ns)
      ).ToArray();
      Namespaces = namespaces;
    }

    /// <summary>
    /// Reuses the original's DOM root and global usings; only the namespace array is replaced.
    /// </summary>
    private RootModel(
      RootModel original,
      IEnumerable<INamespaceModel> namespaces
    )
    {
      DomRoot = original.DomRoot;
      GlobalUsings = original.GlobalUsings;
      Namespaces = namespaces.ToArray();
    }

    public DomRoot DomRoot { get; }
    public string[] GlobalUsings { get; }
    public INamespaceModel[] Namespaces { get; }

    public string Version => DomRoot.Version;
    public IContext Context => DomRoot.TypeManager.Context;
    public TypeManager TypeManager => DomRoot.TypeManager;
    public NamespaceModelSource NamespaceModelSource => TypeManager.NamespaceModelSource;
    public TypeModelSource TypeModelSource => TypeManager.TypeModelSource;

    public RootModel UpdateConverters() => new RootModel(
      this,
      from namespaceModel in Namespaces select namespaceModel.UpdateConverters()
    );

    /// <summary>
    /// Shows the version and the names of the DOM namespaces only.
    /// </summary>
    public override string ToString() =>
      $"[{Version}] {this.DomNamespaces().Select(ns => ns.Name).ToStringInline()}";

    /// <summary>
    /// The TypeManager is passed as the source, so cache lookup and model creation both use the
    /// same manager.
    /// </summary>
    private static NamespaceModel NamespaceModelFactory(ISprawlingSource source, DomNamespace domNamespace) =>
      source.NamespaceModelSource.EnsureNamespaceModel(
        domNamespace.Mapping,
        () => new NamespaceModel(source.TypeManager, domNamespace)
      );

    public class Merged : IRootModel
    {
      internal Merged(
        string version,
        string[] globalUsings,
        INamespaceModel[] namespaces,
        DomRoot[] domRoots
      )
      {
        Version = version;
        GlobalUsings = globalUsings;
        Namespaces = namespaces;
        DomRoots = domRoots;
      }

      public string Version { get; }
      public string[] GlobalUsings { get; }
      public INamespaceModel[] Namespaces { get; }
      public DomRoot[] DomRoots { get; }

      /// <summary>
      /// Context and TypeManager come from the last namespace's source, so these members throw when
      /// Namespaces is empty.
      /// </summary>
      IContext IRootModel.Context => NamespaceSurrogate.Source.TypeManager.Context;
      TypeManager IRootModel.TypeManager => NamespaceSurrogate.Source.TypeManager;
      /// <summary>
      /// Last throws when DomRoots is empty.
      /// </summary>
      DomRoot IRootModel.DomRoot => DomRoots.Last();

      public override string ToString() =>
        $"[{Version}] {this.DomNamespaces().Select(ns => ns.Name).ToStringInline()}";

      private INamespaceModel NamespaceSurrogate => Namespaces.Last();
    }
  }

  public static class RootModelExtensions
  {
    public static IEnumerable<INamespaceModel> DomNamespaces(this IRootModel self) =>
      self.Namespaces.Where(ns => ns.IsDom);

    public static IEnumerable<INamespaceModel> CommonNamespaces(this IRootModel self) =>
      self.Namespaces.Where(ns => ns.IsCommon);

    /// <summary>
    /// Distinct uses each model's equality. NamespaceModel instances with equal mappings collapse
    /// into the first one met, following the order of roots and then namespaces.
    /// </summary>
    public static IEnumerable<INamespaceModel> DomNamespaces(this IEnumerable<IRootModel> self) =>
      self.SelectMany(root => root.DomNamespaces()).Distinct();

    public static IEnumerable<INamespaceModel> CommonNamespaces(this IEnumerable<IRootModel> self) =>
      self.SelectMany(root => root.CommonNamespaces()).Distinct();
  }
}
