namespace Elm.Data
{
    /// <summary>
    /// Which kind of BVG-LPP contribution an element holds.
    /// </summary>
    public enum BvgLppContributionKind
    {
        Valid,
        Unknown,
        Missing,
        NoContributionsAvailable,
    }
}
