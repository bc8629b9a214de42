/*
 * Flattens a proof of insurance letter into JSON. The address blocks, body text and closing become
 * string arrays, and the date, subject and opening salutation stay single strings.
 */
using Alririo.Linq;
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class ProofOfInsuranceMemo
	{
		[JsonConstructor]
		public ProofOfInsuranceMemo()
		{
		}

		public ProofOfInsuranceMemo(ProofOfInsurance proof)
		{
			var link = proof.Link;

			// Link is optional. Without it the property stays null and is written as JSON null.
			if (link != null)
			{
				this.Link = link.ToArraySlim ();
			}

			this.CompensationOffice     = proof.CompensationOffice.ToArraySlim ();
			this.Company                = proof.Company.ToArraySlim ();
			// The date is kept as a string and is not run through the DateConverter used by other
			// memos.
			this.Date                   = proof.Date;
			this.Subject                = proof.Subject;
			this.StartingSalutation     = proof.StartingSalutation;
			this.Text                   = proof.Text.ToArraySlim ();
			this.EndingSalutation       = proof.EndingSalutation.ToArraySlim ();
		}

		[JsonProperty]
		public string[] Link { get; private set; }

		[JsonProperty]
		public string[] CompensationOffice { get; private set; }

		[JsonProperty]
		public string[] Company { get; private set; }

		[JsonProperty]
		public string Date { get; private set; }

		[JsonProperty]
		public string Subject { get; private set; }

		[JsonProperty]
		public string StartingSalutation { get; private set; }

		[JsonProperty]
		public string[] Text { get; private set; }

		[JsonProperty]
		public string[] EndingSalutation { get; private set; }
	}
}
