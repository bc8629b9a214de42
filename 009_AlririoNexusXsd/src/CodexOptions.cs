/*
 * Turns a set of code generation, correlator and matcher settings into decisions for the code
 * generator: which name to emit for a type, how to build strategy constructor text, what order
 * types and members are generated in, and whether to put a debugger attribute on a field or
 * property. The ordering methods chain stable LINQ sorts whose keys depend on the flags set in the
 * type or member ordering option, and on match data scored by the private ByMatch, ByMatchStatus
 * and ByMatchRank helpers. The decoration methods read the debugging flags and hand back the
 * attribute text through an out parameter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using Alririo.Maths;
using Alririo.Extensions;

namespace Alririo.Nexus.Xsd;

public sealed record CodexOptions(CodeGenSettings CodeGen, CorrelatorSettings Correlator, MatcherSettings Matcher) {

    /// <summary>
    /// Each access builds a fresh instance, and Bare, Smart and Json differ from it only in the
    /// code generation preset they carry.
    /// </summary>
    public static CodexOptions Default => new(CodeGenSettings.Default, CorrelatorSettings.Default, MatcherSettings.Default);
    public static CodexOptions Bare => Default with { CodeGen = CodeGenSettings.Bare };
    public static CodexOptions Smart => Default with { CodeGen = CodeGenSettings.Smart };
    public static CodexOptions Json => Default with { CodeGen = CodeGenSettings.Json };

    #region Code generation helpers.

    /// <summary>
    /// Only UseInterfaceName selects the surrogate name; every other handling value falls back to
    /// the class name.
    /// </summary>
    public string SelectTypeName(ITypeNameInfo nameInfo) {
        return CodeGen.TypeNameHandling == CodexTypeNameHandling.UseInterfaceName
                                        ? nameInfo.SurrogateName
                                        : nameInfo.ClassName;
    }

    public string CastDotLetter(String identifier) {
        return CodeGen.TypeNameHandling == CodexTypeNameHandling.UseInterfaceName
                                        ? Envelope.DotLetterProp(identifier)
                                        : Envelope.CastedDotLetterProp(identifier);
    }

    /// <summary>
    /// For example, ("Make", "Foo") yields "Make(new Foo())".
    /// </summary>
    public String GenerateStrategyConstructor(String strategyFactory, String concreteStrategy) {
        String concreteEvaluator = $@"new {concreteStrategy}()";
        return $@"{strategyFactory}({concreteEvaluator})";
    }

    /// <summary>
    /// Arguments are joined with a comma and a space, so ("Make", "Foo", "a", "b") yields "Make(new
    /// Foo(a, b))".
    /// </summary>
    public String GenerateStrategyConstructor(String strategyFactory, String concreteStrategy, params String[] concreteStrategyParams) {
        String concreteEvaluator = $@"new {concreteStrategy}({String.Join(", ", concreteStrategyParams)})";
        return $@"{strategyFactory}({concreteEvaluator})";
    }

    #endregion

    #region Sorting operations.

    /// <summary>
    /// FACTOR spaces out the ByMatch and ByMatchStatus scores, while SUBFACTOR scales a fractional
    /// rank to an integer key.
    /// </summary>
    private const Int32 FACTOR = 16;
    private const Int32 SUBFACTOR = 1000;

    public IEnumerable<ITypeGenerator> Order(IEnumerable<ITypeGenerator> gens) {
        var order = CodeGen.TypeOrdering;
        // False sorts before true, so anonymous type generators go last; the sorts chained after
        // this one only order generators within that split.
        var order2 = gens.OrderBy(gen => gen is AnonymousTypeGenerator);           // Anonymous last.

        if (order.HasFlag(CodexTypeOrdering.EnumsFirst))
            order2 = order2.ThenBy(gen => !gen.Model.IsEnum());                    // Enums first.

        // The match context is taken from the first generator alone, and match sorting is skipped
        // when that generator has none.
        if (order.HasFlag(CodexTypeOrdering.ByMatch) && gens.FirstOrDefault()?.MatchContext is { } context) {
            order2 = order2.ThenBy(gen => ByMatch(gen.Model.Group?.Match, gen.Model.TypeInfo.Type, context));
            if (order.HasFlag(CodexTypeOrdering.ByMatchStatus))
                order2 = order2.ThenBy(gen => ByMatchStatus(gen.Model.Group?.Match));
            if (order.HasFlag(CodexTypeOrdering.ByMatchRank))
                order2 = order2.ThenBy(gen => ByMatchRank(gen.Model.Group?.Match));
        }

        if (order.HasFlag(CodexTypeOrdering.Alphabetical))
            order2 = order2.ThenBy(gen => gen.Model.TypeInfo.Type.TypeName);          // Then alphabetical.

        return order2 ?? gens;
    }

    /// <summary>
    /// The result is returned unchanged when ordering is None or any generator is a constructor
    /// generator, because constructors must keep their order.
    /// </summary>
    public IEnumerable<IMemberGenerator> Order(IEnumerable<IMemberGenerator> gens) {

        var order = CodeGen.MemberOrdering;

        // =================================================================================================
        // Constructor generators keep their order.
        // =================================================================================================

        if (order == CodexMemberOrdering.None || gens.Any(gen => gen is ICtorGenerator))
            return gens;

        // Not ctors.

        if (gens.Any(gen => gen.SupportMemberProperty())) {
            var context = gens.First().Context;

            // =================================================================================================
            // Non-member property generators come first.
            // =================================================================================================

            var props = gens.Where(gen => !gen.SupportMemberProperty()).ToArray();
            // From here on, gens holds only member-property generators, which are split into
            // non-core ones, emitted in the middle, and core ones, emitted last.
            gens = gens.Except(props);

            // =================================================================================================
            // Core property generators come last.
            // =================================================================================================

            var core = gens.Where(gen => gen.Member.IsCore(context)).ToArray();
            var gens2 = gens.Where(gen => !gen.Member.IsCore(context)).ToArray();

            // =================================================================================================
            // Otherwise, apply sort.
            // =================================================================================================

            var propSorting = core.OrderBy(_ => 0);
            var gens2Sorting = gens2.OrderBy(_ => 0);

            if (order.HasFlag(CodexMemberOrdering.ByMatch) && gens2.Any() && context is MatchContext matchContext) {
                gens2Sorting = gens2Sorting.ThenBy(gen => ByMatch(gen.Member.Group?.Match, gen.Member.ReflectedType, matchContext));
                if (order.HasFlag(CodexMemberOrdering.ByMatchStatus))
                    gens2Sorting = gens2Sorting.ThenBy(gen => ByMatchStatus(gen.Member.Group?.Match));
                if (order.HasFlag(CodexMemberOrdering.ByMatchRank))
                    gens2Sorting = gens2Sorting.ThenBy(gen => ByMatchRank(gen.Member.Group?.Match));
            }

            if (order.HasFlag(CodexMemberOrdering.Alphabetical)) {
                propSorting = propSorting.ThenBy(gen => gen.Name);                        // Then alphabetical.
                gens2Sorting = gens2Sorting.ThenBy(gen => gen.Name);
            }

            // Non-member property generators keep their input order and lead the result.
            return props.Concat(gens2Sorting).Concat(propSorting);
        }

        if (!order.HasFlag(CodexMemberOrdering.Alphabetical))
            return gens;

        return gens.OrderBy(gen => gen.Name);
    }

    /// <summary>
    /// A missing match counts as empty. A single match scores 16 when its left side has no context
    /// and 21 when it has one, on either side; anything else scores 32, so single matches sort
    /// first.
    /// </summary>
    private int ByMatch<T>(BipartiteMatcher<T>.Match match, IType type, MatchContext context) {
        match ??= BipartiteMatcher<T>.Match.Empty;
        if (match.IsSingle) {
            var leftmost = context.IsLeft(type);
            return !leftmost
                ? match.Left.Context != null
                    ? 1*FACTOR+5
                    : 1*FACTOR
                : leftmost && match.Left.Context == null
                    ? 1*FACTOR
                    : 1*FACTOR+5;
        }
        return 2*FACTOR;
    }

    /// <summary>
    /// Cases are tested top to bottom, so a status carrying both Exact and Partial scores 64 as
    /// Exact. Scores rise from Empty (32) through Many (512), and a status matching none of these
    /// cases throws.
    /// </summary>
    private int ByMatchStatus<T>(BipartiteMatcher<T>.Match match) {
        match ??= BipartiteMatcher<T>.Match.Empty;
        return match.Status switch {
            MatchingStatus.Empty => 2 * FACTOR,
            var x when x.HasFlag(MatchingStatus.Exact) => 4 * FACTOR,
            var x when x.HasFlag(MatchingStatus.Named) => 8 * FACTOR,
            var x when x.HasFlag(MatchingStatus.Partial) => 16 * FACTOR,
            var x when x.HasFlag(MatchingStatus.Many) => 32 * FACTOR,
            _ => throw new ArgumentOutOfRangeException(nameof(match))
        };
    }

    /// <summary>
    /// The rank is scaled and rounded, so a rank of 0.4567 gives a key of 457.
    /// </summary>
    private int ByMatchRank<T>(BipartiteMatcher<T>.Match match) {
        match ??= BipartiteMatcher<T>.Match.Empty;
        return Convert.ToInt32(match.Rank * SUBFACTOR);
    }

    /// <summary>
    /// The out attribute is set to the hide attribute even when false is returned. The checks run
    /// in order and the first one that applies wins: explicit non-version properties,
    /// tool-generated names, core members, then the member's own DebuggerBrowsable state when
    /// hiding is inherited.
    /// </summary>
    public bool ShouldDecorateProperty(MemberBase member, out String attribute) {

        attribute = HideAttribute;

        // Now, following developer preferences:

        var ctx = member.Source.Context;

        if (CodeGen.Debugging.HasFlag(CodexDebugging.HideExplicitProp) && member.IsExplicit && !Envelope.IsVersionProperty(member))
            return true;

        if (CodeGen.Debugging.HasFlag(CodexDebugging.HideToolProp) && GetDebuggerBrowsableToolGeneratedProperties().Contains(member.Name))
            return true;

        if (CodeGen.Debugging.HasFlag(CodexDebugging.HideCoreProp) && member.IsCore(ctx))
            return true;

        if (CodeGen.Debugging.HasFlag(CodexDebugging.InheritHiding)) {
            var browsableAttribute = member.GetCustomAttribute<DebuggerBrowsableAttribute>();
            if (browsableAttribute != null) {
                // The inherited state is copied as written, for example
                // "[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]".
                attribute = GetDebuggerBrowsableAttributePrefix(browsableAttribute.State);
                return true;
            }
        }

        // Default.

        return false;
    }

    public bool ShouldDecorateLetterField(out String attribute) {
        return ShouldDecorate(CodexDebugging.HideLetterField, out attribute);
    }

    public bool ShouldDecorateStrategyField(out String attribute) {
        return ShouldDecorate( CodexDebugging.HideStrategyField, out attribute);
    }

    /// <summary>
    /// The out attribute is always the hide attribute; only the return value depends on whether the
    /// given flag is set.
    /// </summary>
    private Boolean ShouldDecorate(CodexDebugging hideFlag, out String attribute) {
        attribute = HideAttribute;
        return CodeGen.Debugging.HasFlag(hideFlag);
    }

    #endregion

    #region Downstream debugger attributes helper methods.

    const String HideAttribute = @"[DebuggerBrowsable(DebuggerBrowsableState.Never)]";

    private static String GetDebuggerBrowsableAttributePrefix(DebuggerBrowsableState state) {
        return type_state_parenthized(state, "DebuggerBrowsable");

        static String type_state_parenthized(Enum state, String type) {
            // The enum's type name and value name are written out, giving
            // "[DebuggerBrowsable(DebuggerBrowsableState.Never)]" for Never.
            return $@"[{type}({state.GetType().Name}.{state})]";
        }
    }

    /* ==========
       Tool-generated properties hidden when HideToolProp is set.
       ========== */

    private static IEnumerable<String> GetDebuggerBrowsableToolGeneratedProperties() {
        // These names are matched exactly and case-sensitively against the member name.
        yield return "schemaVersion";
        yield return "Content";
    }

    #endregion
}
