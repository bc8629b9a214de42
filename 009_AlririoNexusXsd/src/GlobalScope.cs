/*
 * Represents the root scope: its path is empty, it is its own parent, and its children are joined
 * with "::".
 */
namespace Alririo.Nexus.Xsd
{
	public class GlobalScope : Namespace
	{
		internal static string Prefix(string name) => TypeNameHelper.ComposePath("global", name, "::");

		internal GlobalScope() : base(string.Empty) { }

		public override string Separator => "::";
		public override string ToString() => "global";
	}
}
