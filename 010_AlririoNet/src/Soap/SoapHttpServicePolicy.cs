/*
 * Wraps HTTP sends for SOAP calls in a Polly retry policy around a circuit breaker and returns
 * parsed responses as an observable. The constructor builds both policies, using trace-writing
 * callbacks unless others are given. Execute runs the send delegate through the combined policy
 * and passes each resulting HTTP response to the receive delegate. The static helpers decide which
 * outcomes count and format the callback text.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Polly;
using Polly.CircuitBreaker;
using Polly.Retry;
using Alririo.Reactive.Linq;
using Alririo.Diagnostics;

namespace Alririo.Net.Soap
{
    public class SoapHttpServicePolicy
    {
        private readonly AsyncPolicy<HttpResponseMessage> asyncPolicy;

        private readonly bool doNotThrowBrokenCircuitException;

        public SoapHttpServicePolicy(Action<HttpResponseMessage, Exception, TimeSpan> onRetry = null, Action<HttpResponseMessage, Exception, TimeSpan> onBreak = null, bool doNotThrowBrokenCircuitException = false)
        {
            if(onRetry == null)
                onRetry = (response, exception, timeSpan) => TraceMT.WriteLine($"#### SoapHttpServicePolicy.OnRetry({FormatPolicyEvent(response, exception, timeSpan)})");
            if(onBreak == null)
                onBreak = (response, exception, timeSpan) => TraceMT.WriteLine($"#### SoapHttpServicePolicy.OnBreak({FormatPolicyEvent(response, exception, timeSpan)})");

            this.doNotThrowBrokenCircuitException = doNotThrowBrokenCircuitException;

            // The retry policy is outermost and never gives up: it waits a fixed 5 seconds between
            // tries. It retries HttpRequestException and status codes above 501 or 408, so 500
            // and 501 are not retried.
            var retryPolicy =
                Policy
                .Handle<HttpRequestException>()
                .OrResult<HttpResponseMessage>(response => IsRetryableStatusCode(response.StatusCode))
                .WaitAndRetryForeverAsync(_ => TimeSpan.FromSeconds(5), (dr, t) => onRetry(dr.Result, dr.Exception, t));

            // The inner breaker counts any exception except cancellations and socket failures, and
            // it also counts 404 results. With a threshold of 1, a single such outcome opens the
            // circuit for 30 seconds. During that time calls fail with BrokenCircuitException,
            // which the outer retry does not handle, so it reaches the caller. A 503, or an
            // HttpRequestException wrapping a SocketException, passes the breaker uncounted and is
            // retried by the outer policy.
            var circuitPolicy =
                Policy
                .Handle<Exception>(e => !IsCanceled(e) && !IsSocketFailure(e))
                .OrResult<HttpResponseMessage>(response => response.StatusCode == HttpStatusCode.NotFound)
                .CircuitBreakerAsync(1, TimeSpan.FromSeconds(30), (dr, t) => onBreak(dr.Result, dr.Exception, t), Actions.Nop);

            this.asyncPolicy =
                retryPolicy
                .WrapAsync(circuitPolicy);
        }

        public IObservable<SoapResponse> Execute(Func<CancellationToken, Task<HttpResponseMessage>> send, Func<HttpResponseMessage, Task<SoapResponse>> receive, bool trace = false)
        {
            var res = this.asyncPolicy.ExecuteObservable(send).SelectMany(response => Observable.FromAsync(() => receive(response)));

            // With this flag set, a broken circuit ends the sequence with no element instead of
            // with an error.
            if(this.doNotThrowBrokenCircuitException)
                res = res.Catch<SoapResponse, BrokenCircuitException>(e => Observable.Empty<SoapResponse>());

            return res;
        }

        internal static bool IsRetryableStatusCode(HttpStatusCode code)
        {
            return (int)code > 501 || code == HttpStatusCode.RequestTimeout;
        }

        internal static bool IsCanceled(Exception e)
        {
            return e is TaskCanceledException || e is OperationCanceledException;
        }

        internal static bool IsSocketFailure(Exception e)
        {
            // Only the direct inner exception is checked, so a SocketException nested deeper does
            // not count.
            return e.InnerException is SocketException;
        }

        internal static string FormatPolicyEvent(HttpResponseMessage response, Exception exception, TimeSpan timeSpan)
        {
            return string.Join(", ", GetPolicyEventParts(response, exception, timeSpan));
        }

        /// <summary>
        /// A 503 response with no exception yields two parts: the status name ServiceUnavailable
        /// and the formatted delay. The response part is left out when response is null.
        /// </summary>
        internal static IEnumerable<string> GetPolicyEventParts(HttpResponseMessage response, Exception exception, TimeSpan timeSpan)
        {
            if(response != null)
                yield return response.StatusCode.ToString();
            if(exception != null)
                yield return exception.Message;
            yield return AlririoCore_TimeSpanExtensions.Format(timeSpan);
        }
    }
}
