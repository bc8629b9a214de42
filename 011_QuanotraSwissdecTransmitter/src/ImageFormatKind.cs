/*
 * The image file formats this enum names: BMP, GIF and PNG.
 */
namespace Quanotra.Swissdec.Transmitter
{
	public enum ImageFormatKind
	{
		Bmp,
		Gif,
		Png,
	}
}
