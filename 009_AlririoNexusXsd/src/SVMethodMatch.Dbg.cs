
/*
 * Renders a single-version method match as its description text.
 */
namespace Alririo.Nexus.Xsd
{
	partial class SVMethodMatch
	{
		public override string ToString()
		{
			return this.GetDescription();
		}
	}
}
