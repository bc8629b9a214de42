/*
 * Copies the producer, name, version, certificate and standard version of a user agent into a
 * Json.NET snapshot. Only JsonProperty members are written, and the private constructor lets
 * deserialization create an empty instance to fill.
 */
using System;
using Quanotra.Swissdec;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class UserAgentMemo
	{
		public UserAgentMemo(IUserAgent userAgent)
		{
			this.Producer = userAgent.Producer;
			this.Name = userAgent.Name;
			this.Version = userAgent.Version;
			this.Certificate = userAgent.Certificate;
			this.StandardVersion = userAgent.StandardVersion;
		}

		[JsonProperty]
		public String Producer { get; set; }

		[JsonProperty]
		public String Name { get; set; }

		[JsonProperty]
		public String Version { get; set; }

		[JsonProperty]
		public String Certificate { get; set; }

		[JsonProperty]
		public Decimal StandardVersion { get; set; }

		[JsonConstructor]
		private UserAgentMemo()
		{
		}
	}
}
