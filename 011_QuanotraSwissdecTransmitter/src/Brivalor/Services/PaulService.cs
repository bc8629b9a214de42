using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Xml.Linq;
using Alririo;
using Brivalor.Xsd;
using Brivalor.Xsd.Common;
using Brivalor.Xsd.IncidentDeclarationContainer;
using Brivalor.Xsd.IncidentDeclarationService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Quanotra.Swissdec;
using Quanotra.Swissdec.Services;
using Xml.Schema.Linq;

namespace Brivalor.Services
{
	/// <summary>
	/// The PAUL service of a BRIVALOR cabinet: the operations of the BRIVALOR incident declaration
	/// service beyond ping and check, one subcommand each, named after its operation. A request is
	/// read from the subcommand's args file (its XML, or its JSON), completed with the consumer's
	/// request context and sent to the cabinet's BRIVALOR service.
	/// </summary>
	public class PaulService
	{
		/// <summary>
		/// The subcommands, the names of the operations (case matters).
		/// </summary>
		public static IEnumerable<string> GetSubcommands() => operations.Keys;

		public PaulService(BrivalorService service, ConsumerInfo consumerInfo)
		{
			Service = service;
			ConsumerInfo = consumerInfo;
		}

		public BrivalorService Service { get; }

		public ConsumerInfo ConsumerInfo { get; }

		/// <summary>
		/// The request of an operation from the content of its args file: the request element as
		/// XML, or with <paramref name="json"/> as JSON (its content, or one property named after
		/// the operation holding it). Elements without a namespace take the one the schema gives
		/// them. Without content the request is empty. The request context gets the consumer's user
		/// agent, a new request id and the monitoring id where the file leaves them out, and the
		/// time of transmission.
		/// </summary>
		public object CreateRequest(string operation, string content, bool json)
		{
			var type = operations[operation];
			var name = ElementName(type);
			var element = content == null
				? new XElement(name)
				: json ? FromJson(operation, content) : XElement.Parse(content);

			if (element.Name.Namespace == XNamespace.None && element.Name.LocalName == operation)
			{
				element.Name = name;
			}
			if (element.Name != name)
			{
				throw new InvalidDataException($"The args of {operation} hold a {element.Name.LocalName} ({element.Name.NamespaceName}), not a {name}");
			}
			Qualify(element, type);

			var request = converter.Deserialize(new XDocument(element));
			Complete(request);
			return request;
		}

		/// <summary>
		/// Sends a request (signed and encrypted) and gives the response, or the SOAP error.
		/// </summary>
		public IObservable<object> Send(object request)
		{
			return Service.SoapService.Send(request, TimeService.Local).Select(response => response.Response);
		}

		/// <summary>
		/// The XML of a message.
		/// </summary>
		public static XElement ToXml(object message) => converter.ToXDocument(message).Root;

		/// <summary>
		/// A message as the text of its XML, or as JSON.
		/// </summary>
		public static string ToText(XElement message, bool json)
		{
			return json ? JsonConvert.SerializeXNode(message, Formatting.Indented) : message.ToString();
		}

		private static XElement FromJson(string operation, string content)
		{
			var value = JToken.Parse(content) as JObject ?? throw new InvalidDataException($"The JSON args of {operation} are no object");
			var properties = value.Properties().ToList();
			var document = properties.Count == 1 && properties[0].Name.Split(':').Last() == operation
				? JsonConvert.DeserializeXNode(content)
				: JsonConvert.DeserializeXNode(content, operation);
			return document.Root;
		}

		private void Complete(object request)
		{
			var context = RequestContext(request);
			var created = context == null;
			context = context ?? new RequestContextType(BrivalorVersion.V1);

			if (context.UserAgent == null)
			{
				context.UserAgent = new UserAgentType(BrivalorVersion.V1)
				{
					Producer = ConsumerInfo.Producer,
					Name = ConsumerInfo.Name,
					Version = ConsumerInfo.Version,
					StandardVersion = Service.ConfigurationId.Version,
					Certificate = ConsumerInfo.Certificate,
				};
			}
			context.TransmissionDate = DateTime.Now;
			if (string.IsNullOrEmpty(context.RequestID))
			{
				context.RequestID = ConsumerInfo.NextRequestId();
			}
			if (string.IsNullOrEmpty(context.MonitoringID))
			{
				context.MonitoringID = ConsumerInfo.GetMonitoringId(Service.ConfigurationId.Configuration);
			}

			if (created)
			{
				switch (request)
				{
					case IDeclareIncident declareIncident: declareIncident.RequestContext = context; break;
					case ISynchronizeIncident synchronizeIncident: synchronizeIncident.RequestContext = context; break;
				}
			}
		}

		private static RequestContextType RequestContext(object request)
		{
			switch (request)
			{
				case IDeclareIncident declareIncident: return declareIncident.RequestContext;
				case ISynchronizeIncident synchronizeIncident: return synchronizeIncident.RequestContext;
				default: throw new NotSupportedException($"{request.GetType().Name} is no PAUL request");
			}
		}

		/// <summary>
		/// Gives each element without a namespace the name its parent's type declares for it.
		/// </summary>
		private static void Qualify(XElement element, Type type)
		{
			var elements = LocalElements(type);
			foreach (var child in element.Elements())
			{
				if (child.Name.Namespace == XNamespace.None)
				{
					var declared = elements.Keys.FirstOrDefault(n => n.LocalName == child.Name.LocalName);
					if (declared != null)
					{
						child.Name = declared;
					}
				}
				if (elements.TryGetValue(child.Name, out var childType))
				{
					Qualify(child, childType);
				}
			}
		}

		private static Dictionary<XName, Type> LocalElements(Type type)
		{
			if (!typeof(XTypedElement).IsAssignableFrom(type) || type.IsAbstract || type.GetConstructor(Type.EmptyTypes) == null)
			{
				return new Dictionary<XName, Type>();
			}
			return ((IXMetaData) Activator.CreateInstance(type)).LocalElementsDictionary;
		}

		private static XName ElementName(Type type) =>
			((ILinqToXsdTypeManager) global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance).GlobalElementDictionary.Single(e => e.Value == type).Key;

		private static readonly XmlTypeConverter converter = new XmlTypeConverter();

		/// <summary>
		/// The operations of the service beyond ping and check, by name, with the generated class of
		/// their request.
		/// </summary>
		private static readonly Dictionary<string, Type> operations = new Dictionary<string, Type>
		{
			["DeclareIncident"] = typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.DeclareIncident),
			["SynchronizeIncident"] = typeof(global::Brivalor.Xsd.IncidentDeclarationService.V1.SynchronizeIncident),
		};
	}
}
