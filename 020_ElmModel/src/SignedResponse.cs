/*
 * Signed message specialized to service responses, adding nothing.
 */
using Elm.Data;
using System.Xml;

namespace Elm.Model
{
	public class SignedResponse : SignedMessage<ServiceResponse>
	{
		public SignedResponse(ServiceResponse message, XmlDocument signedMessage) : base(message, signedMessage)
		{
		}
	}
}
