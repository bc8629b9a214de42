using System;

using Alririo.Extensions;

namespace Alririo.Nexus.Xsd;

/// <summary>Represents codex model correlator options.</summary>
/// <param name="TypePonderationFactor">
/// Specifies a positive integer number acting as a factor applied to ponderation of types. Default is 10.
/// </param>
/// <param name="MemberPonderationFactor">
/// Specifies a positive integer number acting as a factor applied to ponderation of members. Default is 10.
/// </param>
public sealed record CorrelatorSettings(Int32 TypePonderationFactor = 10, Int32 MemberPonderationFactor = 10) {
    /// <summary>
    /// Shared instance with both factors set to 10. The field is public and mutable, so replacing
    /// it affects CodexOptions.Default as well.
    /// </summary>
    public static CorrelatorSettings Default = new();

}
