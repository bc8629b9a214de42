using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Ixmevan;
using Alririo;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using ISignCertificateResponseType = Ixmevan.Xsd.OrganizationAuthenticationContainer.ISignCertificateResponseType;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
	/// <summary>
	/// Version-neutral facade for the sign certificate response; every member forwards to the
	/// strategy picked at construction, so callers need not know the schema version.
	/// </summary>
	public class SignCertificateResponseType : XTypedElement, ISignCertificateResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		//--------------------------------------------------------------
		// implementation
		//--------------------------------------------------------------

		private readonly ISignCertificateResponseType strategy;

		/// <summary>
		/// Returns null for null input, so absent elements stay null; other unsupported objects
		/// throw ArgumentException.
		/// </summary>
		public static SignCertificateResponseType Create(Object value)
		{
			if (value != null)
				return new SignCertificateResponseType(value);
			return null;
		}
		// cast down operator
		public static explicit operator SignCertificateResponseType(XElement xe)
		{
			// An XElement is always read as the V1 binding, the only version this type handles.
			return new SignCertificateResponseType((Object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType) xe);
		}

		// Constructor that initializes the original version
		public SignCertificateResponseType() : this(IxmevanVersions.Default)
		{
		}

		// Constructor that initializes the specified version
		public SignCertificateResponseType(IxmevanVersion version)
		{
			// Only V1 is accepted; any other version throws, so a new version needs a case here.
			switch(version)
			{
				case IxmevanVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		// constructor to wrap explicit implementation
		internal SignCertificateResponseType(ISignCertificateResponseType strategy)
		{
			this.strategy = strategy;
		}
			
		// constructor to wrap the Linq2Xsd version
		internal SignCertificateResponseType(Object value)
		{
			// A null value would fail on GetType in the default branch, so callers go through
			// Create, which filters null.
			switch(value)
			{
				case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType @V1:
					strategy = new V1(V1);
					break;
				default:
					throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.SignCertificateResponseType. Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}

		public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate
		{
			get
			{
				return strategy.Certificate;
			}
			set
			{
				strategy.Certificate = value;
			}
		}

		public virtual System.String CertificateRequestID
		{
			get
			{
				return strategy.CertificateRequestID;
			}
			set
			{
				strategy.CertificateRequestID = value;
			}
		}

		public virtual ResponseContextType ResponseContext
		{
			get
			{
				return strategy.ResponseContext;
			}
			set
			{
				strategy.ResponseContext = value;
			}
		}

		public virtual System.String RevokePassword
		{
			get
			{
				return strategy.RevokePassword;
			}
			set
			{
				strategy.RevokePassword = value;
			}
		}

		// structure preserving conversion to another version
		IEnvelope IEnvelope.Migrate()
		{
			// Delegates migration so the result depends on the wrapped version.
			return ((IEnvelope) strategy).Migrate();
		}

		// Linq to XSD hook
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
			=> ((IXMetaData) strategy).GetContentModel();

		//--------------------------------------------------------------
		// Letter 
		//--------------------------------------------------------------


		/// <summary>
		/// Letter is an encapsulated version of an object.
		/// For strongly changed elements this returns an instance of a concrete struct with the actually published version number.
		/// For weakly changed elements returns an instance of the actual struct this instance was created with (wich might even be the newest version)
		/// </summary>
		object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

		/// <summary>
		/// Returns the version of the wrapped struct
		/// </summary>
		IxmevanVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			=> ((IXMetaData) strategy).LocalElementsDictionary;

		XName IXMetaData.SchemaName
			=> ((IXMetaData) strategy).SchemaName;

		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
			=> ((IXMetaData) strategy).TypeManager;

		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
			=> ((IXMetaData) strategy).TypeOrigin;

		Xml.Schema.Linq.IXTyped ISignCertificateResponseType.Query => base.Query;


		/// <summary>
		/// contains the SOAP content of the document
		/// </summary>
		public override XElement Untyped
		{
			get
			{
				return strategy.Untyped;
			}
			set
			{
				strategy.Untyped = value;
			}
		}

		public override XTypedElement Clone() 
				=> strategy.Clone();

		/// <summary>
		/// returns a string representation of an element.
		/// </summary>
		public override string ToString()
		{
		    return strategy.ToString();
		}
		//--------------------------------------------------------------
		// inner classes and structs
		//--------------------------------------------------------------

		/// <summary>
		/// V1 struct implements a declarative binding for the linq to xml layer.
		/// </summary>
		public class V1: XTypedElement, ISignCertificateResponseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The raw V1 binding holding the XML; all properties go through it.
			/// </summary>
			private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType letter;

			// implicit down cast conversion to the containing SignCertificateResponseType.
			public static implicit operator SignCertificateResponseType(SignCertificateResponseType.V1 v1) 
				=> new SignCertificateResponseType(v1 as ISignCertificateResponseType);

			public static explicit operator SignCertificateResponseType.V1(XElement xe)
				=> new SignCertificateResponseType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType) xe);

			// Constructor that initializes the original version
			public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType())
			{ }
			public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateResponseType letter) 
			{ this.letter = letter; }

			public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate
			{
				get
				{
					// Builds a new wrapper on each read; null when the element is absent.
					return Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType.Create(letter.Certificate);
				}
				set
				{
					// Exceptions from setters are traced and swallowed, so a rejected value leaves
					// the old content unchanged without notice.
					try
					{
						// Null clears the element; a letter of another version fails the cast and
						// is only traced.
						letter.Certificate = (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType) ((IEnvelope) value)?.Letter;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual System.String CertificateRequestID
			{
				get
				{
					return letter.CertificateRequestID;
				}
				set
				{
					try
					{
						letter.CertificateRequestID = value;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual ResponseContextType ResponseContext
			{
				get
				{
					return ResponseContextType.Create(letter.ResponseContext);
				}
				set
				{
					try
					{
						// Same unwrap rule as Certificate: null clears, a mismatched version is
						// ignored after tracing.
						letter.ResponseContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType) ((IEnvelope) value)?.Letter;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual System.String RevokePassword
			{
				get
				{
					return letter.RevokePassword;
				}
				set
				{
					try
					{
						letter.RevokePassword = value;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}



			/// <summary>
			/// contains the SOAP content of the document
			/// </summary>
			public override XElement Untyped
			{
				get
				{
					return letter.Untyped;
				}
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			// Clone() returns a clone of the letter.
			public override XTypedElement Clone() 
				=> letter.Clone();

			/// <summary>
			/// returns a string representation of an element.
			/// </summary>
			public override string ToString()
			{
			    return letter.ToString();
			}

			/// <summary>
			/// Letter is an encapsulated version of an object.
			/// For strongly changed elements this returns an instance of a concrete struct with the actually published version number.
			/// For weakly changed elements returns an instance of the actual struct this instance was created with (wich might even be the newest version)
			/// </summary>
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Returns the version of the current struct
			/// </summary>
			IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

			// default interface implementations
			Xml.Schema.Linq.IXTyped ISignCertificateResponseType.Query => base.Query;

			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
				=> ((IXMetaData) letter).LocalElementsDictionary;

			XName IXMetaData.SchemaName
				=> ((IXMetaData) letter).SchemaName;

			Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
				=> ((IXMetaData) letter).TypeManager;

			Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
				=> ((IXMetaData) letter).TypeOrigin;

			/// <summary>
			/// V1 is already current, so migration only wraps this instance in the facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
				=> (SignCertificateResponseType) this;

			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
				=> ((IXMetaData) letter).GetContentModel();

		}
	}
} // end namespace OrganizationAuthenticationContainer
