/*
 * Common read-only view of an interoperability check request: its test values and sender, readable
 * as either XML model.
 */
using System;
using System.Xml;
using System.Xml.Linq;

namespace Quanotra.Swissdec
{
	public interface ICheckInteropRequest
	{
		IUserAgent UserAgent { get; }
		string UmlautString { get; }
		decimal FirstOperand { get; }
		decimal SecondOperand { get; }
		DateTime SystemDateTime { get; }
		string MonitoringId { get; }

		XmlDocument ToXmlDocument();
		XDocument ToXDocument();
	}
}
