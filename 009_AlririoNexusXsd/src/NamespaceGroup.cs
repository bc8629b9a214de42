/*
 * Pairs the namespace models of two versions by the namespace matcher's result and presents each
 * pair as one merged namespace model. Create keeps only the models of the match context's left and
 * right versions. For each namespace match it yields a group holding the left model, then the
 * right one. Each group takes the root's type groups whose last type model lies in its namespace,
 * and most INamespaceModel members forward to the last model. Types stays empty until Merge fills
 * it with the merged type model of each type group.
 */
using Alririo.Linq;
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd;

public class NamespaceGroup : INamespaceGroup, INamespaceModel
{
    /// <summary>
    /// ToArray forces the lazy iterator, so every group and its type groups are built here.
    /// </summary>
    public static INamespaceGroup[] Create(IRootGroup root, INamespaceModel[] models)
        => AssociateMatchesWithModels(root, models).ToArray();

    /// <summary>
    /// Empty until Merge runs; it is read through INamespaceModel.Types.
    /// </summary>
    private ITypeModel[] types = Array.Empty<ITypeModel>();

    private NamespaceGroup(IRootGroup root, BipartiteMatcher<DomNamespace>.Match match, params INamespaceModel[] models)
    {
        this.Root = root;
        this.Match = match;
        this.Models = models;

        this.TypeGroups = this.CreateTypeGroups();
    }

    private static IEnumerable<INamespaceGroup> AssociateMatchesWithModels(IRootGroup rootGroup, INamespaceModel[] models)
    {
        // With no models, no groups are produced, whatever the matcher found.
        if(models.Any())
        {
            var lversion = rootGroup.MatchContext.LVersion;
            var rversion = rootGroup.MatchContext.RVersion;

            var lmodels = models.Where(m => m.Version == lversion).ToArray();
            var rmodels = models.Where(m => m.Version == rversion).ToArray();

            var result = rootGroup.MatchContext.Matchers.Namespaces.EnsureResult();
            foreach(var match in result.Matches)
            {
                var lnamespace = match.Left.Context;
                var rnamespace = match.Right.Context;

                // First throws InvalidOperationException when a matched namespace has no model of
                // that version, so each side needs one. With duplicates, the first model wins.
                var lmodel = lmodels.First(m => m.DomNamespace == lnamespace);
                var rmodel = rmodels.First(m => m.DomNamespace == rnamespace);

                yield return new NamespaceGroup(rootGroup, match, lmodel, rmodel);
            }
        }
    }

    public BipartiteMatcher<DomNamespace>.Match Match { get; }

    public IRootGroup Root { get; }

    public INamespaceModel[] Models { get; }

    public ITypeGroup[] TypeGroups { get; }

    NamespaceModelSource INamespaceModel.Source => this.Surrogate.Source;

    TypeManager INamespaceModel.TypeManager => this.Surrogate.TypeManager;

    DomNamespace INamespaceModel.DomNamespace => Surrogate.DomNamespace;

    ITypeModel[] INamespaceModel.Types => this.types;

    NamespaceMapping INamespaceModel.Mapping => Surrogate.Mapping;

    string INamespaceModel.Version => Version;

    string INamespaceModel.Name => this.Surrogate.Name;

    bool INamespaceModel.IsDom => Surrogate.IsDom;

    bool INamespaceModel.IsCommon => Surrogate.IsCommon;

    public MatchContext MatchContext => Root.MatchContext;

    public CodexOptions Options => Root.MatchContext.Options;

    public string Version => Root.Version;

    public INamespaceGroup Merge()
    {
        this.types = this.TypeGroups.Select(group => group.Merge().TypeModel).ToArray();
        return this;
    }

    /// <summary>
    /// Always throws; a group is completed through Merge instead.
    /// </summary>
    public INamespaceModel UpdateConverters() => throw new InvalidOperationException("Single version only: use Merge method.");

    public override string ToString()
    {
        return $"[{Version}] -> {this.Models.DomNamespaces().Select(ns => ns.Name).Distinct().ToStringInline()}";
    }

    /// <summary>
    /// Models is built as (lmodel, rmodel), so this is the right-version model.
    /// </summary>
    private INamespaceModel Surrogate => this.Models.Last();

    private ITypeGroup[] CreateTypeGroups()
    {
        var nsName = this.Surrogate.Name;
        // A type group is placed by the namespace of its last type model, compared by name with
        // the surrogate's namespace.
        return this.Root.TypeGroups.Where((ITypeGroup typeGroup) => typeGroup.TypeModels.Last().TypeInfo.Type.Namespace == nsName).ToArray();
    }
}
