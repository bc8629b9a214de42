/*
 * Pairs a ping request with its response and records latency as the local time at construction
 * minus the request's system timestamp. Validate checks the two timestamps only when a response is
 * present and returns the bundle so calls can be chained.
 */
using System;
using System.Collections.Generic;
using Alririo;

namespace Elm.Data
{
    public struct PingBundle
    {
        public PingBundle(
            PingRequest request,
            PingResponse response,
            ITimeService localTimeService)
        {
            Request = request;
            Response = response;
            // The request must be non-null here. Example: a request stamped 10:00:00.000 read at
            // local 10:00:00.250 gives a Latency of 250 ms.
            Latency = localTimeService.Now.LocalDateTime - request.SystemDateTime;
        }

        public PingRequest Request { get; }
        public PingResponse Response { get; }
        public TimeSpan Latency { get; }

        public PingBundle Validate()
        {
            // Without a response the time check is skipped; otherwise
            // TimeMismatchException.Validate receives both timestamps.
            if (Response != null)
            {
                TimeMismatchException.Validate(DualTime);
            }
            return this;
        }

        public override string ToString() => string.Join(Environment.NewLine, ToStringAtoms);

        IEnumerable<string> ToStringAtoms
        {
            get
            {
                // The response line comes before the request line, and a null part is left out.
                if (Response != null)
                {
                    yield return $"Response: {Response.ToStringInline()}";
                }
                if (Request != null)
                {
                    yield return $"Request: {Request.ToStringInline()}";
                }
            }
        }

        /// <summary>
        /// Reads both SystemDateTime values, so it needs a request and a response.
        /// </summary>
        DualTime DualTime => new DualTime(Request.SystemDateTime, Response.SystemDateTime);
    }
}
