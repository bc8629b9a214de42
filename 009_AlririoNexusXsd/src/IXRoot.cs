namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Members that every generated XRoot declares beyond those of the versioned XRoot classes: the
    /// neutral wrapper of whichever message is the document root.
    /// </summary>
    internal interface IXRoot
    {
        object Value { get; }
    }
}
