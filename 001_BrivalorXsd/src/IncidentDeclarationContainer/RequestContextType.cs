/*
 * Version-neutral request context that picks a version strategy when it is constructed and
 * forwards nearly every property, metadata member and Migrate call to it. V1 is the only version
 * handled, so the strategy is the nested V1 wrapper unless the object is built through the
 * internal strategy constructor, which accepts any IRequestContextType.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common;
using Brivalor.Xsd.Common.V1;
using Alririo;
using System.Collections.Generic;

namespace Brivalor.Xsd.IncidentDeclarationContainer
{
public partial class RequestContextType : XTypedElement, IRequestContextType
{
	/// <summary>
	/// Set once by a constructor and never replaced. All state lives in it, so two facades built
	/// around the same strategy see the same data.
	/// </summary>
	private readonly IRequestContextType strategy;

	/// <summary>
	/// Uses BrivalorVersions.Default, so it throws if that default is not V1.
	/// </summary>
	public RequestContextType()
		: this(BrivalorVersions.Default)
	{

	}

	public RequestContextType(BrivalorVersion version)
	{
		// Any value other than V1 raises ArgumentException before the strategy is assigned.
		switch (version)
		{
			case BrivalorVersion.V1:
				strategy = new V1();
				break;
			default:
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
		}
	}

	public virtual global::Brivalor.Xsd.Common.CompanyNameType CompanyName
	{
		get { return this.strategy.CompanyName; }
		set { this.strategy.CompanyName = value; }
	}

	public virtual global::Brivalor.Xsd.Common.LanguageCodeType LanguageCode
	{
		get { return this.strategy.LanguageCode; }
		set { this.strategy.LanguageCode = value; }
	}

	public virtual string MonitoringID
	{
		get { return this.strategy.MonitoringID; }
		set { this.strategy.MonitoringID = value; }
	}

	public virtual string RequestID
	{
		get { return this.strategy.RequestID; }
		set { this.strategy.RequestID = value; }
	}

	public virtual DateTime TransmissionDate
	{
		get { return this.strategy.TransmissionDate; }
		set { this.strategy.TransmissionDate = value; }
	}

	public virtual global::Brivalor.Xsd.Common.UserAgentType UserAgent
	{
		get { return this.strategy.UserAgent; }
		set { this.strategy.UserAgent = value; }
	}

	public override XElement Untyped
	{
		get { return this.strategy.Untyped; }
		set { this.strategy.Untyped = value; }
	}

	public override XTypedElement Clone()
	{
		return this.strategy.Clone();
	}

	public override string ToString()
	{
		return this.strategy.ToString();
	}

	IXTyped IRequestContextType.Query
	{
		// Unlike the other members, this one is not forwarded; it returns the facade's own
		// inherited Query.
		get { return base.Query; }
	}

	object IEnvelope.Letter
	{
		// Exposes the strategy's Letter, which for V1 is the raw schema object.
		get { return ((IEnvelope)this.strategy).Letter; }
	}

	BrivalorVersion IEnvelope.Version
	{
		get { return ((IEnvelope)this.strategy).Version; }
	}

	Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
	{
		get { return ((IXMetaData)strategy).LocalElementsDictionary; }
	}

	XName IXMetaData.SchemaName
	{
		get { return ((IXMetaData)strategy).SchemaName; }
	}

	ILinqToXsdTypeManager IXMetaData.TypeManager
	{
		get { return ((IXMetaData)strategy).TypeManager; }
	}

	SchemaOrigin IXMetaData.TypeOrigin
	{
		get { return ((IXMetaData)strategy).TypeOrigin; }
	}

	IEnvelope IEnvelope.Migrate()
	{
		// With a V1 strategy this gives a new facade over the same V1 object, not this instance.
		return ((IEnvelope)strategy).Migrate();
	}

	ContentModelEntity IXMetaData.GetContentModel() 
	{
		return ((IXMetaData)strategy).GetContentModel();
	}
}
}
