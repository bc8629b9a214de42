/*
 * Copies one notification's quality level, numeric description code and text into JSON-friendly
 * form.
 */
using Elm.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class NotificationMemo
	{
		[JsonConstructor]
		public NotificationMemo()
		{
		}

		public NotificationMemo(INotification notification)
		{
			this.QualityLevel   = notification.QualityLevel;
			// Convert.ToInt32 turns the code into an int. A value that does not fit or parse
			// throws, and null becomes 0.
			this.DescriptionCode = Convert.ToInt32(notification.DescriptionCode);
			this.Description    = notification.Description;
		}

		[JsonProperty]
		[JsonConverter (typeof (StringEnumConverter))]
		public QualityLevel QualityLevel { get; private set; }

		[JsonProperty]
		public int DescriptionCode { get; private set; }

		[JsonProperty]
		public string Description { get; private set; }
	}
}
