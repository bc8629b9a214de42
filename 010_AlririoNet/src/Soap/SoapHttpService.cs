/*
 * Sends one SOAP request over HTTP under the retry and circuit-breaker policy and yields the
 * parsed response as an observable. The send step asks the middleware to build the request with a
 * timestamp from the time service, lets the middleware adjust the HTTP message, and posts it. The
 * receive step reads the body, wraps it with the request and HTTP response in a
 * SoapResponseContext, and has the middleware parse it. The overloads only fill in HttpService's
 * base address or a null time service.
 */
using System;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Alririo.Diagnostics;
using Alririo.Net.Http;
using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    public class SoapHttpService
    {
        public SoapHttpService(HttpService httpService, ISoapMiddleware soapMiddleware, SoapHttpServicePolicy policy = null)
        {
            this.HttpService = httpService;
            this.SoapMiddleware = soapMiddleware;
            this.Policy = policy ?? new SoapHttpServicePolicy();
        }

        public HttpService HttpService { get; }

        public ISoapMiddleware SoapMiddleware { get; }

        public SoapHttpServicePolicy Policy { get; }

        public IObservable<SoapResponse> Send(object request, bool trace = false)
        {
            return Send(this.HttpService.BaseAddress, request, null, trace);
        }

        public IObservable<SoapResponse> Send(object request, ITimeService timeService, bool trace = false)
        {
            return Send(this.HttpService.BaseAddress, request, timeService, trace);
        }

        public IObservable<SoapResponse> Send(Uri requestUri, object request, bool trace = false)
        {
            return Send(requestUri, request, null, trace);
        }

        public IObservable<SoapResponse> Send(Uri requestUri, object request, ITimeService timeService, bool trace = false)
        {
            // This trace scope covers only the call to Policy.Execute. The send and receive
            // lambdas open their own scopes.
            using(trace ? TraceMT.Method(nameof(SoapHttpService), nameof(Send), requestUri, request) : Disposable.Empty)
            {
                if(timeService == null)
                    timeService = TimeService.Local;

                // The send step sets this variable and the receive step reads it, so receive
                // relies on send having run first. When the policy retries, the request is rebuilt
                // with a fresh timestamp, and the variable holds the latest attempt.
                SoapRequest soapRequest = null;

                return
                    this.Policy.Execute(
                        async ct =>
                        {
                            using(trace ? TraceMT.Method(nameof(SoapHttpService), "SendCore") : Disposable.Empty)
                            {
                                soapRequest = this.SoapMiddleware.BuildRequest(request, timeService);

                                // The content and the message are disposed after SendAsync
                                // completes. The response itself is passed on to the receive step
                                // without being disposed.
                                using(var requestContent = soapRequest.CreateHttpContent())
                                using(var httpRequest = new HttpRequestMessage(HttpMethod.Post, requestUri) { Content = requestContent })
                                {
                                    this.SoapMiddleware.OnSending(httpRequest);

                                    return await this.HttpService.SendAsync(httpRequest, ct);
                                }
                            }
                        },
                        async httpResponse =>
                        {
                            using(trace ? TraceMT.Method(nameof(SoapHttpService), "ReceiveCore", httpResponse) : Disposable.Empty)
                            {
                                var responseContent     = await httpResponse.Content.ReadAsStringAsync();
                                var responseContext     = new SoapResponseContext(soapRequest, new SoapData(responseContent, false), httpResponse);
                                var response            = this.SoapMiddleware.ParseResponse(responseContext);

                                return response;
                            }
                        },
                        trace);
            }
        }
    }
}
