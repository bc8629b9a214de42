/*
 * Holds a period's start and end dates for JSON, both written through DateConverter.
 */
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;
using System;

namespace Elm.Model.Memos
{
	[JsonObject (MemberSerialization.OptIn)]
	public class TimePeriodMemo
	{
		/// <summary>
		/// Parameterless constructor that lets Json.NET rebuild the period from JSON.
		/// </summary>
		[JsonConstructor]
		public TimePeriodMemo()
		{
		}

		public TimePeriodMemo(TimePeriod period)
		{
			this.From  = period.From;
			this.Until = period.Until;
		}

		[JsonProperty]
		[JsonConverter(typeof(DateConverter))]
		public DateTime From { get; private set; }

		[JsonProperty]
		[JsonConverter(typeof(DateConverter))]
		public DateTime Until { get; private set; }
	}
}
