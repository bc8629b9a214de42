/*
 * Records a ping run as JSON: the configuration, the protocol version and one ConnectionStateMemo
 * per observed connection state. Save writes the indented JSON to a file and creates its directory
 * first. Serialize returns the same text without writing it. ToString joins the connection
 * descriptions with commas.
 */
using System.Collections.Generic;
using System.Linq;
using Alririo.Diagnostics;
using Alririo.IO;
using Alririo.Net;
using Quanotra.Swissdec;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class PingMemo
	{
		public PingMemo(Configuration configuration, decimal version, IEnumerable<IConnectionState> states)
		{
			this.Configuration     = configuration;
			// The cast truncates the decimal version, so 3.5 becomes 3.
			this.ProtocolVersion   = (int) version;

			// An empty sequence leaves ConnectionStates null and omits it from the JSON. The
			// sequence is enumerated twice, once by Any and once by Select.
			if (states.Any ())
			{
				this.ConnectionStates = states.Select (state => new ConnectionStateMemo (state)).ToArray ();
			}
		}

		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public Configuration Configuration { get; private set; }

		[JsonProperty]
		public int ProtocolVersion { get; private set; }

		[JsonProperty (NullValueHandling = NullValueHandling.Ignore)]
		public ConnectionStateMemo[] ConnectionStates { get; private set; }

		public void Save(System.IO.FileInfo fileInfo)
		{
			TraceMT.WriteLine (">>>> PingMemo.Save(" + fileInfo.FullName + ")");

			var serializedObject = JsonConvert.SerializeObject(this, Formatting.Indented);

			fileInfo.Parent ().EnsureExists ();
			System.IO.File.WriteAllText(fileInfo.FullName, serializedObject);

			TraceMT.WriteLine ("<<<< PingMemo.Save(" + fileInfo.FullName + ")");
		}

		public string Serialize()
		{
			return JsonConvert.SerializeObject (this, Formatting.Indented);
		}

		public override string ToString()
		{
			if (this.ConnectionStates == null)
			{
				// With no states this returns an empty string instead of throwing on the null
				// array.
				return "";
			}

			return string.Join (", ", this.ConnectionStates.Select (state => state.ToString ()));
		}

		[JsonConstructor]
		private PingMemo()
		{
		}
	}
}
