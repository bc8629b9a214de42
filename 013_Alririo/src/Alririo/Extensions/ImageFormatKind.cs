namespace Alririo.Extensions
{
    /// <summary>
    /// Image file formats.
    /// </summary>
    public enum ImageFormatKind
    {
        Bmp,
        Gif,
        Png,
    }
}
