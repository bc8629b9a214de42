/*
 * Presents a version-specific fault context schema object through one version-neutral class. The
 * outer type picks a strategy once, from a version value or from the runtime type of a given
 * schema object. It then forwards every property, Clone, ToString and the IEnvelope and IXMetaData
 * members to that strategy. The nested V1 type is the one strategy shown. It keeps the version 1
 * schema object as its letter and reads straight through to it. When a write fails, it catches the
 * exception and traces it instead of throwing. Conversions tie the layers together: an XElement
 * becomes a version 1 schema object, V1 converts implicitly to the outer type, and
 * IEnvelope.Letter exposes the innermost object.
 */
using Alririo;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
	/// <summary>
	/// 
	/// Fault Consumer Context type. 
	/// 
	/// </summary>
	public class FaultConsumerContextType : Xml.Schema.Linq.XTypedElement, IFaultConsumerContextType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced. All state lives in the strategy, so two
		/// wrappers built over the same strategy see each other's changes.
		/// </summary>
		private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.IFaultConsumerContextType strategy;
		/// <summary>
		/// A null value gives null instead of an exception. A non-null value goes to the object
		/// constructor, which throws ArgumentException unless it is a version 1 schema object.
		/// </summary>
		public static Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType Create(object value)
		{
			if (value != null)
			{
				return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType(value);
			}
			return null;
		}
		/// <summary>
		/// The element is first cast to the version 1 schema type and then sent through the object
		/// constructor. The result therefore has a V1 strategy whatever IxmevanVersions.Default
		/// says.
		/// </summary>
		public static explicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType(System.Xml.Linq.XElement xe)
		{
			return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType((object)((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultConsumerContextType)(xe)));
		}
		/// <summary>
		/// Uses IxmevanVersions.Default, so the version created depends on that setting.
		/// </summary>
		public FaultConsumerContextType() : 
				this(Ixmevan.Xsd.IxmevanVersions.Default)
		{
		}
		/// <summary>
		/// Only IxmevanVersion.V1 is accepted, and it gets a V1 strategy over a freshly built
		/// schema object. Any other value, including an undefined enum value, throws
		/// ArgumentException with the version in its message.
		/// </summary>
		public FaultConsumerContextType(Ixmevan.Xsd.IxmevanVersion version)
		{
			switch (version)
			{
				case Ixmevan.Xsd.IxmevanVersion.V1:
				{
					strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType.V1();
					break;
				}
				default:
				{
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
				}
			}
		}
		/// <summary>
		/// 
		/// Organization name. 
		/// 
		/// </summary>
		/// <remarks>
		/// Required.
		/// </remarks>
		public virtual string OrganizationName
		{
			get
			{
				return this.strategy.OrganizationName;
			}
			set
			{
				this.strategy.OrganizationName = value;
			}
		}
		/// <summary>
		/// 
		/// Unique request id. 
		/// 
		/// </summary>
		/// <remarks>
		/// Required.
		/// </remarks>
		public virtual string RequestID
		{
			get
			{
				return this.strategy.RequestID;
			}
			set
			{
				this.strategy.RequestID = value;
			}
		}
		/// <summary>
		/// 
		/// Unique response id. 
		/// 
		/// </summary>
		/// <remarks>
		/// Required.
		/// </remarks>
		public virtual string ResponseID
		{
			get
			{
				return this.strategy.ResponseID;
			}
			set
			{
				this.strategy.ResponseID = value;
			}
		}
		/// <summary>
		/// 
		/// IXMEVAN test case or not. 
		/// 
		/// </summary>
		/// <remarks>
		/// Defaults to false.
		/// </remarks>
		public virtual bool TestCase
		{
			// The boolean comes from the strategy; for V1 it reflects whether a marker child
			// element is present.
			get
			{
				return this.strategy.TestCase;
			}
			set
			{
				this.strategy.TestCase = value;
			}
		}
		/// <summary>
		/// 
		/// Identifies the date of transmission with a DateTime value. 
		/// 
		/// </summary>
		/// <remarks>
		/// Required.
		/// </remarks>
		public virtual System.DateTime TransmissionDate
		{
			get
			{
				return this.strategy.TransmissionDate;
			}
			set
			{
				this.strategy.TransmissionDate = value;
			}
		}
		/// <summary>
		/// 
		/// User agent. 
		/// 
		/// </summary>
		/// <remarks>
		/// Required.
		/// </remarks>
		public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
		{
			// The wrapper comes from the strategy; for V1 it is produced from the schema child at
			// read time.
			get
			{
				return this.strategy.UserAgent;
			}
			set
			{
				this.strategy.UserAgent = value;
			}
		}
		/// <summary>
		/// Provides access to the untyped XML data.
		/// </summary>		
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return this.strategy.Untyped;
			}
			set
			{
				this.strategy.Untyped = value;
			}
		}
		/// <summary>
		/// Returns a copy of this XSD type.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// The copy is whatever the strategy returns; V1 returns the clone of its schema object
			// rather than a new wrapper.
			return this.strategy.Clone();
		}
		/// <summary>
		/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </returns>
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		/// <summary>
		/// These explicit members cast the strategy to IEnvelope or IXMetaData, so any strategy
		/// must implement both or the cast throws InvalidCastException.
		/// </summary>
		object Ixmevan.Xsd.IEnvelope.Letter
		{
			get
			{
				return ((Ixmevan.Xsd.IEnvelope)(this.strategy)).Letter;
			}
		}
		Ixmevan.Xsd.IxmevanVersion Ixmevan.Xsd.IEnvelope.Version
		{
			get
			{
				return ((Ixmevan.Xsd.IEnvelope)(this.strategy)).Version;
			}
		}
		global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).LocalElementsDictionary;
			}
		}
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).SchemaName;
			}
		}
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeManager;
			}
		}
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).TypeOrigin;
			}
		}
		/// <summary>
		/// Migration is left to the strategy; V1 answers with an outer wrapper around itself, so
		/// the version stays V1.
		/// </summary>
		Ixmevan.Xsd.IEnvelope Ixmevan.Xsd.IEnvelope.Migrate()
		{
			return ((Ixmevan.Xsd.IEnvelope)(this.strategy)).Migrate();
		}
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)(this.strategy)).GetContentModel();
		}
		/// <summary>
		/// Used by V1's implicit conversion. The strategy is stored as given, so the new wrapper
		/// and that V1 instance share one schema object.
		/// </summary>
		internal FaultConsumerContextType(Ixmevan.Xsd.OrganizationAuthenticationContainer.IFaultConsumerContextType strategy) : 
				base()
		{
			this.strategy = strategy;
		}
		internal FaultConsumerContextType(object value) : 
				base()
		{
			// Dispatches on runtime type. A version 1 schema object is wrapped in a new V1
			// strategy; anything else throws ArgumentException that names the actual type.
			switch (value)
			{
				case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultConsumerContextType xsd:
				{
					this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType.V1(xsd);
					break;
				}
				default:
				{
					throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.FaultConsumerContextType. Actual: \'" + ((object)(value)).GetType().FullName + "\'", "value");
				}
			}
		}
		/// <summary>
		/// Returns this wrapper's own base Query, not the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped IFaultConsumerContextType.Query
		{
			get
			{
				return base.Query;
			}
		}
		/// <summary>
		/// 
		/// Fault Consumer Context type. 
		/// 
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, IFaultConsumerContextType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope
		{
			/// <summary>
			/// The version 1 schema object that every member reads and writes; assigned once by a
			/// constructor.
			/// </summary>
			private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultConsumerContextType letter;
			/// <summary>
			/// Wraps this instance itself, not a copy, so the outer object and this V1 edit the
			/// same schema object.
			/// </summary>
			public static implicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType(Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType.V1 v1)
			{
				return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType((Ixmevan.Xsd.OrganizationAuthenticationContainer.IFaultConsumerContextType)(v1));
			}
			public static explicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType.V1(System.Xml.Linq.XElement xe)
			{
				return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultConsumerContextType)(xe));
			}
			/// <summary>
			/// Starts over a freshly constructed schema object; the outer version constructor
			/// creates V1 this way.
			/// </summary>
			public V1() : 
					this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultConsumerContextType())
			{
			}
			public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultConsumerContextType letter) : 
					base()
			{
				this.letter = letter;
			}
			
			public virtual string OrganizationName
			{
				get
				{
					return this.letter.OrganizationName;
				}
				set
				{
					// Any exception from the schema object is caught and written through TraceMT
					// as its message tree. The caller gets no error and must read the property
					// back to learn whether the value was taken.
					try
					{
						this.letter.OrganizationName = value;
					}
					catch (System.Exception __ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(__ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string RequestID
			{
				get
				{
					return this.letter.RequestID;
				}
				set
				{
					try
					{
						this.letter.RequestID = value;
					}
					catch (System.Exception __ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(__ex.FormatMessageTree());
					}
				}
			}
			
			public virtual string ResponseID
			{
				get
				{
					return this.letter.ResponseID;
				}
				set
				{
					try
					{
						this.letter.ResponseID = value;
					}
					catch (System.Exception __ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(__ex.FormatMessageTree());
					}
				}
			}
			
			public virtual bool TestCase
			{
				get
				{
					// True exactly when the schema object has a TestCase child, whatever that
					// child holds; no child reads as false, which gives the documented default.
					return (this.letter.TestCase != null);
				}
				set
				{
					try
					{
						// True stores an empty marker element and false stores null. For example,
						// setting true and then false leaves no child, and the getter reads false.
						this.letter.TestCase = ((value == true) ? new Brivalor.Xsd.Common.V1.EmptyType() : null);
					}
					catch (System.Exception __ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(__ex.FormatMessageTree());
					}
				}
			}
			
			public virtual System.DateTime TransmissionDate
			{
				get
				{
					return this.letter.TransmissionDate;
				}
				set
				{
					try
					{
						this.letter.TransmissionDate = value;
					}
					catch (System.Exception __ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(__ex.FormatMessageTree());
					}
				}
			}
			
			public virtual Brivalor.Xsd.Common.UserAgentType UserAgent
			{
				get
				{
					// Each read passes the current schema child to UserAgentType.Create, so the
					// returned wrapper is built at read time rather than kept in a field.
					return Brivalor.Xsd.Common.UserAgentType.Create(this.letter.UserAgent);
				}
				set
				{
					try
					{
						// The wrapper is unwrapped to its version 1 schema object through
						// IEnvelope.Letter. If that letter is not Brivalor.Xsd.Common.V1.UserAgentType, the
						// cast fails inside the try, and the failure is only traced. Null clears
						// the element.
						this.letter.UserAgent = ((value == null) ? ((Brivalor.Xsd.Common.V1.UserAgentType)(null)) : ((Brivalor.Xsd.Common.V1.UserAgentType)(((Brivalor.Xsd.IEnvelope)(value)).Letter)));
					}
					catch (System.Exception __ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(__ex.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Provides access to the untyped XML data.
			/// </summary>		
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch (System.Exception __ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(__ex.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Returns a copy of this XSD type.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clones the schema object, so the result is not a V1 or outer wrapper.
				return this.letter.Clone();
			}
			/// <summary>
			/// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
			/// </summary>
			/// <returns>
			/// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
			/// </returns>
			public override string ToString()
			{
				return this.letter.ToString();
			}
			object Ixmevan.Xsd.IEnvelope.Letter
			{
				get
				{
					// Hands out the stored schema object itself, so changes made to it show
					// through this wrapper.
					return this.letter;
				}
			}
			Ixmevan.Xsd.IxmevanVersion Ixmevan.Xsd.IEnvelope.Version
			{
				get
				{
					// Fixed at V1, whatever the schema object contains.
					return Ixmevan.Xsd.IxmevanVersion.V1;
				}
			}
			global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).LocalElementsDictionary;
				}
			}
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).SchemaName;
				}
			}
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeManager;
				}
			}
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get
				{
					return ((Xml.Schema.Linq.IXMetaData)(this.letter)).TypeOrigin;
				}
			}
			Ixmevan.Xsd.IEnvelope Ixmevan.Xsd.IEnvelope.Migrate()
			{
				// The cast uses the implicit conversion above, so the result is an outer wrapper
				// over this same instance and still reports V1.
				return ((Ixmevan.Xsd.IEnvelope)((Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultConsumerContextType)(this)));
			}
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			/// <summary>
			/// Returns this V1 wrapper's own base Query rather than one taken from the schema
			/// object.
			/// </summary>
			Xml.Schema.Linq.IXTyped IFaultConsumerContextType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
}
