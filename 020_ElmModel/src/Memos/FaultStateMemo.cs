/*
 * Converts a fault state into JSON. The fault code is written as its enum name, and the error,
 * warning and info notifications each become an array of NotificationMemo.
 */
using Elm.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class FaultStateMemo
	{
		[JsonConstructor]
		public FaultStateMemo()
		{
		}

		public FaultStateMemo(FaultState faultState)
		{
			this.Code = faultState.Code;

			var errors = faultState.Error;

			// An empty category leaves its array null. Nulls are not ignored here, so such a key
			// still appears in the JSON, as null.
			if (errors.Any ())
			{
				this.Errors = errors.Select (notification => new NotificationMemo (notification)).ToArray ();
			}

			var warnings = faultState.Warning;

			if (warnings.Any ())
			{
				this.Warnings = warnings.Select (notification => new NotificationMemo (notification)).ToArray ();
			}

			var infos = faultState.Info;

			if (infos.Any ())
			{
				this.Infos = infos.Select (notification => new NotificationMemo (notification)).ToArray ();
			}
		}

		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public FaultCode Code { get; private set; }

		[JsonProperty]
		public NotificationMemo[] Errors { get; private set; }

		[JsonProperty]
		public NotificationMemo[] Warnings { get; private set; }

		[JsonProperty]
		public NotificationMemo[] Infos { get; private set; }
	}
}
