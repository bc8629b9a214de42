/*
 * Captures one interoperability check as a JSON snapshot: the configuration, protocol version,
 * request, optional response and any error messages. The constructor copies an ICheckInteropState
 * into nested request and response memos. Save writes the snapshot to disk. The private
 * constructor lets Json.NET rebuild a memo from JSON, and the private setters keep it fixed once
 * it is built.
 */
using System;
using System.Linq;
using Alririo;
using Alririo.Diagnostics;
using Alririo.IO;
using Quanotra.Swissdec;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class CheckInteropMemo
	{
		public CheckInteropMemo(Configuration configuration, decimal version, ICheckInteropState state)
		{
			this.Configuration   = configuration;
			// The cast truncates toward zero, so a version of 2.9 is stored as 2.
			this.ProtocolVersion = (int) version;

			// A null state leaves Request, Response and Errors unset, and only Request is then
			// written, as null.
			if (state != null)
			{
				this.Request = new CheckInteropRequestMemo (state.Request);

				if (state.Response != null)
				{
					this.Response = new CheckInteropResponseMemo(state.Response);
				}

				if (state.Exception != null)
				{
					// Each low-level exception becomes one formatted message string.
					this.Errors = state.Exception.LowLevelExceptions ().Select (inner => inner.FormatMessage ()).ToArray ();
				}
			}
		}

		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public Quanotra.Swissdec.Configuration Configuration { get; private set; }

		[JsonProperty]
		public int ProtocolVersion { get; private set; }

		[JsonProperty]
		public CheckInteropRequestMemo Request { get; private set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public CheckInteropResponseMemo Response { get; private set; }

		[JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
		public string[] Errors { get; private set; }

		public void Save(System.IO.FileInfo fileInfo)
		{
			TraceMT.WriteLine (">>>> CheckInteropMemo.Save(" + fileInfo.FullName + ")");

			var serializedObject = JsonConvert.SerializeObject(this, Formatting.Indented);

			// Creates the parent directory first so that writing does not fail on a missing
			// folder. An existing file is overwritten.
			fileInfo.Parent ().EnsureExists ();
			System.IO.File.WriteAllText(fileInfo.FullName, serializedObject);

			TraceMT.WriteLine ("<<<< CheckInteropMemo.Save(" + fileInfo.FullName + ")");
		}

		[JsonConstructor]
		private CheckInteropMemo()
		{
		}
	}
}
