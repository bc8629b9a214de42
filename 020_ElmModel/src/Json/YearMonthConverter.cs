using Newtonsoft.Json.Converters;

namespace Elm.Model.Json
{
	/// <summary>
	/// Writes and reads months of the memos as year and month, e.g. "2024-03".
	/// </summary>
	public class YearMonthConverter : IsoDateTimeConverter
	{
		public YearMonthConverter()
		{
			this.DateTimeFormat = "yyyy-MM";
		}
	}
}
