/*
 * Wraps three generated XML element types for organization registration and certificate renewal
 * behind version-neutral classes. Each outer class forwards every member to a strategy object
 * chosen when it is built. The nested V1 class is the one strategy these constructors create. V1
 * holds a generated element, called the letter, and reads and writes its fields. Getters wrap the
 * letter's child elements in their own version-neutral wrappers, and setters unwrap them again
 * through IEnvelope.Letter. V1's setters catch every exception and write it to TraceMT instead of
 * throwing, so a failed write shows only in the trace output.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Ixmevan.Xsd;
using System.Xml.Serialization;
using System.IO;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
	/// <summary>
	/// Represents the contents of the element 'OrganizationAuthentication/V1:RegisterOrganizationResponse'.
	/// </summary>
	public class RegisterOrganizationResponseType : XTypedElement, IRegisterOrganizationResponseType
	{
		/// <summary>
		/// Every member of this class forwards here. It is set once by a constructor and never
		/// replaced, so the version chosen at construction stays fixed for the object's lifetime.
		/// </summary>
		private readonly IRegisterOrganizationResponseType strategy;

		/// <summary>
		/// A null value returns null, so an absent optional child reads as null. Any other value
		/// goes to the object constructor, which throws ArgumentException unless it is the
		/// generated V1 element type.
		/// </summary>
		public static RegisterOrganizationResponseType Create(object value)
		{
			if (value != null)
				return new RegisterOrganizationResponseType(value);
			else
				return null;
		}

		/// <summary>
		/// The XElement is first cast to the generated V1 element type, so content parsed this way
		/// is always that V1 type, whatever IxmevanVersions.Default names.
		/// </summary>
		public static explicit operator RegisterOrganizationResponseType(XElement xe)
		{
			return new RegisterOrganizationResponseType(
				(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType)xe);
		}

		/// <summary>
		/// Use this constructor to create a new RegisterOrganizationResponseType using the latest version of the standard.
		/// </summary>
		public RegisterOrganizationResponseType()
			: this(IxmevanVersions.Default)
		{
		}

		/// <summary>
		/// Use this constructor to create a new RegisterOrganizationResponseType  using the version specified.
		/// </summary>
		public RegisterOrganizationResponseType(IxmevanVersion version)
		{
			// Only IxmevanVersion.V1 is accepted. Any other value, including an
			// IxmevanVersions.Default that names another version, throws ArgumentException and no
			// object is produced.
			switch(version)
			{
				case IxmevanVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
	
		/// <summary>
		/// Represents the type 'OrganizationAuthentication/V1:certificateRequestIDType'.
		/// </summary>
		public virtual string CertificateRequestID
		{
			get
			{
				// The outer properties add no checks or error handling of their own. The V1
				// strategy's setter is where a failed write is caught and traced.
				return strategy.CertificateRequestID;
			}
			set
			{
				strategy.CertificateRequestID = value;
			}
		}
	
		/// <summary>
		/// Represents the type 'OrganizationAuthenticationContainer/V1:RegisterOrganisationConsumerType'.
		/// </summary>
		public virtual RegisterOrganisationConsumerType RegisterOrganisationConsumer
		{
			get
			{
				// The V1 strategy builds a new wrapper around the child on each read, so two reads
				// return different wrapper objects.
				return strategy.RegisterOrganisationConsumer;
			}
			set
			{
				strategy.RegisterOrganisationConsumer = value;
			}
		}
	
		/// <summary>
		/// Represents the type 'OrganizationAuthenticationContainer/V1:ResponseContextType'.
		/// </summary>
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
	

		/// <summary>
		/// Replacing the tree goes through V1's setter, so a rejected tree is traced there rather
		/// than thrown to the caller.
		/// </summary>
		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		/// <summary>
		/// Returns whatever the strategy's Clone returns. For V1 that is the letter's own clone,
		/// with no wrapper of this class built around it.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
 			return strategy.ToString();
		}

		/// <summary>
		/// Exposes the generated element held by the strategy. The V1 setters in this file cast a
		/// child wrapper's Letter to the generated type in order to store it.
		/// </summary>
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}

		IxmevanVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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

		/// <summary>
		/// Delegates migration to the strategy. V1 answers by wrapping itself in a new outer
		/// object, so the version stays V1 and no content is converted.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Used by V1's implicit conversion. The strategy is stored as-is, so two outer objects
		/// built from one V1 share the same underlying element.
		/// </summary>
		internal RegisterOrganizationResponseType(IRegisterOrganizationResponseType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Callers must pass a non-null value, and Create checks for null before calling. The only
		/// type accepted is the generated V1 element, which gets its own new V1 strategy.
		/// </summary>
		internal RegisterOrganizationResponseType(object value)
		{
			var letter = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType;
			if (letter != null)
				this.strategy = new V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Returns this outer object's own base Query, not the strategy's. Queries therefore start
		/// from this wrapper rather than from the V1 strategy or its letter.
		/// </summary>
		IXTyped IRegisterOrganizationResponseType.Query
		{
			get { return base.Query; }
		}

		/// <summary>
		/// Represents the contents of the element 'OrganizationAuthentication/V1:RegisterOrganizationResponse'.
		/// </summary>
		public class V1 : XTypedElement, IRegisterOrganizationResponseType
		{
			/// <summary>
			/// The generated element that actually stores the content. Every property, metadata
			/// member and Clone call in V1 reads or writes it.
			/// </summary>
			private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType letter;

			/// <summary>
			/// Lets a V1 be used wherever the version-neutral type is expected. Each conversion
			/// builds a new outer wrapper around this same V1 instance.
			/// </summary>
			public static implicit operator RegisterOrganizationResponseType(V1 v1)
			{
				return new RegisterOrganizationResponseType(v1);
			}

			public static explicit operator V1(XElement xe)
			{
				return new V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType)xe);
			}

			/// <summary>
			/// Starts from an empty generated element. The outer default constructor reaches this
			/// path through its version switch.
			/// </summary>
			public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType())
			{
			}

			public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganizationResponseType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Represents the type 'OrganizationAuthentication/V1:certificateRequestIDType'.
			/// </summary>
			public virtual string CertificateRequestID
			{
				get
				{
					return letter.CertificateRequestID;
				}
				set
				{
					// The exception is written to TraceMT and not rethrown, so the caller gets no
					// sign that the value was rejected.
					try { letter.CertificateRequestID = value; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	
			/// <summary>
			/// Represents the type 'OrganizationAuthenticationContainer/V1:RegisterOrganisationConsumerType'.
			/// </summary>
			public virtual RegisterOrganisationConsumerType RegisterOrganisationConsumer
			{
				get
				{
					// Wraps the child on every read. Create returns null when the letter has no
					// such child.
					return RegisterOrganisationConsumerType.Create(letter.RegisterOrganisationConsumer);					
				}
				set
				{
					// Null clears the child. Otherwise the wrapper's Letter is cast to the
					// generated V1 consumer type. A Letter of any other type throws
					// InvalidCastException inside the try, and that is caught and traced like any
					// other failure.
					try { letter.RegisterOrganisationConsumer = value == null ? null : (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RegisterOrganisationConsumerType)((IEnvelope)value).Letter; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	
			/// <summary>
			/// Represents the type 'OrganizationAuthenticationContainer/V1:ResponseContextType'.
			/// </summary>
			public virtual ResponseContextType ResponseContext
			{
				get
				{
					return ResponseContextType.Create(letter.ResponseContext);					
				}
				set
				{
					// Same unwrapping rule as the consumer setter: null clears the child, and a
					// failed cast or assignment is traced.
					try { letter.ResponseContext = value == null ? null : (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)((IEnvelope)value).Letter; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	

			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set 
				{ 
					// A failure to replace the tree is traced and swallowed, as in the property
					// setters.
					try { letter.Untyped = value; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString()
			{
 				return letter.ToString();
			}

			object IEnvelope.Letter
			{
				get { return letter; }
			}

			IxmevanVersion IEnvelope.Version
			{
				// Fixed at V1 because this class only ever holds the generated V1 element.
				get { return IxmevanVersion.V1; }
			}

			/// <summary>
			/// These metadata members report the letter's own schema details: its local element
			/// map, schema name, type manager, origin and content model.
			/// </summary>
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			IEnvelope IEnvelope.Migrate()
			{
				// Uses the implicit operator above, which produces a new outer wrapper over this
				// same V1. Nothing is copied or converted.
				return (RegisterOrganizationResponseType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Answers with V1's own base Query rather than the letter's.
			/// </summary>
			IXTyped IRegisterOrganizationResponseType.Query
			{
				get { return base.Query; }
			}

		}

	}

	/// <summary>
	/// Represents the contents of the element 'OrganizationAuthentication/V1:RenewCertificateRequest'.
	/// </summary>
	public class RenewCertificateRequestType : XTypedElement, IRenewCertificateRequestType
	{
		/// <summary>
		/// Same design as the registration response wrapper: set once in a constructor, and every
		/// member forwards to it.
		/// </summary>
		private readonly IRenewCertificateRequestType strategy;

		/// <summary>
		/// Null yields null. Any other value must be the generated V1 request type, or the object
		/// constructor throws.
		/// </summary>
		public static RenewCertificateRequestType Create(object value)
		{
			if (value != null)
				return new RenewCertificateRequestType(value);
			else
				return null;
		}

		/// <summary>
		/// Parsing from an XElement always yields content of the generated V1 request type.
		/// </summary>
		public static explicit operator RenewCertificateRequestType(XElement xe)
		{
			return new RenewCertificateRequestType(
				(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType)xe);
		}

		/// <summary>
		/// Use this constructor to create a new RenewCertificateRequestType using the latest version of the standard.
		/// </summary>
		public RenewCertificateRequestType()
			: this(IxmevanVersions.Default)
		{
		}

		/// <summary>
		/// Use this constructor to create a new RenewCertificateRequestType  using the version specified.
		/// </summary>
		public RenewCertificateRequestType(IxmevanVersion version)
		{
			// Any version other than V1 throws ArgumentException.
			switch(version)
			{
				case IxmevanVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
	
		/// <summary>
		/// Represents the type 'OrganizationAuthentication/V1:certificateRequestIDType'.
		/// </summary>
		public virtual string CertificateRequestID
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
	
		/// <summary>
		/// Represents the type 'OrganizationAuthentication/V1:CertificateSignRequestBaseType'.
		/// </summary>
		public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType CertificateSignRequest
		{
			// The sign request's wrapper type comes from the OrganizationAuthentication namespace
			// rather than this container namespace. Its value is read and written through the V1
			// strategy.
			get
			{
				return strategy.CertificateSignRequest;
			}
			set
			{
				strategy.CertificateSignRequest = value;
			}
		}
	
		/// <summary>
		/// Represents the type 'OrganizationAuthenticationContainer/V1:RequestContextType'.
		/// </summary>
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
	

		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
 			return strategy.ToString();
		}

		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}

		IxmevanVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		/// <summary>
		/// Reached from V1's implicit conversion. The strategy object is shared, not copied.
		/// </summary>
		internal RenewCertificateRequestType(IRenewCertificateRequestType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Accepts only the generated V1 request type. Anything else throws, and the message
		/// includes the actual type's full name.
		/// </summary>
		internal RenewCertificateRequestType(object value)
		{
			var letter = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType;
			if (letter != null)
				this.strategy = new V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.RenewCertificateRequestType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Query comes from this outer object's base class, not from the strategy.
		/// </summary>
		IXTyped IRenewCertificateRequestType.Query
		{
			get { return base.Query; }
		}

		/// <summary>
		/// Represents the contents of the element 'OrganizationAuthentication/V1:RenewCertificateRequest'.
		/// </summary>
		public class V1 : XTypedElement, IRenewCertificateRequestType
		{
			/// <summary>
			/// Generated request element that holds the request ID, sign request and request
			/// context.
			/// </summary>
			private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType letter;

			public static implicit operator RenewCertificateRequestType(V1 v1)
			{
				return new RenewCertificateRequestType(v1);
			}

			public static explicit operator V1(XElement xe)
			{
				return new V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType)xe);
			}

			/// <summary>
			/// Begins from an empty generated request element.
			/// </summary>
			public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType())
			{
			}

			public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateRequestType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Represents the type 'OrganizationAuthentication/V1:certificateRequestIDType'.
			/// </summary>
			public virtual string CertificateRequestID
			{
				get
				{
					return letter.CertificateRequestID;
				}
				set
				{
					// A rejected request ID is traced, not thrown.
					try { letter.CertificateRequestID = value; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	
			/// <summary>
			/// Represents the type 'OrganizationAuthentication/V1:CertificateSignRequestBaseType'.
			/// </summary>
			public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType CertificateSignRequest
			{
				get
				{
					// The child is wrapped through the OrganizationAuthentication wrapper's own
					// Create factory.
					return Ixmevan.Xsd.OrganizationAuthentication.CertificateSignRequestBaseType.Create(letter.CertificateSignRequest);					
				}
				set
				{
					// Null clears the child. Otherwise the Letter must be the
					// OrganizationAuthentication V1 sign-request type, and a failed cast or
					// assignment is traced rather than thrown.
					try { letter.CertificateSignRequest = value == null ? null : (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignRequestBaseType)((IEnvelope)value).Letter; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	
			/// <summary>
			/// Represents the type 'OrganizationAuthenticationContainer/V1:RequestContextType'.
			/// </summary>
			public virtual RequestContextType RequestContext
			{
				get
				{
					return RequestContextType.Create(letter.RequestContext);					
				}
				set
				{
					// The request context is unwrapped the same way, through the generated V1
					// context type. Failures are logged to TraceMT.
					try { letter.RequestContext = value == null ? null : (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RequestContextType)((IEnvelope)value).Letter; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	

			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set 
				{ 
					try { letter.Untyped = value; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString()
			{
 				return letter.ToString();
			}

			object IEnvelope.Letter
			{
				get { return letter; }
			}

			IxmevanVersion IEnvelope.Version
			{
				// Fixed at V1 for every instance of this class.
				get { return IxmevanVersion.V1; }
			}

			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			IEnvelope IEnvelope.Migrate()
			{
				// Wraps this V1 in a new outer request object through the implicit operator. The
				// content is left unchanged.
				return (RenewCertificateRequestType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IXTyped IRenewCertificateRequestType.Query
			{
				get { return base.Query; }
			}

		}

	}

	/// <summary>
	/// Represents the contents of the element 'OrganizationAuthentication/V1:RenewCertificateResponse'.
	/// </summary>
	public class RenewCertificateResponseType : XTypedElement, IRenewCertificateResponseType
	{
		/// <summary>
		/// Same strategy pattern as the two wrappers above: assigned once, and every member
		/// forwards to it.
		/// </summary>
		private readonly IRenewCertificateResponseType strategy;

		/// <summary>
		/// Null input returns null. Non-null input must be the generated V1 renewal response type.
		/// </summary>
		public static RenewCertificateResponseType Create(object value)
		{
			if (value != null)
				return new RenewCertificateResponseType(value);
			else
				return null;
		}

		/// <summary>
		/// XElement input is cast to the generated V1 renewal response type before wrapping.
		/// </summary>
		public static explicit operator RenewCertificateResponseType(XElement xe)
		{
			return new RenewCertificateResponseType(
				(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType)xe);
		}

		/// <summary>
		/// Use this constructor to create a new RenewCertificateResponseType using the latest version of the standard.
		/// </summary>
		public RenewCertificateResponseType()
			: this(IxmevanVersions.Default)
		{
		}

		/// <summary>
		/// Use this constructor to create a new RenewCertificateResponseType  using the version specified.
		/// </summary>
		public RenewCertificateResponseType(IxmevanVersion version)
		{
			// Only V1 builds a strategy. Other versions throw ArgumentException.
			switch(version)
			{
				case IxmevanVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
	
		/// <summary>
		/// Represents the type 'OrganizationAuthentication/V1:CertificateSignResponseType'.
		/// </summary>
		public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate
		{
			// Holds the signed certificate response as an OrganizationAuthentication wrapper.
			// Reads and writes go through the V1 strategy.
			get
			{
				return strategy.Certificate;
			}
			set
			{
				strategy.Certificate = value;
			}
		}
	
		/// <summary>
		/// Represents the type 'OrganizationAuthentication/V1:certificateRequestIDType'.
		/// </summary>
		public virtual string CertificateRequestID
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
	
		/// <summary>
		/// Represents the type 'OrganizationAuthenticationContainer/V1:ResponseContextType'.
		/// </summary>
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
	

		public override XElement Untyped
		{
			get { return strategy.Untyped; }
			set { strategy.Untyped = value; }
		}

		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
 			return strategy.ToString();
		}

		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}

		IxmevanVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}

		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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

		/// <summary>
		/// Delegates to V1, which returns a new outer wrapper over itself.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		internal RenewCertificateResponseType(IRenewCertificateResponseType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Rejects any object that is not the generated V1 renewal response, naming the actual type
		/// in the exception.
		/// </summary>
		internal RenewCertificateResponseType(object value)
		{
			var letter = value as Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType;
			if (letter != null)
				this.strategy = new V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.RenewCertificateResponseType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		IXTyped IRenewCertificateResponseType.Query
		{
			get { return base.Query; }
		}

		/// <summary>
		/// Represents the contents of the element 'OrganizationAuthentication/V1:RenewCertificateResponse'.
		/// </summary>
		public class V1 : XTypedElement, IRenewCertificateResponseType
		{
			/// <summary>
			/// Generated response element storing the certificate, request ID and response context.
			/// </summary>
			private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType letter;

			public static implicit operator RenewCertificateResponseType(V1 v1)
			{
				return new RenewCertificateResponseType(v1);
			}

			public static explicit operator V1(XElement xe)
			{
				return new V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType)xe);
			}

			/// <summary>
			/// Starts from an empty generated response element.
			/// </summary>
			public V1() : this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType())
			{
			}

			public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.RenewCertificateResponseType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Represents the type 'OrganizationAuthentication/V1:CertificateSignResponseType'.
			/// </summary>
			public virtual Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType Certificate
			{
				get
				{
					// Wraps the letter's certificate child using the OrganizationAuthentication
					// type's factory.
					return Ixmevan.Xsd.OrganizationAuthentication.CertificateSignResponseType.Create(letter.Certificate);					
				}
				set
				{
					// Null clears the certificate. Otherwise the Letter is cast to the
					// OrganizationAuthentication V1 sign-response type, and any exception from the
					// cast or the assignment is traced, not thrown.
					try { letter.Certificate = value == null ? null : (Ixmevan.Xsd.OrganizationAuthentication.V1.CertificateSignResponseType)((IEnvelope)value).Letter; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	
			/// <summary>
			/// Represents the type 'OrganizationAuthentication/V1:certificateRequestIDType'.
			/// </summary>
			public virtual string CertificateRequestID
			{
				get
				{
					return letter.CertificateRequestID;
				}
				set
				{
					// A rejected request ID is traced rather than thrown.
					try { letter.CertificateRequestID = value; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	
			/// <summary>
			/// Represents the type 'OrganizationAuthenticationContainer/V1:ResponseContextType'.
			/// </summary>
			public virtual ResponseContextType ResponseContext
			{
				get
				{
					return ResponseContextType.Create(letter.ResponseContext);					
				}
				set
				{
					// Unwraps the response context to the generated V1 context type. A failed cast
					// is traced like any other setter failure.
					try { letter.ResponseContext = value == null ? null : (Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.ResponseContextType)((IEnvelope)value).Letter; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}

			}
	

			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set 
				{ 
					// A rejected tree is traced and the caller sees no exception.
					try { letter.Untyped = value; }
					catch (Exception exception)
					{
						TraceMT.WriteLine(exception.FormatMessageTree());
					}
				}
			}

			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			public override string ToString()
			{
 				return letter.ToString();
			}

			object IEnvelope.Letter
			{
				get { return letter; }
			}

			IxmevanVersion IEnvelope.Version
			{
				// Always V1, since the letter is the generated V1 response type.
				get { return IxmevanVersion.V1; }
			}

			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			IEnvelope IEnvelope.Migrate()
			{
				// The implicit conversion creates a new outer response wrapper around this same
				// V1.
				return (RenewCertificateResponseType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			IXTyped IRenewCertificateResponseType.Query
			{
				get { return base.Query; }
			}

		}

	}
}
