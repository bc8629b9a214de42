using System.Collections.Generic;
using System.Linq;

namespace Brivalor.Services
{
	/// <summary>
	/// The PAUL service of a BRIVALOR cabinet. Not written yet: it offers no subcommand, so
	/// "sd brivalor" lists none of its verbs.
	/// </summary>
	public static class PaulService
	{
		public static IEnumerable<string> GetSubcommands() => Enumerable.Empty<string>();
	}
}
