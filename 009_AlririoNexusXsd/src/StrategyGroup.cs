/*
 * Groups strategy type models paired across two sides, gives the pair one name and updated DOM
 * bases, and builds sibling groups for their surrogate interfaces, concrete strategies and nested
 * types. The constructor renames first, then updates bases, then creates the sub-groups from the
 * resulting models. Merge first merges the base groups and every sub-group. It then rebuilds each
 * strategy model from per-version factories that combine the strategy, its surrogate, its declared
 * members and its nested types. Last, it nests the concrete strategy types of the first model
 * under the last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd;

public class StrategyGroup :
    ClassGroup
{

    internal StrategyGroup(
        IRootGroup                                     rootGroup,
        BipartiteMatcher<Type>.Match                   match,
        IEnumerable<ITypeModel>                        typeModels)
    
    : base(rootGroup, match, typeModels)
    {
        // The cast requires every incoming model to be an IStrategyModel; an empty sequence makes
        // ProcessRenaming throw on First.
        var models = typeModels.Cast<IStrategyModel>().ToArray();
        models = ProcessRenaming(models);
        models = UpdateDomBaseModels(models);

        // Do sets this group as the owner of each model while the array is built, so ownership is
        // in place before the sub-groups are created.
        TypeModels     = models
                           .Cast<ClassModel>()
                           .Do(model => model.Group = this)
                           .ToArray();

        // The sub-groups are built from the renamed and rebased models, not the raw input, so they
        // see the same type names as TypeModels.
        SurrogateGroup = CreateSurrogateGroup(rootGroup, models, Match);
        ConcreteGroup  = CreateConcreteGroup(rootGroup, models, Match);
        NestedGroups   = CreateNestedGroups(rootGroup, models, Source);
    }

    public InterfaceGroup
        SurrogateGroup { get; }

    public IEnumerable<IStrategyModel>
        Strategies => TypeModels.Cast<IStrategyModel>();

    public override ITypeGroup Merge()
    {
        // Merged is set before any nested merge, so a call that comes back into this group while
        // its base groups or sub-groups merge returns at once instead of recursing.
        if (!Merged)
        {
            Merged = true;

            // Base groups and all sub-groups are merged first, because the surrogate interfaces,
            // concrete strategies and nested type models read below are their merged results.
            this
                .GetBaseGroups()
                .Merge();

            SurrogateGroup
                .Merge();

            ConcreteGroup
                .Merge();

            NestedGroups
                .ForEach(group => group.Merge());

            var versionedMemberAccessor = GetGroupInfo().DeclaredMembers;

            var concreteStrategies = ConcreteGroup.ConcreteStrategies.ToArray();

            var surrogates = SurrogateGroup
                .Interfaces
                .ToArray();

            var nestedTypes = NestedGroups
                .Select(group => group.TypeModels)
                .ToArrays();

            // Enumerable.Zip stops at the shortest input, so a strategy without a matching
            // surrogate or member set gets no factory and drops out of the rebuilt TypeModels.
            var factories = VersionFactory
                .Create(
                    Strategies.ToArray(),
                    surrogates,
                    versionedMemberAccessor, 
                    nestedTypes
                )
                .ToArray();

            // Every rebuilt strategy receives all concrete strategies of the concrete group, not
            // only its own.
            var updated = factories
                .Select(factory => factory.CreateModel(concreteStrategies))
                .ToArray();

            TypeModels = updated.ToArray<ITypeModel>();

            // Must run after TypeModels is replaced, because it reads the first and last of the
            // rebuilt models.
            NestConcreteStrategyTypes();
        }
        
        return this;
    }

    internal
        ConcreteStrategyGroup
            ConcreteGroup { get; }

    ITypeGroup[] NestedGroups { get; }

    bool Merged { get; set; }

    /// <summary>
    /// Nests each concrete strategy type found on the first model's DOM type into the last model's
    /// DOM type as a virtual type; with a single model, both are the same type.
    /// </summary>
    void NestConcreteStrategyTypes()
    {
        IDomType
            rstype = TypeModels.First()
                             .TypeInfo.Type.AsDom(),
            rstrategyType = TypeModels.Last()
                             .TypeInfo.Type.AsDom();

        rstype
            .GetConcreteStrategies()
            .ForEach(lcstype => rstrategyType.NestVirtualType(lcstype));
    }

    /// <summary>
    /// Gives both ends of the pair one shared name and returns exactly two entries, the first and
    /// last input, whatever lies between them; names that already match are left alone.
    /// </summary>
    static IStrategyModel[] ProcessRenaming(IEnumerable<IStrategyModel> models)
    {
        // Creates or reuses a virtual type with the target namespace and name over the original
        // raw type. It then gets or creates that type's info, wrapping the old info in
        // RenamedTypeInfo only when none exists yet.
        IStrategyModel Rename(IStrategyModel model, IType toType)
        {
            var fromType = model.TypeInfo.Type;

            var newType = fromType.Source
                .EnsureVirtual(
                    toType.Namespace,
                    toType.TypeName,
                    false,
                    fromType.RawType
                );

            var newTypeInfo = model.TypeInfo
                .Source
                .EnsureTypeInfo(
                    newType,
                    () => new RenamedTypeInfo(
                        model.TypeInfo,
                        newType
                    )
                );

            return (IStrategyModel)model.With(newTypeInfo);
        }

        var first = models.First();
        var last  = models.Last();

        if (first.TypeInfo.Type.FullName != last.TypeInfo.Type.FullName)
        {
            var context = last.Source
                .Context;

            var firstIsBoolable = first.TypeInfo.Type.RawType.IsBoolable(context);

            var lastIsBoolable  = last.TypeInfo.Type.RawType.IsBoolable(context);

            // The last type takes the first's name only when the last is boolable and the first is
            // not. For example, a non-boolable first A and a boolable last B give a last named A,
            // while any other mix renames the first to B.
            if (!firstIsBoolable && lastIsBoolable)
            {
                last  = Rename(last,  first.TypeInfo.Type);
            }
            else 
            {
                var lastTypeInfo = last.TypeInfo;

                first = Rename(first, lastTypeInfo.Type);
            }
        }

        return [first, last];
    }

    protected static IStrategyModel[] UpdateDomBaseModels(IEnumerable<ITypeModel> strategies)
    {
        // Swaps in the updated base class and pending base interfaces when ClassBaseMixins reports
        // a change; otherwise the model passes through unchanged.
        IStrategyModel UpdateDomBaseModel(IStrategyModel model)
        {
            if (ClassBaseMixins.TryGetUpdatedClassBase(
                model,
                model.TypeInfo.Mapper,
                out var updatedBaseModel,
                out var pendingBaseInterfaceModels
                ))
            {
                return (IStrategyModel)model.WithDomBase(updatedBaseModel, pendingBaseInterfaceModels);
            }

            return model;
        }

        var strategyModels = strategies.Cast<IStrategyModel>();

        var updatedModels = strategyModels.Select(UpdateDomBaseModel);

        // The array forces the lazy Select to run once and keeps the input order.
        IStrategyModel[] result = [.. updatedModels];

        return result;
    }

    static InterfaceGroup CreateSurrogateGroup(
        IRootGroup                   rootGroup,
        IEnumerable<IStrategyModel>  strategies,
        BipartiteMatcher<Type>.Match strategyMatch
    )
    {
        var models = strategies
            .Select(strategy => strategy.Surrogate)
            .ToArray<ITypeModel>();

        return (InterfaceGroup)TypeGroup.Create(rootGroup, strategyMatch, models);
    }

    static ConcreteStrategyGroup CreateConcreteGroup(
        IRootGroup                   rootGroup,
        IEnumerable<IStrategyModel>  strategies,
        BipartiteMatcher<Type>.Match strategyMatch
    )
    {
        var models = strategies
            .SelectMany((IStrategyModel strategy) => strategy.ConcreteStrategies)
            .ToArray<ITypeModel>();
            
        return (ConcreteStrategyGroup)TypeGroup.Create(rootGroup, strategyMatch, models);
    }

    static ITypeGroup[] CreateNestedGroups(
        IRootGroup                  rootGroup,
        IEnumerable<IStrategyModel> strategies,
        TypeGroupSource             source
    )
    {
        // Collects the nested type models of all strategies. It reuses groups that already exist
        // in the source and creates new groups only for the rest.
        var nestedModels = strategies
            .SelectMany(strategy => strategy.NestedTypes)
            .ToArray();

        if (nestedModels.Any())
        {
            var handled     = new HashSet<ITypeModel>();
            var groups      = new HashSet<ITypeGroup>();

            foreach(var nestedType in nestedModels)
            {        
                // A nested type already inside a collected group is marked handled, so it is not
                // put into a second group.
                if (groups.Any(group => group.TypeModels.Contains(nestedType)))
                {
                    // it was handled when another nested strategy was processed
                    handled.Add(nestedType);
                    continue;
                }

                if (source.TryGetTypeGroup(nestedType, out var group))
                {
                    groups.Add(group);
                    handled.Add(nestedType);
                }
            }

            // Types found neither in a collected group nor in the source get fresh groups; the
            // hash set keeps each group only once.
            var remaining = nestedModels.Except(handled)
                .ToArray();

            if (remaining.Any())
            {
                groups.AddRange(TypeGroup.Create(rootGroup, remaining));
            }

            return [.. groups];
        }

        return Array.Empty<ITypeGroup>();
    }

    class VersionFactory
    {
        /// <summary>
        /// Pairs the i-th strategy, surrogate and member set into one factory; the sequence is lazy
        /// and is built when the caller calls ToArray.
        /// </summary>
        public static IEnumerable<VersionFactory> Create(
            IStrategyModel[]   originals,
            IInterfaceModel[]  surrogates,
            SVMembers[]        mvMembers,
            ITypeModel[][]     nesteds
        )
        {
            var versioned = originals
                .Zip(surrogates, (original, surrogate) => (original, surrogate))
                .Zip(mvMembers, (outer, members) => new VersionFactory(
                        outer.original,
                        outer.surrogate,
                        members,
                        []
                    )
                );

            if (nesteds.Any())
            {
                // Each inner array of nesteds holds one nested group's models in version order.
                // After transposing, row i holds the i-th model of every group and goes to the
                // i-th factory; for example, groups [a0,a1] and [b0,b1] give rows [a0,b0] and
                // [a1,b1].
                var transposedNesteds = nesteds.Transpose().ToArrays();

                versioned = versioned
                    .Zip(transposedNesteds, (vdata, vnesteds) => vdata.With(nested: vnesteds));
            }

            return versioned;
        }

        public VersionFactory(
            IStrategyModel    original, 
            IInterfaceModel   surrogate, 
            SVMembers         members,
            ITypeModel[]      nesteds
        )
        {
            Original   = original;
            Surrogate  = surrogate;  
            Nesteds    = nesteds;
            Members    = members;
        }

        /// <summary>
        /// The new model keeps the original and the surrogate and takes its constructors, methods
        /// and properties from the versioned members.
        /// </summary>
        public IStrategyModel CreateModel(IConcreteStrategyModel[] concreteStrategies)
        {
            return new StrategyModel(
                Original,
                Surrogate,
                Constructors,
                Methods,
                Properties,
                Nesteds,
                concreteStrategies
            );
        }

        public override string ToString()
        {
            return Original.ToString();
        }


        IStrategyModel    Original { get; }
        IInterfaceModel   Surrogate { get; }

        ITypeModel[]      Nesteds { get; }
        SVMembers         Members { get; }
        Constructor[]     Constructors => Members.Constructors;
        Property[]        Properties => Members.Properties;
        Method[]          Methods => Members.Methods;

        /// <summary>
        /// Makes a copy that replaces only the nested types; it is used when nested rows are
        /// attached after the first zip.
        /// </summary>
        VersionFactory With(ITypeModel[] nested)
        {
            return new VersionFactory(
                Original,
                Surrogate,
                Members,
                nested
            );
        }
    }
}
