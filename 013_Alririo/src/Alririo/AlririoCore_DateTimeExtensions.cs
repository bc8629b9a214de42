using System;
using System.Globalization;
using System.Xml;

namespace Alririo
{
    public static class AlririoCore_DateTimeExtensions
    {
        /// <summary>
        /// The time as xs:dateTime text (e.g. 2024-05-01T12:30:00.123+02:00).
        /// </summary>
        public static string ToXmlString(this DateTimeOffset self)
            => XmlConvert.ToString(self);

        /// <summary>
        /// E.g. "2024-05-01 12:30:00.123 +02:00".
        /// </summary>
        public static string ToStringFullDateTimeWithMilliseconds(this DateTimeOffset self)
            => self.ToString("yyyy-MM-dd HH:mm:ss.fff zzz", CultureInfo.InvariantCulture);

        /// <summary>
        /// The date of the value, its time of day dropped.
        /// </summary>
        public static DateTime? RoundToDay(this DateTime? self)
            => self?.Date;
    }
}
