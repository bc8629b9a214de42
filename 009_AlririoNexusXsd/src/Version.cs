namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Stands for the version enum of the generated code (IEnvelope.Version); the generator renames
    /// it per family (for example "ElmVersion") and writes one value per version.
    /// </summary>
    internal enum Version
    {
    }
}
