/*
 * Declares the contracts for typed wrappers around the XML messages of the incident declaration
 * service: the DeclareIncident, SynchronizeIncident and Ping requests, their responses, the
 * CheckInteroperability response and a fault. IXRoot gathers one read-only accessor per message
 * kind, together with the root element, its XDocument and a set of Save overloads. Each message
 * interface combines IXMetaData, IXTyped, IXmlSerializable and IEnvelope. It exposes its schema
 * complex type read-only as Content, with settable properties for the child parts, and redeclares
 * Query, Untyped and Clone with new.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using System.IO;
using System;
using System.Xml.Linq;
using Brivalor.Xsd.IncidentDeclarationContainer;
using Brivalor.Xsd.IncidentDeclaration;
using Brivalor.Xsd.Common;

namespace Brivalor.Xsd.IncidentDeclarationService
{
/// <summary>
/// Root element of the incident declaration service interface 
/// </summary>
public partial interface IXRoot : IEnvelope
{

	/// <summary>
	/// Each message element has a getter only, so this interface gives no way to replace the
	/// message a root holds.
	/// </summary>
	CheckInteroperability CheckInteroperability
	{
		get;
	}

	CheckInteroperabilityResponse CheckInteroperabilityResponse
	{
		get;
	}

	DeclareIncident DeclareIncident
	{
		get;
	}

	DeclareIncidentResponse DeclareIncidentResponse
	{
		get;
	}

	IncidentDeclarationFault IncidentDeclarationFault
	{
		get;
	}

	Ping Ping
	{
		get;
	}

	PingResponse PingResponse
	{
		get;
	}


	/// <summary>
	/// Root is typed as the common XTypedElement base, so code that does not know the message kind
	/// can still reach the root element.
	/// </summary>
	Xml.Schema.Linq.XTypedElement Root
	{
		get;
	}

	SynchronizeIncident SynchronizeIncident
	{
		get;
	}

	SynchronizeIncidentResponse SynchronizeIncidentResponse
	{
		get;
	}


	/// <summary>
	/// The LINQ to XML document under the typed root, for code that needs plain XDocument access.
	/// </summary>
	XDocument XDocument
	{
		get;
	}

	object Value
	{
		get;
	}


	/// <summary>
	/// The overloads taking SaveOptions pass the System.Xml.Linq formatting choice, such as
	/// DisableFormatting, and the other overloads take no such option.
	/// </summary>
	void Save(string fileName);
	void Save(TextWriter textWriter);
	void Save(XmlWriter writer);
	void Save(TextWriter textWriter, SaveOptions options);
	void Save(string fileName, SaveOptions options);

}

public partial interface ICheckInteroperabilityResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	/// <summary>
	/// These properties are decimal, bool and DateTime values, so through this interface they
	/// always hold a value and can never be null.
	/// </summary>
	decimal AdditionResult
	{
		get; set;
	}

	/// <summary>
	/// Content is read-only here, so callers change the message through the individual child
	/// properties instead of swapping the whole complex type.
	/// </summary>
	Brivalor.Xsd.Common.CheckInteroperabilityResponseType Content
	{
		get;
	}

	bool FirstOperandIsCorrect
	{
		get; set;
	}

	decimal SubtractionResult
	{
		get; set;
	}

	DateTime SystemDateTime
	{
		get; set;
	}

	string UmlautString
	{
		get; set;
	}

	bool UmlautStringIsCorrect
	{
		get; set;
	}


	Brivalor.Xsd.Common.UserAgentType UserAgent
	{
		get; set;
	}


	/// <summary>
	/// Query is redeclared with new because an inherited interface declares a member of the same
	/// name, and calls through this interface resolve to this declaration.
	/// </summary>
	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	/// <summary>
	/// Untyped gives read and write access to the XElement under the typed wrapper.
	/// </summary>
	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	/// <summary>
	/// Clone hides the inherited Clone and declares XTypedElement as the return type, so callers
	/// cast the copy to the message type they need.
	/// </summary>
	new Xml.Schema.Linq.XTypedElement Clone();

}

public partial interface IDeclareIncident : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	DeclareIncidentRequestType Content
	{
		get;
	}


	/// <summary>
	/// IncidentDeclaration, Job and RequestContext are the settable child parts of the
	/// DeclareIncident request.
	/// </summary>
	IncidentDeclarationType IncidentDeclaration
	{
		get; set;
	}

	JobType Job
	{
		get; set;
	}


	RequestContextType RequestContext
	{
		get; set;
	}


	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	new Xml.Schema.Linq.XTypedElement Clone();

}

public partial interface IDeclareIncidentResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	DeclareIncidentResponseType Content
	{
		get;
	}


	/// <summary>
	/// Plausible and ResponseContext are the child parts of the DeclareIncident response.
	/// </summary>
	PlausibleNotificationsType Plausible
	{
		get; set;
	}


	ContextBaseType ResponseContext
	{
		get; set;
	}


	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	new Xml.Schema.Linq.XTypedElement Clone();

}

public partial interface ISynchronizeIncident : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	CompanyUIDType Company
	{
		get; set;
	}

	SynchronizeIncidentRequestType Content
	{
		get;
	}


	/// <summary>
	/// IncidentStories is a settable sequence, so one request can carry several story entries,
	/// where the other child parts here are single values.
	/// </summary>
	System.Collections.Generic.IEnumerable<IncidentStoriesRequestType> IncidentStories
	{
		get; set;
	}

	InstitutionIdentificationType Institution
	{
		get; set;
	}


	RequestContextType RequestContext
	{
		get; set;
	}

	StoriesWithoutDeclarationType StoriesWithoutDeclaration
	{
		get; set;
	}


	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	new Xml.Schema.Linq.XTypedElement Clone();

}

public partial interface IPing : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	PingType Content
	{
		get;
	}

	/// <summary>
	/// MonitoringID is a string and, unlike SystemDateTime, can be null.
	/// </summary>
	string MonitoringID
	{
		get; set;
	}

	DateTime SystemDateTime
	{
		get; set;
	}


	UserAgentType UserAgent
	{
		get; set;
	}


	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	new Xml.Schema.Linq.XTypedElement Clone();

}

public partial interface IPingResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	PingResponseType Content
	{
		get;
	}

	DateTime SystemDateTime
	{
		get; set;
	}


	UserAgentType UserAgent
	{
		get; set;
	}


	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	new Xml.Schema.Linq.XTypedElement Clone();

}

public partial interface ISynchronizeIncidentResponse : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	SynchronizeIncidentResponseType Content
	{
		get;
	}


	ContextBaseType ResponseContext
	{
		get; set;
	}

	/// <summary>
	/// SynchronizeIncidentConsumer sits beside ResponseContext as the body of the synchronization
	/// response.
	/// </summary>
	SynchronizeIncidentConsumerType SynchronizeIncidentConsumer
	{
		get; set;
	}


	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	new Xml.Schema.Linq.XTypedElement Clone();

}

public partial interface IIncidentDeclarationFault : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
{

	IncidentDeclarationFaultType Content
	{
		get;
	}


	ContextBaseType FaultContext
	{
		get; set;
	}

	/// <summary>
	/// FaultState and FaultContext are the two settable parts of a fault message.
	/// </summary>
	FaultStateType FaultState
	{
		get; set;
	}


	new Xml.Schema.Linq.IXTyped Query
	{
		get;
	}

	new XElement Untyped
	{
		get; set;
	}


	void Save(string xmlFile);

	void Save(TextWriter tw);

	void Save(XmlWriter xmlWriter);

	new Xml.Schema.Linq.XTypedElement Clone();

}

}
