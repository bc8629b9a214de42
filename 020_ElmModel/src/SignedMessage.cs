/*
 * Pairs a parsed message with the signed XML document made from it; Document and ToString read
 * through to the message.
 */
using Elm.Data;
using System.Xml;
using System.Xml.Linq;

namespace Elm.Model
{
	public class SignedMessage<TMessage> where TMessage : Message
	{
		public SignedMessage(TMessage message, XmlDocument signedDocument)
		{
			this.Message = message;
			this.SignedDocument = signedDocument;
		}

		public TMessage Message { get; private set; }

		public XDocument Document
		{
			get { return this.Message.Document; }
		}

		public XmlDocument SignedDocument { get; private set; }

		public override string ToString()
		{
			return this.Message.ToString();
		}
	}
}
