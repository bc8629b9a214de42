using System;
using Alririo.Net.Soap;
using Alririo.Reactive;
using Alririo.Xml;

namespace Quanotra.Swissdec.Services
{
	/// <summary>
	/// The SOAP middleware of a Swissdec service: the timestamper stamps each request with the
	/// time it is built at (every attempt again) before it is converted and secured.
	/// </summary>
	public class SwissdecSoapMiddleware : SoapMiddleware
	{
		public SwissdecSoapMiddleware(ISoapOptionsFactory soapOptionsFactory, IXmlTypeConverter typeConverter, ITimestamper timestamper)
			: base(soapOptionsFactory, typeConverter)
		{
			Timestamper = timestamper;
		}

		public ITimestamper Timestamper { get; }

		protected override object CommitRequest(object request, DateTimeOffset timestamp)
		{
			return Timestamper.Stamp(request, timestamp);
		}
	}
}
