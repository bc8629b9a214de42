/*
 * Writes a send time into outgoing Elm requests and reads it back from ping responses. Stamp
 * converts the timestamp to local machine time and stores it on the ping, the interop check, or a
 * salary declaration's request context, then returns the same object. Any other type throws
 * NotImplementedException. Peek yields null for everything except ping responses.
 */
using Alririo.Reactive;
using Elm.Xsd.SalaryDeclarationService;
using System;

namespace Elm.Xsd
{
    /// <summary>
    /// Timestamper for Elm documents
    /// </summary>
    public class ElmXsdTimestamper : ITimestamper
    {
        public object Stamp(object value, DateTimeOffset timestamp)
        {
            switch (value)
            {
                case IPing ping: ping.SystemDateTime = timestamp.LocalDateTime; break;
                case ICheckInteroperability op: op.SystemDateTime = timestamp.LocalDateTime; break;
                case IDeclareSalary ds: ds.RequestContext.TransmissionDate = timestamp.LocalDateTime; break;
                default: throw new NotImplementedException();
            }
            return value;
        }

        public DateTimeOffset? Peek(object value)
        {
            switch (value)
            {
                case IPingResponse ping: return ping.SystemDateTime;
                default: return null;
            }
        }

        public static readonly ITimestamper Instance = new ElmXsdTimestamper();
    }
}
