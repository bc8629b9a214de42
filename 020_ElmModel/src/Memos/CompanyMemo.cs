/*
 * Copies a company's HrRcName and its complementary lines for JSON output.
 */
using Alririo.Linq;
using Elm.Data;
using Newtonsoft.Json;
using System.Linq;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class CompanyMemo
	{
		public CompanyMemo(CompanyName company)
		{
			this.Name = company.HrRcName;

			var complementaryLines = company.ComplementaryLines.ToArraySlim ();

			// An empty line list leaves ComplementaryLines null, and NullValueHandling.Ignore then
			// drops the key from the JSON entirely.
			if (complementaryLines.Any ())
			{
				this.ComplementaryLines = complementaryLines;
			}
		}

		[JsonProperty]
		public string Name { get; private set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string[] ComplementaryLines { get; private set; }

		[JsonConstructor]
		private CompanyMemo()
		{
		}
	}
}
