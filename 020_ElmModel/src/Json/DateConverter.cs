using Newtonsoft.Json.Converters;

namespace Elm.Model.Json
{
	/// <summary>
	/// Writes and reads dates of the memos as their day only, e.g. "2024-03-31".
	/// </summary>
	public class DateConverter : IsoDateTimeConverter
	{
		public DateConverter()
		{
			this.DateTimeFormat = "yyyy-MM-dd";
		}
	}
}
