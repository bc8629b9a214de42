/*
 * Provides version-neutral wrappers for three incident-declaration messages: a process-control
 * response, a process-control request and a list of received story IDs. Each outer class holds a
 * strategy object and forwards its properties, cloning, text and schema-metadata calls to it. Its
 * nested V1 class adapts one generated V1 element, called the letter, and reads and writes that
 * element's fields. Outer and V1 wrappers can share one letter, so a change made through either is
 * seen by both. Only version V1 and the generated V1 types are accepted; anything else raises
 * ArgumentException, while failures inside V1 setters are written to the trace instead of being
 * thrown.
 */
namespace Brivalor.Xsd.IncidentDeclaration
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using Alririo;
	
	
	/// <summary>
	/// <para>Type representing inquiry response that a notification is processed. Used by insurance company.</para>
	/// </summary>
	public class ProcessCtrlResponseType : XTypedElement, IProcessCtrlResponseType, IStoryBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		
		/// <summary>
		/// Set once by a constructor and never replaced; every member except the
		/// IStoryBaseType.Query view forwards to it. Public constructors always store a V1 wrapper
		/// here, while the internal constructor stores whatever implementation it is given.
		/// </summary>
		private readonly IProcessCtrlResponseType strategy;
		
		/// <summary>
		/// Used by getters of enclosing types: null yields null instead of a wrapper, and any other
		/// value must be a generated V1 ProcessCtrlResponseType or the internal constructor throws
		/// ArgumentException.
		/// </summary>
		public static ProcessCtrlResponseType Create(object value)
		{
			if ((value != null))
			{
				return new ProcessCtrlResponseType(value);
			}
			return null;
		}
		
		public static explicit operator ProcessCtrlResponseType(XElement xe)
		{
			// The element is first converted to the generated V1 type, then cast to object so that
			// overload resolution picks the internal object constructor rather than the one taking
			// an IProcessCtrlResponseType.
			return new ProcessCtrlResponseType((object)((Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType)(xe)));
		}
		
		/// <summary>
		/// Uses BrivalorVersions.Default, so construction throws ArgumentException unless that
		/// default is V1.
		/// </summary>
		public ProcessCtrlResponseType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		public ProcessCtrlResponseType(BrivalorVersion version)
		{
			// Only V1 is recognised; the new V1 wrapper builds an empty generated element of its
			// own.
			if ((version == BrivalorVersion.V1))
			{
				strategy = new ProcessCtrlResponseType.V1();
			}
			else
			{
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		public virtual AwaitPartType AwaitStory
		{
			get
			{
				return strategy.AwaitStory;
			}
			set
			{
				strategy.AwaitStory = value;
			}
		}
		
		public virtual OldNewIDType ChangeInsuranceCaseID
		{
			get
			{
				return strategy.ChangeInsuranceCaseID;
			}
			set
			{
				strategy.ChangeInsuranceCaseID = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.NotificationsType Comment
		{
			get
			{
				return strategy.Comment;
			}
			set
			{
				strategy.Comment = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance
		{
			get
			{
				return strategy.ContactInsurance;
			}
			set
			{
				strategy.ContactInsurance = value;
			}
		}
		
		public virtual System.DateTime Creation
		{
			get
			{
				return ((IStoryBaseType)(strategy)).Creation;
			}
			set
			{
				((IStoryBaseType)(strategy)).Creation = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress
		{
			get
			{
				return strategy.InstitutionAddress;
			}
			set
			{
				strategy.InstitutionAddress = value;
			}
		}
		
		public virtual string StoryID
		{
			get
			{
				return ((IStoryBaseType)(strategy)).StoryID;
			}
			set
			{
				((IStoryBaseType)(strategy)).StoryID = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return ((IStoryBaseType)(strategy)).Untyped;
			}
			set
			{
				((IStoryBaseType)(strategy)).Untyped = value;
			}
		}
		
		/// <summary>
		/// With a V1 strategy this ends in the letter's own Clone, so the result is a copy of the
		/// generated element, not a ProcessCtrlResponseType wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return ((IStoryBaseType)(strategy)).Clone();
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		/// <summary>
		/// The envelope members expose the strategy's data; V1 setters of other types read Letter
		/// through this path to pull the generated element out of a wrapper passed to them.
		/// </summary>
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(strategy)).Letter;
			}
		}
		
		BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)(strategy)).Version;
			}
		}
		
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)(strategy)).SchemaName;
			}
		}
		
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)(strategy)).TypeManager;
			}
		}
		
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(strategy)).Migrate();
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)(strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Used by V1's implicit conversion; the given object is kept as is, so the new wrapper and
		/// that V1 instance act on one underlying letter.
		/// </summary>
		internal ProcessCtrlResponseType(IProcessCtrlResponseType strategy)
		{
			this.strategy = strategy;
		}
		
		internal ProcessCtrlResponseType(object value)
		{
			// Create screens out null before calling here; any type other than the generated V1
			// element ends in the ArgumentException below.
			if ((value is Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType))
			{
				strategy = new ProcessCtrlResponseType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType)(value)));
			}
			else
			{
				throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.ProcessCtrlResponseType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
			}
		}
		
		/// <summary>
		/// Unlike the other members, Query is not forwarded to the strategy: it comes from this
		/// wrapper's own XTypedElement base.
		/// </summary>
		IXTyped IStoryBaseType.Query
		{
			get
			{
				return base.Query;
			}
		}
		
		/// <summary>
		/// 
		///       <para>ContentModel: IncidentDeclaration.V1.ProcessCtrlResponseType</para>
		///     
		/// </summary>
		public class V1 : StoryBaseType.V1, IProcessCtrlResponseType, IStoryBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			
			/// <summary>
			/// The generated V1 element that holds all of this wrapper's data; the same object is
			/// also passed to the base class as its StoryBaseType, so base and derived members act
			/// on one element.
			/// </summary>
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType letter;
			
			/// <summary>
			/// Wraps without copying: the resulting ProcessCtrlResponseType forwards to this V1
			/// instance and so to its letter.
			/// </summary>
			public static implicit operator ProcessCtrlResponseType(ProcessCtrlResponseType.V1 v1)
			{
				return new ProcessCtrlResponseType(((IProcessCtrlResponseType)(v1)));
			}
			
			public static explicit operator ProcessCtrlResponseType.V1(XElement xe)
			{
				return new ProcessCtrlResponseType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType)(xe)));
			}
			
			/// <summary>
			/// Starts from a new, empty generated element.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlResponseType letter) : 
					base(((Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType)(letter)))
			{
				this.letter = letter;
			}
			
			public virtual AwaitPartType AwaitStory
			{
				get
				{
					// Wraps the generated child in the version-neutral type through its Create
					// factory.
					return AwaitPartType.Create(letter.AwaitStory);
				}
				set
				{
					try
					{
						// Null clears the child. Otherwise the argument's envelope letter is cast
						// to the generated V1 type; if it holds some other type, the cast throws
						// InvalidCastException, which the catch below only traces, so the earlier
						// child stays in place.
						letter.AwaitStory = ((Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						// The whole exception tree is written to the trace and the exception is
						// swallowed, so the setter then returns normally.
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public virtual OldNewIDType ChangeInsuranceCaseID
			{
				get
				{
					return OldNewIDType.Create(letter.ChangeInsuranceCaseID);
				}
				set
				{
					try
					{
						// Same unwrap, cast and trace steps as AwaitStory; the envelope must hold
						// a generated V1 OldNewIDType.
						letter.ChangeInsuranceCaseID = ((Brivalor.Xsd.IncidentDeclaration.V1.OldNewIDType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public virtual Brivalor.Xsd.Common.NotificationsType Comment
			{
				get
				{
					return Brivalor.Xsd.Common.NotificationsType.Create(letter.Comment);
				}
				set
				{
					try
					{
						// The letter type here is the shared Common V1 NotificationsType, not one
						// from the IncidentDeclaration namespace.
						letter.Comment = ((Brivalor.Xsd.Common.V1.NotificationsType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public virtual Brivalor.Xsd.Common.ContactInstitutionType ContactInsurance
			{
				get
				{
					return Brivalor.Xsd.Common.ContactInstitutionType.Create(letter.ContactInsurance);
				}
				set
				{
					try
					{
						// Same pattern; the envelope must hold a Common V1 ContactInstitutionType.
						letter.ContactInsurance = ((Brivalor.Xsd.Common.V1.ContactInstitutionType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// Overrides the base's Creation so reads and writes go straight to this wrapper's
			/// letter; DateTime is a value type, so no wrapping is needed.
			/// </summary>
			public override System.DateTime Creation
			{
				get
				{
					return letter.Creation;
				}
				set
				{
					try
					{
						letter.Creation = value;
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public virtual Brivalor.Xsd.Common.NameAndAddressType InstitutionAddress
			{
				get
				{
					return Brivalor.Xsd.Common.NameAndAddressType.Create(letter.InstitutionAddress);
				}
				set
				{
					try
					{
						// Same pattern; the envelope must hold a Common V1 NameAndAddressType.
						letter.InstitutionAddress = ((Brivalor.Xsd.Common.V1.NameAndAddressType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// A plain string, passed through unchanged; a failure in the letter's setter is traced
			/// like the others.
			/// </summary>
			public override string StoryID
			{
				get
				{
					return letter.StoryID;
				}
				set
				{
					try
					{
						letter.StoryID = value;
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// Returns the generated element's clone, not a V1 wrapper around it.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}
			
			public override string ToString()
			{
				return letter.ToString();
			}
			
			/// <summary>
			/// Schema metadata in this class always describes the generated V1 element, not the
			/// wrapper.
			/// </summary>
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)(letter)).LocalElementsDictionary;
				}
			}
			
			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)(letter)).SchemaName;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)(letter)).TypeManager;
				}
			}
			
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)(letter)).TypeOrigin;
				}
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)(letter)).GetContentModel();
			}
			
			/// <summary>
			/// Taken from this class's own base rather than from the letter.
			/// </summary>
			IXTyped IStoryBaseType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
	
	/// <summary>
	/// <para>In case the insurer wants to get a list of all the stories being transferred to him or her..</para>
	/// </summary>
	public class ProcessCtrlRequestType : XTypedElement, IProcessCtrlRequestType, IStoryBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		
		/// <summary>
		/// Same forwarding scheme as the response type's strategy, here for the request message.
		/// </summary>
		private readonly IProcessCtrlRequestType strategy;
		
		/// <summary>
		/// Null in gives null out; non-null input must be the generated V1 request element, or
		/// ArgumentException follows.
		/// </summary>
		public static ProcessCtrlRequestType Create(object value)
		{
			if ((value != null))
			{
				return new ProcessCtrlRequestType(value);
			}
			return null;
		}
		
		public static explicit operator ProcessCtrlRequestType(XElement xe)
		{
			// The cast to object steers the call to the internal object constructor, as in the
			// response type.
			return new ProcessCtrlRequestType((object)((Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType)(xe)));
		}
		
		public ProcessCtrlRequestType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		public ProcessCtrlRequestType(BrivalorVersion version)
		{
			// Any version other than V1 is rejected with ArgumentException.
			if ((version == BrivalorVersion.V1))
			{
				strategy = new ProcessCtrlRequestType.V1();
			}
			else
			{
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// The request-specific content is ChangeIdentities, IncidentForCompanyClosed and Comment;
		/// Creation and StoryID come from the story base.
		/// </summary>
		public virtual ChangeIdentitiesType ChangeIdentities
		{
			get
			{
				return strategy.ChangeIdentities;
			}
			set
			{
				strategy.ChangeIdentities = value;
			}
		}
		
		public virtual Brivalor.Xsd.Common.NotificationsType Comment
		{
			get
			{
				return strategy.Comment;
			}
			set
			{
				strategy.Comment = value;
			}
		}
		
		public virtual System.DateTime Creation
		{
			get
			{
				return ((IStoryBaseType)(strategy)).Creation;
			}
			set
			{
				((IStoryBaseType)(strategy)).Creation = value;
			}
		}
		
		public virtual IncidentForCompanyClosedType IncidentForCompanyClosed
		{
			get
			{
				return strategy.IncidentForCompanyClosed;
			}
			set
			{
				strategy.IncidentForCompanyClosed = value;
			}
		}
		
		public virtual string StoryID
		{
			get
			{
				return ((IStoryBaseType)(strategy)).StoryID;
			}
			set
			{
				((IStoryBaseType)(strategy)).StoryID = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return ((IStoryBaseType)(strategy)).Untyped;
			}
			set
			{
				((IStoryBaseType)(strategy)).Untyped = value;
			}
		}
		
		/// <summary>
		/// With a V1 strategy the clone is of the generated request element, not of this wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return ((IStoryBaseType)(strategy)).Clone();
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(strategy)).Letter;
			}
		}
		
		BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)(strategy)).Version;
			}
		}
		
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)(strategy)).SchemaName;
			}
		}
		
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)(strategy)).TypeManager;
			}
		}
		
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(strategy)).Migrate();
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)(strategy)).GetContentModel();
		}
		
		/// <summary>
		/// Called by V1's implicit conversion; the wrapper and the V1 instance share one letter
		/// afterwards.
		/// </summary>
		internal ProcessCtrlRequestType(IProcessCtrlRequestType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Create has already ruled out null; only the generated V1 request type is accepted.
		/// </summary>
		internal ProcessCtrlRequestType(object value)
		{
			if ((value is Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType))
			{
				strategy = new ProcessCtrlRequestType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType)(value)));
			}
			else
			{
				throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.ProcessCtrlRequestType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
			}
		}
		
		/// <summary>
		/// Served by this wrapper's own base, not by the strategy.
		/// </summary>
		IXTyped IStoryBaseType.Query
		{
			get
			{
				return base.Query;
			}
		}
		
		/// <summary>
		/// 
		///       <para>ContentModel: IncidentDeclaration.V1.ProcessCtrlRequestType</para>
		///     
		/// </summary>
		public class V1 : StoryBaseType.V1, IProcessCtrlRequestType, IStoryBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			
			/// <summary>
			/// The generated V1 request element that stores every field this wrapper exposes.
			/// </summary>
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType letter;
			
			/// <summary>
			/// Wraps without copying, so edits through either object reach the same letter.
			/// </summary>
			public static implicit operator ProcessCtrlRequestType(ProcessCtrlRequestType.V1 v1)
			{
				return new ProcessCtrlRequestType(((IProcessCtrlRequestType)(v1)));
			}
			
			public static explicit operator ProcessCtrlRequestType.V1(XElement xe)
			{
				return new ProcessCtrlRequestType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType)(xe)));
			}
			
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType())
			{
			}
			
			/// <summary>
			/// The base receives the same element viewed as the generated StoryBaseType, so
			/// inherited story fields and the ones below share storage.
			/// </summary>
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.ProcessCtrlRequestType letter) : 
					base(((Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType)(letter)))
			{
				this.letter = letter;
			}
			
			public virtual ChangeIdentitiesType ChangeIdentities
			{
				get
				{
					return ChangeIdentitiesType.Create(letter.ChangeIdentities);
				}
				set
				{
					try
					{
						// Requires a generated V1 ChangeIdentitiesType inside the argument's
						// envelope; a mismatch is traced and the old value kept, and null clears
						// the child.
						letter.ChangeIdentities = ((Brivalor.Xsd.IncidentDeclaration.V1.ChangeIdentitiesType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public virtual Brivalor.Xsd.Common.NotificationsType Comment
			{
				get
				{
					return Brivalor.Xsd.Common.NotificationsType.Create(letter.Comment);
				}
				set
				{
					try
					{
						letter.Comment = ((Brivalor.Xsd.Common.V1.NotificationsType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public override System.DateTime Creation
			{
				get
				{
					return letter.Creation;
				}
				set
				{
					try
					{
						letter.Creation = value;
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public virtual IncidentForCompanyClosedType IncidentForCompanyClosed
			{
				get
				{
					return IncidentForCompanyClosedType.Create(letter.IncidentForCompanyClosed);
				}
				set
				{
					try
					{
						// Same pattern; the envelope must hold a generated V1
						// IncidentForCompanyClosedType.
						letter.IncidentForCompanyClosed = ((Brivalor.Xsd.IncidentDeclaration.V1.IncidentForCompanyClosedType)(value == null ? null : ((IEnvelope)(value)).Letter));
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public override string StoryID
			{
				get
				{
					return letter.StoryID;
				}
				set
				{
					try
					{
						letter.StoryID = value;
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			/// <summary>
			/// Returns a copy of the generated element itself.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}
			
			public override string ToString()
			{
				return letter.ToString();
			}
			
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)(letter)).LocalElementsDictionary;
				}
			}
			
			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)(letter)).SchemaName;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)(letter)).TypeManager;
				}
			}
			
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)(letter)).TypeOrigin;
				}
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)(letter)).GetContentModel();
			}
			
			IXTyped IStoryBaseType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
	
	/// <summary>
	/// <para>A list of all the story IDs that are being transferred to an insurer.</para>
	/// </summary>
	public class ReceivedStoriesType : XTypedElement, IReceivedStoriesType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		
		/// <summary>
		/// Forwarding target, as in the two process-control types; this message has no story base.
		/// </summary>
		private readonly IReceivedStoriesType strategy;
		
		/// <summary>
		/// Null yields null; any other value must be the generated V1 ReceivedStoriesType.
		/// </summary>
		public static ReceivedStoriesType Create(object value)
		{
			if ((value != null))
			{
				return new ReceivedStoriesType(value);
			}
			return null;
		}
		
		public static explicit operator ReceivedStoriesType(XElement xe)
		{
			return new ReceivedStoriesType((object)((Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType)(xe)));
		}
		
		public ReceivedStoriesType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		public ReceivedStoriesType(BrivalorVersion version)
		{
			if ((version == BrivalorVersion.V1))
			{
				strategy = new ReceivedStoriesType.V1();
			}
			else
			{
				throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// A sequence of story IDs rather than a single value; the V1 setter copies it into a list.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<string> StoryID
		{
			get
			{
				return strategy.StoryID;
			}
			set
			{
				strategy.StoryID = value;
			}
		}
		
		public override System.Xml.Linq.XElement Untyped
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
		{
			return strategy.Clone();
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		object IEnvelope.Letter
		{
			get
			{
				return ((IEnvelope)(strategy)).Letter;
			}
		}
		
		BrivalorVersion IEnvelope.Version
		{
			get
			{
				return ((IEnvelope)(strategy)).Version;
			}
		}
		
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)(strategy)).LocalElementsDictionary;
			}
		}
		
		XName IXMetaData.SchemaName
		{
			get
			{
				return ((IXMetaData)(strategy)).SchemaName;
			}
		}
		
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return ((IXMetaData)(strategy)).TypeManager;
			}
		}
		
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return ((IXMetaData)(strategy)).TypeOrigin;
			}
		}
		
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)(strategy)).Migrate();
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)(strategy)).GetContentModel();
		}
		
		internal ReceivedStoriesType(IReceivedStoriesType strategy)
		{
			this.strategy = strategy;
		}
		
		internal ReceivedStoriesType(object value)
		{
			if ((value is Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType))
			{
				strategy = new ReceivedStoriesType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType)(value)));
			}
			else
			{
				throw new System.ArgumentException(("Invalid object type. Expected: IncidentDeclaration.V1.ReceivedStoriesType. Actual: \'" + (value.GetType().FullName + "\'")), "value");
			}
		}
		
		/// <summary>
		/// Comes from this wrapper's own base, not from the strategy.
		/// </summary>
		IXTyped IReceivedStoriesType.Query
		{
			get
			{
				return base.Query;
			}
		}
		
		/// <summary>
		/// 
		///       <para>ContentModel: IncidentDeclaration.V1.ReceivedStoriesType</para>
		///     
		/// </summary>
		public class V1 : XTypedElement, IReceivedStoriesType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			
			/// <summary>
			/// Unlike the process-control wrappers, this V1 derives directly from XTypedElement, so
			/// it implements the envelope members itself further down.
			/// </summary>
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType letter;
			
			public static implicit operator ReceivedStoriesType(ReceivedStoriesType.V1 v1)
			{
				return new ReceivedStoriesType(((IReceivedStoriesType)(v1)));
			}
			
			public static explicit operator ReceivedStoriesType.V1(XElement xe)
			{
				return new ReceivedStoriesType.V1(((Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType)(xe)));
			}
			
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType())
			{
			}
			
			/// <summary>
			/// No base constructor receives the letter here, because the base is plain
			/// XTypedElement; everything is read from this field.
			/// </summary>
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.ReceivedStoriesType letter)
			{
				this.letter = letter;
			}
			
			public virtual System.Collections.Generic.IEnumerable<string> StoryID
			{
				get
				{
					return letter.StoryID;
				}
				set
				{
					try
					{
						// ToList copies the given sequence, so later changes to the caller's
						// collection do not reach the letter. Assigning new[] {"A","B"} stores a
						// new two-element list. A null value makes ToList throw
						// ArgumentNullException, which is traced, leaving the stored IDs as they
						// were.
						letter.StoryID = value.ToList();
					}
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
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
					catch (Exception de)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree(null));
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
			
			/// <summary>
			/// Hands out the generated element itself, which is what other wrappers unwrap when
			/// this object is assigned to them.
			/// </summary>
			object IEnvelope.Letter
			{
				get
				{
					return letter;
				}
			}
			
			/// <summary>
			/// Fixed at V1, since this class only ever wraps the generated V1 type.
			/// </summary>
			BrivalorVersion IEnvelope.Version
			{
				get
				{
					return BrivalorVersion.V1;
				}
			}
			
			Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((IXMetaData)(letter)).LocalElementsDictionary;
				}
			}
			
			XName IXMetaData.SchemaName
			{
				get
				{
					return ((IXMetaData)(letter)).SchemaName;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get
				{
					return ((IXMetaData)(letter)).TypeManager;
				}
			}
			
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get
				{
					return ((IXMetaData)(letter)).TypeOrigin;
				}
			}
			
			IEnvelope IEnvelope.Migrate()
			{
				// The implicit conversion wraps this same instance in the version-neutral
				// ReceivedStoriesType; no data is copied and the version stays V1.
				return (ReceivedStoriesType)this;
			}
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)(letter)).GetContentModel();
			}
			
			/// <summary>
			/// Served by the XTypedElement base of this V1 wrapper.
			/// </summary>
			IXTyped IReceivedStoriesType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
}
