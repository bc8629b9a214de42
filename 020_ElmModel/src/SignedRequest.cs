/*
 * Signed message specialized to service requests, adding nothing.
 */
using Elm.Data;
using System.Xml;

namespace Elm.Model
{
	public class SignedRequest : SignedMessage<ServiceRequest>
	{
		public SignedRequest(ServiceRequest message, XmlDocument signedMessage) : base(message, signedMessage)
		{
		}
	}
}
