namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Why a member stands in a version that lacks it; ordered, members compare by this value.
    /// </summary>
    public enum StubKind
    {
        NotAStub = 0,
        UseConverter = 1,
        NotSupported = 2,
    }
}
