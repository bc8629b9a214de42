using System;
using System.Net.Http;
using System.Reactive.Linq;
using Alririo;
using Alririo.Net;
using Alririo.Net.Http;
using Alririo.Net.Soap;
using Alririo.Reactive;
using Alririo.Xml;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The Swissdec service of one configuration at its distributor address: SOAP over HTTP (010)
	/// secured by WS-Security (008) as the domain's SOAP options factory says, with the domain's
	/// type converter, timestamper and type factory. It sends the ping and the interoperability
	/// check of its domain.
	/// </summary>
	public abstract class SwissdecService : IPivService2, IDisposable
	{
		protected SwissdecService(ConfigurationId configurationId, Uri address, ISoapOptionsFactory soapOptionsFactory, IXmlTypeConverter typeConverter, ITimestamper timestamper)
		{
			ConfigurationId = configurationId;
			Address = address;
			Timestamper = timestamper;
			this.httpService = new HttpService(CreateHttpClient(address));
			SoapService = new SoapHttpService(this.httpService, new SwissdecSoapMiddleware(soapOptionsFactory, typeConverter, timestamper));
		}

		public ConfigurationId ConfigurationId { get; }

		public Uri Address { get; }

		public SoapHttpService SoapService { get; }

		/// <summary>
		/// The clock requests are stamped with: the local one.
		/// </summary>
		public ITimeService RemoteTimeService => TimeService.Local;

		public ITimestamper Timestamper { get; }

		/// <summary>
		/// The factory of the domain's control requests for a consumer (its user agent).
		/// </summary>
		public abstract ISwissdecTypeFactory CreateTypeFactory(ConsumerInfo consumerInfo);

		/// <summary>
		/// One ping: the connection state its reply (or error) gives. The request is stamped with
		/// the time of <paramref name="localTimeService"/>.
		/// </summary>
		public IObservable<IConnectionState> Ping(ConsumerInfo consumerInfo, ITimeService localTimeService)
		{
			return Observable.Defer(() =>
				{
					var request = CreateTypeFactory(consumerInfo).CreatePingRequest();
					return SoapService.Send(request, localTimeService);
				})
				.Select(response => ToConnectionState(response, localTimeService))
				.Catch((Exception e) => Observable.Return(ConnectionState.Error(localTimeService.Now, e, IsOnline(e))));
		}

		/// <summary>
		/// One interoperability check with the given second operand: the request sent and the
		/// response, or the error that took its place.
		/// </summary>
		public IObservable<ICheckInteropState> CheckInterop(ConsumerInfo consumerInfo, decimal? secondOperand, ITimeService localTimeService)
		{
			return Observable.Defer(() =>
			{
				var factory = CreateTypeFactory(consumerInfo);
				var request = factory.CreateCheckInteropRequest(secondOperand);
				return SoapService.Send(request, localTimeService)
					.Select(response => (ICheckInteropState) new CheckInteropState(factory.ToCheckInteropRequest(request), factory.ToCheckInteropResponse(response.Response), null))
					.Catch((Exception e) => Observable.Return<ICheckInteropState>(new CheckInteropState(factory.ToCheckInteropRequest(request), null, e)));
			});
		}

		/// <summary>
		/// Online with the request's and the reply's times, or a time mismatch when the clocks
		/// differ too much.
		/// </summary>
		protected virtual IConnectionState ToConnectionState(SoapResponse response, ITimeService localTimeService)
		{
			var local = response.SoapRequest.Timestamp;
			var remote = Timestamper.Peek(response.Response)
				?? throw new InvalidOperationException($"The reply to the ping carries no time: {response.Response}");
			try
			{
				TimeMismatchException.Validate(new DualTime(local, remote));
			}
			catch (TimeMismatchException e)
			{
				return ConnectionState.Error(localTimeService.Now, e, true);
			}
			return ConnectionState.Online(local, remote, localTimeService.Now - local);
		}

		/// <summary>
		/// Whether the distributor answered (with a fault or a reply that could not be read), that
		/// is the error is not one of reaching it.
		/// </summary>
		protected static bool IsOnline(Exception e) => !(e is HttpRequestException || e is OperationCanceledException);

		public override string ToString() => $"{ConfigurationId} at {Address}";

		public void Dispose()
		{
			this.httpService.Dispose();
		}

		/// <summary>
		/// The proxy is used only when USE_PROXY says so; SSL_CHECK=false skips the certificate
		/// checks.
		/// </summary>
		private static HttpClient CreateHttpClient(Uri address)
		{
			var handler = new HttpClientHandler { UseProxy = ProxyEnvironment.UseProxy };
			if (EndpointSettings.Default.SkipSsl)
			{
				handler.ServerCertificateCustomValidationCallback = HttpClientHandler.DangerousAcceptAnyServerCertificateValidator;
			}
			return new HttpClient(handler, true) { BaseAddress = address };
		}

		private readonly HttpService httpService;
	}
}
