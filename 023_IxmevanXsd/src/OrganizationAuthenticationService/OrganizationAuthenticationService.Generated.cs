using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using Alririo;
using Xml.Schema.Linq;
using Alririo.Diagnostics;

namespace Ixmevan.Xsd.OrganizationAuthenticationService
{
	/// <summary>
	/// represents IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse
	/// </summary>
	public class SignCertificateResponse : Xml.Schema.Linq.XTypedElement, ISignCertificateResponse, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Every public member delegates to this version-specific implementation. It is set once at
		/// construction, and only V1 exists, so the wrapper hides which schema version backs the
		/// document.
		/// </summary>
		private readonly ISignCertificateResponse strategy;

		/// <summary>
		/// A strongly typed Untyped element
		/// </summary>
		public static SignCertificateResponse Create(object value)
		{
			// A null input yields null instead of a wrapper, so Load and Parse results and null
			// container letters pass through as null.
			return value == null ? null : new SignCertificateResponse(value);
		}

		/// <summary>
		/// A conversion to a strongly typed Untyped element
		/// </summary>
		public static explicit operator SignCertificateResponse(XElement xe)
			=> new SignCertificateResponse((object)(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse)xe);

		/// <summary>
		/// Load IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse from XML file
		/// </summary>
		public static SignCertificateResponse Load(string xmlFile) => Create(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse.Load(xmlFile));

		/// <summary>
		/// Load IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse from XML from a file opened with TextReader
		/// </summary>
		public static SignCertificateResponse Load(TextReader xmlFile) => Create(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse.Load(xmlFile));

		/// <summary>
		/// Create IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse from XML string
		/// </summary>
		public static SignCertificateResponse Parse(string xml) => Create(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse.Parse(xml));

		/// <summary>
		/// Create IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse with the default version
		/// </summary>
		public SignCertificateResponse() : this(IxmevanVersions.Default)
		{
		}

		/// <summary>
		/// Create IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse in a specific version
		/// </summary>
		public SignCertificateResponse(IxmevanVersion version)
			=> strategy = version == IxmevanVersion.V1 ? (ISignCertificateResponse)new V1() : throw new ArgumentException($"Invalid version: {version}.");

		/// <summary>
		/// A reference to the Content element
		/// </summary>
		public virtual OrganizationAuthenticationContainer.SignCertificateResponseType Content => strategy.Content;

		/// <summary>
		/// A reference to the Certificate element
		/// </summary>
		public virtual OrganizationAuthentication.CertificateSignResponseType Certificate
		{
			get => strategy.Certificate;
			set => strategy.Certificate = value;
		}

		/// <summary>
		/// A reference to the CertificateRequestID element
		/// </summary>
		public virtual string CertificateRequestID
		{
			get => strategy.CertificateRequestID;
			set => strategy.CertificateRequestID = value;
		}

		/// <summary>
		/// A reference to the ResponseContext element
		/// </summary>
		public virtual OrganizationAuthenticationContainer.ResponseContextType ResponseContext
		{
			get => strategy.ResponseContext;
			set => strategy.ResponseContext = value;
		}

		/// <summary>
		/// A reference to the RevokePassword element
		/// </summary>
		public virtual string RevokePassword
		{
			get => strategy.RevokePassword;
			set => strategy.RevokePassword = value;
		}

		/// <summary>
		/// Reads and writes the raw XML tree of the strategy rather than the wrapper's own base
		/// element.
		/// </summary>
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		/// <summary>
		/// Save an XML represenation of the object to a file
		/// </summary>
		public virtual void Save(string xmlFile) { strategy.Save(xmlFile); }

		/// <summary>
		/// Save an XML represenation of the object to a TextWriter
		/// </summary>
		public virtual void Save(TextWriter tw) { strategy.Save(tw); }

		/// <summary>
		/// Save an XML represenation of the object to System.Xml.XmlWriter
		/// </summary>
		public virtual void Save(XmlWriter xmlWriter) { strategy.Save(xmlWriter); }

		/// <summary>
		/// A deep copy of the element
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		/// <summary>
		/// Returns the XML text of the wrapped document.
		/// </summary>
		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Exposes the inner V1 element, which callers use to unwrap across versions.
		/// </summary>
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		IxmevanVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		XTypedElement IXMetaData.Content => ((IXMetaData)strategy).Content;
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
		System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
		/// <summary>
		/// Migration is left to the strategy, and for V1 it returns a version-neutral wrapper.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
		internal SignCertificateResponse(ISignCertificateResponse strategy) => this.strategy = strategy;
		/// <summary>
		/// Only the V1 letter and the V1 container content type are accepted, and each is wrapped
		/// in a V1 strategy. Any other type throws ArgumentException. A null value reaches the
		/// discard arm, and value.GetType() there throws NullReferenceException, so callers go
		/// through Create, which filters out null.
		/// </summary>
		internal SignCertificateResponse(object value) => strategy = value switch
		{
			global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse letter => new V1(letter),
			OrganizationAuthenticationContainer.V1.SignCertificateResponseType v1 => new V1(v1),
			_ => throw new ArgumentException($"Invalid object type. Expected: OrganizationAuthenticationService.V1.SignCertificateResponse or OrganizationAuthenticationContainer.V1.SignCertificateResponseType. Actual: '{value.GetType().FullName}'", nameof(value))
		};

		/// <summary>
		/// Unwraps the container's V1 letter and hands it to Create, which returns null for null
		/// content. That null then goes through an implicit conversion from SignCertificateResponse
		/// to ISignCertificateResponse, so strategy is left null rather than an exception being
		/// thrown.
		/// </summary>
		internal SignCertificateResponse(OrganizationAuthenticationContainer.SignCertificateResponseType content)
			=> strategy = Create(((IEnvelope)content)?.Letter);

		/// <summary>
		/// Exposes the base XTypedElement query through the interface so the strategy can reach it.
		/// </summary>
		IXTyped ISignCertificateResponse.Query => base.Query;

		/// <summary>
		/// represents IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, ISignCertificateResponse, IXMetaData, IEnvelope
		{
			/// <summary>
			/// A conversion from strongly typed SignCertificateResponse
			/// </summary>
			public static implicit operator SignCertificateResponse(SignCertificateResponse.V1 v1)
				=> new SignCertificateResponse(v1);

			/// <summary>
			/// A conversion to a strongly typed Untyped
			/// </summary>
			public static explicit operator SignCertificateResponse.V1(XElement xe)
				=> new SignCertificateResponse.V1((global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse)xe);

			/// <summary>
			/// Load IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse from XML file
			/// </summary>
			public static SignCertificateResponse Load(string xmlFile) => SignCertificateResponse.Create(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse.Load(xmlFile));

			/// <summary>
			/// Load IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse from XML from a file opened with TextReader
			/// </summary>
			public static SignCertificateResponse Load(TextReader xmlFile) => SignCertificateResponse.Create(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse.Load(xmlFile));

			/// <summary>
			/// Create IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse from XML string.
			/// </summary>
			public static SignCertificateResponse Parse(string xml) => SignCertificateResponse.Create(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse.Parse(xml));

			/// <summary>
			/// Create IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse.
			/// </summary>
			public V1() : this(new global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse()) { }

			/// <summary>
			/// Create IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse.
			/// </summary>
			public V1(global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse letter) => this.letter = letter;

			/// <summary>
			/// Create IxmevanContainer.OrganizationAuthenticationService.SignCertificateResponse.
			/// </summary>
			public V1(OrganizationAuthenticationContainer.V1.SignCertificateResponseType content) => letter = new global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse(content);
			/// <summary>
			/// The generated V1 element that holds the actual XML. Every V1 member reads from or
			/// writes to it.
			/// </summary>
			private readonly global::Ixmevan.Xsd.OrganizationAuthenticationService.V1.SignCertificateResponse letter;

			/// <summary>
			/// A reference to the Content element
			/// </summary>
			public virtual OrganizationAuthenticationContainer.SignCertificateResponseType Content => OrganizationAuthenticationContainer.SignCertificateResponseType.Create(letter.Content);

			/// <summary>
			/// A reference to the Certificate element
			/// </summary>
			public virtual OrganizationAuthentication.CertificateSignResponseType Certificate
			{
				// The getter re-wraps the letter's child in the version-neutral type on every
				// read, so two reads return different wrapper objects.
				get => OrganizationAuthentication.CertificateSignResponseType.Create(letter.Certificate);
				set
				{
					try
					{
						// Stores the V1 letter that sits inside the version-neutral wrapper. Null
						// clears the element. A wrapper whose letter is not the V1 type fails the
						// cast, and the failure is only traced.
						letter.Certificate = (OrganizationAuthentication.V1.CertificateSignResponseType)((IEnvelope)value)?.Letter;
					}
					catch (Exception ex)
					{
						// Setter failures are written to the trace and swallowed, so the caller
						// sees no exception and the element keeps its previous value.
						TraceMT.WriteLine(ex.FormatMessageTree(null));
					}
				}
			}

			/// <summary>
			/// A reference to the CertificateRequestID element
			/// </summary>
			public virtual string CertificateRequestID
			{
				get => letter.CertificateRequestID;
				set
				{
					try
					{
						// A failed assignment is traced and the previous value is kept.
						letter.CertificateRequestID = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree(null));
					}
				}
			}

			/// <summary>
			/// A reference to the ResponseContext element
			/// </summary>
			public virtual OrganizationAuthenticationContainer.ResponseContextType ResponseContext
			{
				// The getter wraps the child anew on each access.
				get => OrganizationAuthenticationContainer.ResponseContextType.Create(letter.ResponseContext);
				set
				{
					try
					{
						// Same unwrapping as Certificate. A null value clears ResponseContext, and
						// a non-V1 letter fails the cast, which is traced without being thrown.
						letter.ResponseContext = (OrganizationAuthenticationContainer.V1.ResponseContextType)((IEnvelope)value)?.Letter;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree(null));
					}
				}
			}

			/// <summary>
			/// A reference to the RevokePassword element
			/// </summary>
			public virtual string RevokePassword
			{
				get => letter.RevokePassword;
				set
				{
					try
					{
						// A failed assignment is traced and the previous value is kept.
						letter.RevokePassword = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree(null));
					}
				}
			}

			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						// A failed replacement of the underlying element is traced and the old
						// tree stays in place.
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree(null));
					}
				}
			}

			/// <summary>
			/// Save an XML represenation of the object to a file
			/// </summary>
			public void Save(string xmlFile) => letter.Save(xmlFile);

			/// <summary>
			/// Save an XML represenation of the object to a TextWriter
			/// </summary>
			public void Save(TextWriter tw) => letter.Save(tw);

			/// <summary>
			/// Save an XML represenation of the object to System.Xml.XmlWriter
			/// </summary>
			public void Save(XmlWriter xmlWriter) => letter.Save(xmlWriter);

			/// <summary>
			/// A deep copy of the element
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();

			public override string ToString() => letter.ToString();
			/// <summary>
			/// Returns the underlying generated element for the outer wrapper's IEnvelope.Letter
			/// and for callers that cast through IEnvelope.
			/// </summary>
			object IEnvelope.Letter => letter;
			/// <summary>
			/// Fixed at V1 because this class only wraps the V1 schema.
			/// </summary>
			IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;
			XTypedElement IXMetaData.Content => ((IXMetaData)letter).Content;
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			/// <summary>
			/// Migrating a V1 envelope wraps it in the version-neutral type without converting it,
			/// so the letter stays V1.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SignCertificateResponse)this;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			IXTyped ISignCertificateResponse.Query => base.Query;
		}
	}
}
