/*
 * Answers a cabinet's consumer address with an HttpListener. The constructor starts listening and
 * starts a background thread that accepts requests one by one and hands each to the thread pool.
 * Answer parses the SOAP 1.1 body, builds either the PingConsumer reply or a fault, and writes the
 * envelope back; failures are also raised on the cabinet. Dispose closes the listener, which is
 * what ends the accept loop.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Alririo.Diagnostics;
using Brivalor.Xsd.Common;

namespace Quanotra.Swissdec.Transmitter
{
	/// <summary>
	/// The consumer address of a BRIVALOR cabinet (open --port): the distributor calls it with
	/// PingConsumer (SOAP 1.1, plain), which is answered with the consumer's user agent and time
	/// (no planned maintenance) and raised as an event of the cabinet. Anything else gets a SOAP
	/// fault.
	/// </summary>
	internal sealed class BrivalorConsumerEndpoint : IDisposable
	{
		public BrivalorConsumerEndpoint(BrivalorCabinet cabinet, Uri address)
		{
			this.cabinet = cabinet;
			var prefix = address.AbsoluteUri.EndsWith("/") ? address.AbsoluteUri : address.AbsoluteUri + "/";
			this.listener.Prefixes.Add(prefix);
			this.listener.Start();
			// A background thread does not keep the process alive; it loops until the listener is
			// closed.
			new Thread(Serve) { IsBackground = true, Name = $"{cabinet} consumer" }.Start();
		}

		public void Dispose()
		{
			// Closing makes the blocked GetContext throw with IsListening false, which returns
			// from Serve.
			this.listener.Close();
		}

		private void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					// Blocks until a request arrives.
					context = this.listener.GetContext();
				}
				catch (Exception) when (!this.listener.IsListening)
				{
					return;
				}
				catch (HttpListenerException)
				{
					// A listener error while still listening skips that request and keeps
					// accepting.
					continue;
				}
				// Each request is answered on the pool, so a slow caller does not hold up
				// accepting the next one.
				ThreadPool.QueueUserWorkItem(_ => Answer(context));
			}
		}

		private void Answer(HttpListenerContext context)
		{
			XElement reply;
			var status = 200;
			try
			{
				string text;
				using (var reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding ?? Encoding.UTF8))
				{
					text = reader.ReadToEnd();
				}
				// The Body must be in the SOAP 1.1 namespace; a SOAP 1.2 envelope or an empty Body
				// gives null and this exception, and text that is not XML throws from Parse, so
				// both end as faults.
				var request = XElement.Parse(text).Element(Soap + "Body")?.Elements().FirstOrDefault()
					?? throw new InvalidDataException("The request is no SOAP 1.1 envelope with a body");
				// Only the local name is compared, so PingConsumer in any namespace is accepted.
				if (request.Name.LocalName != "PingConsumer")
				{
					throw new InvalidDataException($"The consumer does not answer {request.Name}");
				}
				reply = PingConsumer(request);
			}
			catch (Exception e)
			{
				TraceMT.WriteLine($"{this.cabinet} consumer: {e.Message}");
				this.cabinet.Raise($"Consumer call refused: {e.Message}");
				status = 500;
				// The faultcode text "soap:Client" relies on the soap prefix that the envelope
				// declares below.
				reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", e.Message));
			}

			try
			{
				var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
				// UTF-8 without a byte order mark, so the bytes match the charset header;
				// ContentLength64 is set before the body is written.
				var bytes = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
				context.Response.StatusCode = status;
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.ContentLength64 = bytes.Length;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
			catch (Exception e) when (e is HttpListenerException || e is IOException || e is ObjectDisposedException)
			{
				// The caller went away.
			}
		}

		/// <summary>
		/// PingConsumerResponse (in the namespace of the request): the consumer's user agent, the
		/// time, no planned maintenance.
		/// </summary>
		private XElement PingConsumer(XElement request)
		{
			// userAgent can be null, hence the null-conditional reads in the event text.
			var ping = (PingConsumerType) request;
			var userAgent = ping.UserAgent;
			this.cabinet.Raise($"PingConsumer from {userAgent?.Producer} {userAgent?.Name} {userAgent?.Version} sent {ping.Timestamp:O}, next check {ping.NextCheck:O}");

			var consumer = this.cabinet.Engine.ConsumerInfo;
			// Timestamp is the local time from DateTime.Now.
			var response = new PingConsumerResponseType
			{
				UserAgent = new UserAgentType
				{
					Producer = consumer.Producer,
					Name = consumer.Name,
					Version = consumer.Version,
					StandardVersion = this.cabinet.ConfigurationId.Version,
					Certificate = consumer.Certificate,
				},
				Timestamp = DateTime.Now,
				NoPlannedMaintenance = true,
			};
			// Copies the attributes and nodes of the serialized response under a new name in the
			// request's namespace, so the reply follows whatever namespace the caller used.
			return new XElement(request.Name.Namespace + "PingConsumerResponse", response.Untyped.Attributes(), response.Untyped.Nodes());
		}

		/// <summary>
		/// The SOAP 1.1 envelope namespace, used both to read the request and to write the reply.
		/// </summary>
		private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

		private readonly BrivalorCabinet cabinet;
		private readonly HttpListener listener = new HttpListener();
	}
}
