using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Linq;
using Ixmevan;
using Alririo;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using ISignCertificateRequestType = Ixmevan.Xsd.OrganizationAuthenticationContainer.ISignCertificateRequestType;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
	/// <summary>
	/// Version-neutral facade over a versioned binding: every member forwards to the strategy
	/// chosen at construction, so callers can hold one type while the underlying schema version
	/// varies.
	/// </summary>
	public class SignCertificateRequestType : XTypedElement, ISignCertificateRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		//--------------------------------------------------------------
		// implementation
		//--------------------------------------------------------------

		private readonly ISignCertificateRequestType strategy;

		/// <summary>
		/// Returns null for null input instead of throwing, so absent optional elements pass
		/// through as null; any non-null object that is not a supported versioned binding throws
		/// ArgumentException.
		/// </summary>
		public static SignCertificateRequestType Create(Object value)
		{
			if (value != null)
				return new SignCertificateRequestType(value);
			return null;
		}
		// cast down operator
		public static explicit operator SignCertificateRequestType(XElement xe)
		{
			// An XElement is always read as the V1 binding, since V1 is the only version this type
			// knows; supporting a new version needs a new branch here and in both switches below.
			return new SignCertificateRequestType((Object)(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType) xe);
		}

		// Constructor that initializes the original version
		public SignCertificateRequestType() : this(IxmevanVersions.Default)
		{
		}

		// Constructor that initializes the specified version
		public SignCertificateRequestType(IxmevanVersion version)
		{
			// Only V1 is accepted; any other version, including a future default, throws, so
			// adding a version means adding a case here.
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
		internal SignCertificateRequestType(ISignCertificateRequestType strategy)
		{
			// Used by the implicit conversion from V1; the strategy is stored as given, with no
			// null check.
			this.strategy = strategy;
		}
			
		// constructor to wrap the Linq2Xsd version
		internal SignCertificateRequestType(Object value)
		{
			// Maps a raw Linq to XSD object onto its wrapper; a null value reaches the default
			// branch and fails on GetType with NullReferenceException, which is why Create checks
			// for null first.
			switch(value)
			{
				case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType @V1:
					strategy = new V1(V1);
					break;
				default:
					throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.SignCertificateRequestType. Actual: '" + value.GetType().FullName + "'", nameof(value));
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

		public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType CertificateSignRequest
		{
			get
			{
				return strategy.CertificateSignRequest;
			}
			set
			{
				strategy.CertificateSignRequest = value;
			}
		}

		public virtual RequestContextType RequestContext
		{
			get
			{
				return strategy.RequestContext;
			}
			set
			{
				strategy.RequestContext = value;
			}
		}

		// structure preserving conversion to another version
		IEnvelope IEnvelope.Migrate()
		{
			// Migration is delegated to the strategy, so the result type depends on the version
			// currently wrapped.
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

		/// <summary>
		/// Query comes from this wrapper's own base element, not from the strategy, unlike the
		/// other IXMetaData members.
		/// </summary>
		Xml.Schema.Linq.IXTyped ISignCertificateRequestType.Query => base.Query;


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

		/// <summary>
		/// The clone is the strategy's clone, which for V1 is a clone of the raw binding, not a new
		/// wrapper of this type.
		/// </summary>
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
		public class V1: XTypedElement, ISignCertificateRequestType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The raw V1 binding that owns the XML; every property reads and writes through it.
			/// </summary>
			private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType letter;

			// implicit down cast conversion to the containing SignCertificateRequestType.
			public static implicit operator SignCertificateRequestType(SignCertificateRequestType.V1 v1) 
				=> new SignCertificateRequestType(v1 as ISignCertificateRequestType);

			/// <summary>
			/// Throws InvalidCastException via the inner cast if the element does not convert to
			/// the V1 binding.
			/// </summary>
			public static explicit operator SignCertificateRequestType.V1(XElement xe)
				=> new SignCertificateRequestType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType) xe);

			// Constructor that initializes the original version
			public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType())
			{ }
			public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.SignCertificateRequestType letter) 
			{ this.letter = letter; }

			public virtual System.String CertificateRequestID
			{
				get
				{
					return letter.CertificateRequestID;
				}
				set
				{
					// Setter failures are only traced, not rethrown, so an invalid value leaves
					// the previous content in place with no error reported to the caller.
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

			public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType CertificateSignRequest
			{
				get
				{
					// Re-wraps on every read, so two reads return distinct wrapper objects over
					// the same letter content; Create yields null when the element is absent.
					return Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestType.Create(letter.CertificateSignRequest);
				}
				set
				{
					try
					{
						// Unwraps the facade to its letter; a null value clears the element, and a
						// letter of another version fails the cast and is swallowed below.
						letter.CertificateSignRequest = (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestType) ((IEnvelope) value)?.Letter;
					}
					catch(Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual RequestContextType RequestContext
			{
				get
				{
					return RequestContextType.Create(letter.RequestContext);
				}
				set
				{
					try
					{
						// Same unwrap rule: null clears, a mismatched version is traced and
						// ignored.
						letter.RequestContext = (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType) ((IEnvelope) value)?.Letter;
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
			Xml.Schema.Linq.IXTyped ISignCertificateRequestType.Query => base.Query;

			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
				=> ((IXMetaData) letter).LocalElementsDictionary;

			XName IXMetaData.SchemaName
				=> ((IXMetaData) letter).SchemaName;

			Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
				=> ((IXMetaData) letter).TypeManager;

			Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
				=> ((IXMetaData) letter).TypeOrigin;

			/// <summary>
			/// V1 is the newest version, so migrating only rewraps this instance in the
			/// version-neutral facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
				=> (SignCertificateRequestType) this;

			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
				=> ((IXMetaData) letter).GetContentModel();

		}
	}
} // end namespace OrganizationAuthenticationContainer
