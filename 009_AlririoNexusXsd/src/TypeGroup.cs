/*
 * Builds type groups, each pairing a left-version and a right-version type model, from the type
 * matches of a match context. Create(rootGroup, models) keeps the context's type matches that
 * touch the given models and resolves a model for each side. It hands each pair to the two-model
 * Create, which picks a group kind and registers it through the root's TypeGroupSource, so a
 * repeated pair returns the existing group. Matches reported as duplicates become multi-matches
 * whose later entries get name suffixes. One-sided matches get a stub model on the empty side.
 * Concrete groups supply Merge.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public abstract class TypeGroup : ITypeGroup
    {
        public static ITypeGroup[] Create(IRootGroup rootGroup, ITypeModel[] models)
        {
            // With no models an empty array is returned and the match result is never requested.
            // Otherwise ToArray drives the lazy iterator, so every group is built and registered
            // here.
            if (models.Any())
                return AssociateMatchesWithModels(rootGroup, models).ToArray();

            return new ITypeGroup[] { };
        }

        public static ITypeGroup Create(
            IRootGroup rootGroup, BipartiteMatcher<Type>.Match match, params ITypeModel[] typeModels)
        {
            // Index 0 is taken as the left model and index 1 as the right, so at least two models
            // are required. The kind checks below look only at the left type.
            var lModel = typeModels[0];
            var rModel = typeModels[1];

            var lType = lModel.TypeInfo.Type;
            var rType = rModel.TypeInfo.Type;

            var source = rootGroup.TypeGroupSource;

            // Checked in the order interface, enum, concrete strategy, then strategy; the first
            // that holds decides the group kind. The factory runs only if the source has no group
            // yet for these models.
            if (lType.IsInterface)
                return source.EnsureTypeGroup(typeModels, () =>
                    new InterfaceGroup(rootGroup, match, typeModels));

            if (lType.IsEnum)
                return source.EnsureTypeGroup(typeModels, () =>
                    new EnumGroup(rootGroup, match, typeModels));

            if (lModel.IsConcreteStrategy())
                return source.EnsureTypeGroup(typeModels, () =>
                    new ConcreteStrategyGroup(rootGroup, match, typeModels));

            return source.EnsureTypeGroup(typeModels, () =>
                new StrategyGroup(rootGroup, match, typeModels));
        }

        protected TypeGroup(IRootGroup root, BipartiteMatcher<Type>.Match match, IEnumerable<ITypeModel> typeModels)
        {
            Root = root;
            Match = match;
            TypeModels = typeModels.ToArray();
        }

        public abstract ITypeGroup Merge();

        #region Props

        public BipartiteMatcher<Type>.Match Match { get; }

        public IRootGroup Root { get; }

        public ITypeModel[] TypeModels { get; protected set; }

        /// <summary>
        /// For the two-model groups built by Create, the last model is the right-hand one.
        /// </summary>
        public ITypeModel TypeModel => TypeModels.Last();

        public MatchContext Context => Root.MatchContext;

        public CodexOptions Options => Root.MatchContext.Options;

        public string VersionSet => Root.Version;

        public TypeGroupSource Source => Root.TypeGroupSource;

        public ITypeInfoMapper LTypeInfoMapper => Root.TypeGroupSource.LTypeInfoMapper;

        public ITypeInfoMapper RTypeInfoMapper => Root.TypeGroupSource.RTypeInfoMapper;

        public bool TryGetTypeModel<T>(IType type, out T typeModel)
            where T : ITypeModel
        {
            // Lookup is delegated to the root. On failure typeModel is set to default regardless
            // of what the root's call wrote.
            if (Root.TryGetTypeModel(type, out typeModel))
                return true;

            typeModel = default(T);
            return false;
        }
        #endregion

        public override string ToString() => this.GetDescription();

        public IEnumerator<ITypeModel> GetEnumerator() => ((IEnumerable<ITypeModel>) TypeModels).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        #region Static Members

        private static IEnumerable<ITypeGroup> AssociateMatchesWithModels(IRootGroup rootGroup, ITypeModel[] models)
        {
            var context = rootGroup.MatchContext;

            var multiMatchResult = context.Matchers.Types.EnsureResult();

            var rawTypes = models.Select(model => model.TypeInfo.Type.RawType).ToArray();

            // The second OrderBy becomes the primary key, so matches sort by ascending DOM
            // hierarchy depth. Because LINQ ordering is stable, ties keep the descending
            // nested-depth order from the first sort.
            var matches = multiMatchResult.Matches
                .Where(m => rawTypes.Contains(m.AnyContext))
                .OrderByDescending(match => match.GetNestedDepth())
                .OrderBy(match => match.GetDomHierarchyDepth(context))
                .ToArray();

            var lversion = context.LVersion;
            var rversion = context.RVersion;
            // Models are split by version, so each side of a match is looked up only among models
            // of that side's version.
            var lmodels = models.Where(m => m.Version == lversion).ToArray();
            var rmodels = models.Where(m => m.Version == rversion).ToArray();

            var duplicateMatches = matches.GetDuplicates();

            // Except is lazy and yields distinct elements. Simple matches are therefore computed
            // when the second loop starts, and a match repeated in the list is processed once.
            var simpleMatches = matches.Except(duplicateMatches);

            foreach (var multiMatch in TypeMultiMatch.Create(duplicateMatches, context)
                .OrderByDescending(match => match.TypeMatch.GetNestedDepth())
                .OrderBy(match => match.TypeMatch.GetDomHierarchyDepth(context))
                .ToArray())
            {
                // First throws if no model of the left version has the match's raw type, so every
                // matched type must have a model in models.
                var lmodel = lmodels.First(m => m.TypeInfo.Type.RawType == multiMatch.Left.Context);
                var rmodel = rmodels.First(m => m.TypeInfo.Type.RawType == multiMatch.Right.Context);

                // A non-zero index marks a later occurrence on that side, and that side's model
                // gets the multi-match suffix. Index 0 keeps the model unchanged.
                if (multiMatch.Left.Index != 0)
                    lmodel = lmodel.WithNameSuffix(multiMatch.Left.Suffix);

                if (multiMatch.Right.Index != 0)
                    rmodel = rmodel.WithNameSuffix(multiMatch.Right.Suffix);

                yield return Create(rootGroup, multiMatch.TypeMatch, lmodel, rmodel);
            }

            foreach (var match in simpleMatches)
            {
                var ltype = match.Left.Context;
                var rtype = match.Right.Context;

                // A null left context means the type exists only on the right. A left stub is
                // built from the right model so the group still holds two models.
                if (ltype == null)
                {
                    var rmodel = rmodels.First(m => m.TypeInfo.Type.RawType == rtype);
                    var lstub = Alririo.Nexus.Xsd.TypeModel.CreateStub(rootGroup, rootGroup.LTypeManager.TypeModelSource, rmodel);

                    yield return Create(rootGroup, match, lstub, rmodel);

                    continue;
                }

                var lmodel = lmodels.First(m => m.TypeInfo.Type.RawType == ltype);

                if (rtype == null)
                {
                    // If the left-only type would map to the same full name as a right type, the
                    // left model is renamed. The renamed model is then written back to its source
                    // under its type, before the right stub is built from it.
                    if (MustAutoRenameLeft(match, matches, rootGroup.NamespaceMapper))
                    {
                        lmodel = lmodel.AutoRename();
                        lmodel.Source.UpdateTypeModel(lmodel.TypeInfo.Type, lmodel);
                    }

                    var rmodel = Alririo.Nexus.Xsd.TypeModel.CreateStub(rootGroup, rootGroup.RTypeManager.TypeModelSource, lmodel);

                    yield return Create(rootGroup, match, lmodel, rmodel);

                    continue;
                }

                var rmodel2 = rmodels.First(m => m.TypeInfo.Type.RawType == rtype);

                yield return Create(rootGroup, match, lmodel, rmodel2);
            }
        }

        /// <summary>
        /// Determines whether the left-only type of [match] has the same mapped full name as a right-side type
        /// of the same type name among [matches], using [mapper]. If so, the left type has to be auto-renamed.
        /// </summary>
        internal static bool MustAutoRenameLeft(
            BipartiteMatcher<Type>.Match match, IEnumerable<BipartiteMatcher<Type>.Match> matches,
            INamespaceMapper mapper)
        {
            // Left-side match
            if (match.IsSingle && match.Left.Context is Type ltype)
            {
                var mappedFullName = ltype.GetMappedFullName(mapper);
                // Example: a left type A.Foo and a right type B.Foo compare equal under
                // ByTypeName. If both map through the mapper to N.Foo, the ordinal Contains finds
                // N.Foo and the left side must be renamed.
                var all_left_rename = matches.Select(m => m.Right.Context).NonNull().Where(
                        rtype => RawTypeComparer.ByTypeName.Equals(ltype, rtype))
                    .Select(rtype => rtype.GetMappedFullName(mapper))
                    .Contains(mappedFullName, StringComparer.Ordinal);

                if (all_left_rename)
                    return true;
            }

            // Matches with both sides present, or with no left type, never require renaming.
            return false;
        }
        #endregion // Static Members
    }
}
