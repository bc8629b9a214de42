using System;
using System.Xml;
using System.Xml.Linq;
using Alririo.Xml;
using Quanotra.Swissdec;
using Brivalor.Xsd.IncidentDeclarationService;

namespace Brivalor.Xsd
{
	/// <summary>
	/// Interop check request in BRIVALOR format; the message is held by reference.
	/// </summary>
	public class CheckInteropRequest : ICheckInteropRequest
	{
		private readonly CheckInteroperability value;

		public CheckInteropRequest(CheckInteroperability value)
		{
			this.value = value;
		}

		/// <summary>
		/// Null when the message carries no user agent.
		/// </summary>
		public IUserAgent UserAgent => value.UserAgent == null ? null : new UserAgent(value.UserAgent);

		public string UmlautString => value.UmlautString;

		public decimal FirstOperand => value.FirstOperand;

		public decimal SecondOperand => value.SecondOperand;

		public DateTime SystemDateTime => value.SystemDateTime;

		public string MonitoringId => value.MonitoringID;

		public XmlDocument ToXmlDocument() => Converter.ToXmlDocument(value);

		public XDocument ToXDocument() => Converter.ToXDocument(value);

		public override string ToString() => ToXmlDocument().Dump();

		private static readonly IncidentDeclarationService.XmlTypeConverter Converter = new IncidentDeclarationService.XmlTypeConverter();
	}
}
