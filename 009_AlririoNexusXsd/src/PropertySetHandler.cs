namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Called for each generated property setter; returns the (possibly changed) arguments.
    /// </summary>
    public delegate PropertySetEventArgs PropertySetHandler(PropertySetEventArgs args);
}
