using System;
using Alririo;
using Alririo.Net;
using Alririo.Net.Soap;
using Elm.Data;
using Elm.Services;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The ELM salary declaration service (PIV) of a configuration: Elm.Data messages (003) through
	/// ElmXmlTypeConverter, signed and encrypted as ElmXmlSoapOptionsFactory says (all but the
	/// ping), stamped by ElmXmlTimestamper.
	/// </summary>
	public sealed class ElmService : SwissdecService
	{
		public ElmService(ConfigurationId configurationId, Uri address)
			: base(configurationId, address, new ElmXmlSoapOptionsFactory(configurationId), ElmXmlTypeConverter.Instance, ElmXmlTimestamper.Instance)
		{
		}

		public override ISwissdecTypeFactory CreateTypeFactory(ConsumerInfo consumerInfo) => new ElmXmlTypeFactory(ConfigurationId, consumerInfo);

		/// <summary>
		/// The ping request and its reply make a PingBundle, whose validation checks the clocks.
		/// </summary>
		protected override IConnectionState ToConnectionState(SoapResponse response, ITimeService localTimeService)
		{
			var bundle = new PingBundle((PingRequest) response.Request, (PingResponse) response.Response, localTimeService);
			try
			{
				bundle.Validate();
			}
			catch (TimeMismatchException e)
			{
				return ConnectionState.Error(localTimeService.Now, e, true);
			}
			return ConnectionState.Online(bundle.Request.SystemDateTime, bundle.Response.SystemDateTime, bundle.Latency);
		}
	}
}
