using System;
using System.Linq;

using Alririo.Extensions;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd;

/// <summary>Represents codex code generation options.</summary>
/// <param name="GenerateTypeStubs">
/// Specifies whether to generate blank class declarations for unmatched types. Default is <see langword="true" />.
/// </param>
/// <param name="CatchPropertySet">
/// Specifies whether to catch all exceptions thrown by a settable property. Default is <see langword="true" />.
/// </param>
/// <param name="CreateEmptyOnGet">
/// Specifies whether to create a default instance on property access. Default is <see langword="false" />.
/// </param>
/// <param name="CollectionHandling">
/// Specifies how to handle collection members. Default is <see cref="CodexCollectionHandling.None" />.
/// </param>
/// <param name="TypeNameHandling">
/// Specifies how to handle class and interface names. Default is <see cref="CodexTypeNameHandling.UseClassName" />.
/// </param>
/// <param name="NotSupportedHandling">
/// Specifies how to handle <see cref="System.NotSupportedException" />.
/// Default is <see cref="CodexNotSupportedHandling.UseDefault" />.
/// </param>
/// <param name="TypeOrdering">
/// Specifies how to order generation of types. Default is <see cref="CodexTypeOrdering.Default" />.
/// </param>
/// <param name="MemberOrdering">
/// Specifies how to order generation of members. Default is <see cref="CodexMemberOrdering.Alphabetical" />.
/// </param>
/// <param name="Summary">
/// Specifies how to generate the summary. Default is <see cref="CodexSummary.All" />.
/// </param>
/// <param name="Debugging">
/// Specifies how to configure VS debugging attributes. Default is <see cref="CodexDebugging.Detailed" />.
/// </param>
/// <param name="KeepObsoleteMembers">
/// Specifies whether to keep obsolete properties. Default is <see langword="false" />.
/// </param>
public sealed record CodeGenSettings(
    Boolean GenerateTypeStubs = true,
    Boolean CatchPropertySet = true,
    Boolean CreateEmptyOnGet = false,
    CodexCollectionHandling CollectionHandling = CodexCollectionHandling.None,
    CodexTypeNameHandling TypeNameHandling = CodexTypeNameHandling.UseClassName,
    CodexNotSupportedHandling NotSupportedHandling = CodexNotSupportedHandling.UseDefault,
    CodexTypeOrdering TypeOrdering = CodexTypeOrdering.Default,
    CodexMemberOrdering MemberOrdering = CodexMemberOrdering.Alphabetical,
    CodexSummary Summary = CodexSummary.All,
    CodexDebugging Debugging = CodexDebugging.Detailed,
    Boolean KeepObsoleteMembers = false) {

    /// <summary>
    /// Shared preset built from the primary constructor defaults. The field is public and not
    /// read-only, so assigning it changes every preset derived from it later, including
    /// CodexOptions.Default.
    /// </summary>
    public static CodeGenSettings Default = new();
    /// <summary>
    /// Same as Default except that no summary is generated.
    /// </summary>
    public static CodeGenSettings Bare = Default with { Summary = CodexSummary.None };
    /// <summary>
    /// Same as Default except that debugging attributes use the Smart preset.
    /// </summary>
    public static CodeGenSettings Smart = Default with { Debugging = CodexDebugging.Smart };

    /// <summary>
    /// Preset for JSON models: collections become arrays, and members keep the order they are
    /// produced in. TypeNameHandling restates the default value.
    /// </summary>
    public static CodeGenSettings Json = Default with {
        Debugging = CodexDebugging.Smart,
        TypeNameHandling = CodexTypeNameHandling.UseClassName,
        CollectionHandling = CodexCollectionHandling.ToArray,
        MemberOrdering = CodexMemberOrdering.None,
    };

}
