/*
 * Writes a blank line before every section except the first.
 */
namespace Alririo.Nexus.Xsd
{
	public class Spacing : ISpacing
	{
		int paraCount;

		public void StartSection(Writer writer)
		{
			if (paraCount++ > 0)
				writer.WriteLine();
		}
	}
}
