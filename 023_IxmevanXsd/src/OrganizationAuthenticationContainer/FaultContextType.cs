/*
 * Gives a fault context a version-neutral face over a version-specific schema object. The outer
 * class holds one strategy, chosen when it is built, and forwards all data properties, Clone,
 * ToString, Untyped and the IEnvelope and IXMetaData members to it. The nested V1 class is the
 * strategy shown. It holds a version 1 schema object as its letter, reads through to it, and
 * catches and traces any exception raised on write. An XElement can be cast to either layer, and
 * V1 converts implicitly to the outer class while sharing the same schema object.
 */
using Alririo;

namespace Ixmevan.Xsd.OrganizationAuthenticationContainer
{
	/// <summary>
	/// 
	/// Fault Context type. 
	/// 
	/// </summary>
	public class FaultContextType : Xml.Schema.Linq.XTypedElement, IFaultContextType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope
	{
		/// <summary>
		/// Assigned only in constructors; every property and interface member routes through it, so
		/// its choice fixes the version for the object's life.
		/// </summary>
		private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.IFaultContextType strategy;
		/// <summary>
		/// Null input yields null. Other input must be a version 1 schema object, or the object
		/// constructor throws ArgumentException.
		/// </summary>
		public static Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType Create(object value)
		{
			if (value != null)
			{
				return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType(value);
			}
			return null;
		}
		/// <summary>
		/// Goes through the version 1 schema type and the object constructor, so the strategy is V1
		/// regardless of the configured default version.
		/// </summary>
		public static explicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType(System.Xml.Linq.XElement xe)
		{
			return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType((object)((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType)(xe)));
		}
		/// <summary>
		/// The version comes from IxmevanVersions.Default.
		/// </summary>
		public FaultContextType() : 
				this(Ixmevan.Xsd.IxmevanVersions.Default)
		{
		}
		/// <summary>
		/// V1 is the only version with a case; any other enum value, defined or not, throws
		/// ArgumentException quoting the version.
		/// </summary>
		public FaultContextType(Ixmevan.Xsd.IxmevanVersion version)
		{
			switch (version)
			{
				case Ixmevan.Xsd.IxmevanVersion.V1:
				{
					strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType.V1();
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
			// The strategy decides the boolean; under V1 it means a TestCase child exists.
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
			// Under V1 the returned wrapper is produced from the schema child when read.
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
			// The strategy supplies the copy; under V1 that is the clone of the schema object, not
			// a wrapper.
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
		/// Interface members cast the strategy, which must therefore also implement IEnvelope and
		/// IXMetaData, or InvalidCastException follows.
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
		/// Delegates to the strategy; V1 returns an outer wrapper around itself, so no version
		/// change takes place.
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
		/// Keeps the passed strategy as is; V1's implicit conversion relies on this to share its
		/// schema object with the new wrapper.
		/// </summary>
		internal FaultContextType(Ixmevan.Xsd.OrganizationAuthenticationContainer.IFaultContextType strategy) : 
				base()
		{
			this.strategy = strategy;
		}
		internal FaultContextType(object value) : 
				base()
		{
			// The runtime type picks the strategy. A version 1 schema object gets a new V1
			// wrapper, and any other type throws ArgumentException naming that type.
			switch (value)
			{
				case Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType xsd:
				{
					this.strategy = new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType.V1(xsd);
					break;
				}
				default:
				{
					throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthenticationContainer.V1.FaultContextType. Actual: \'" + ((object)(value)).GetType().FullName + "\'", "value");
				}
			}
		}
		/// <summary>
		/// Uses this object's own base Query, not one from the strategy.
		/// </summary>
		Xml.Schema.Linq.IXTyped IFaultContextType.Query
		{
			get
			{
				return base.Query;
			}
		}
		/// <summary>
		/// 
		/// Fault Context type. 
		/// 
		/// </summary>
		public class V1 : Xml.Schema.Linq.XTypedElement, IFaultContextType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, Ixmevan.Xsd.IEnvelope
		{
			/// <summary>
			/// The version 1 schema object behind every member; set once by a constructor.
			/// </summary>
			private readonly Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType letter;
			/// <summary>
			/// No copy is made; the outer wrapper holds this V1 instance, so edits through either
			/// reach the same schema object.
			/// </summary>
			public static implicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType(Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType.V1 v1)
			{
				return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType((Ixmevan.Xsd.OrganizationAuthenticationContainer.IFaultContextType)(v1));
			}
			public static explicit operator Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType.V1(System.Xml.Linq.XElement xe)
			{
				return new Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType.V1((Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType)(xe));
			}
			/// <summary>
			/// Builds over a new schema object; this is the path the outer version constructor
			/// takes.
			/// </summary>
			public V1() : 
					this(new Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType())
			{
			}
			public V1(Ixmevan.Xsd.OrganizationAuthenticationContainer.V1.FaultContextType letter) : 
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
					// A failing assignment is caught and traced with its message tree; nothing is
					// thrown, so callers learn of the failure only by reading the value back.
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
					// Presence of any TestCase child means true; a missing child means false.
					return (this.letter.TestCase != null);
				}
				set
				{
					try
					{
						// Setting true creates an empty marker element and setting false stores
						// null, so a true-then-false sequence ends with no child and a false
						// reading.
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
					// Each read hands the current schema child to UserAgentType.Create instead of
					// caching a wrapper.
					return Brivalor.Xsd.Common.UserAgentType.Create(this.letter.UserAgent);
				}
				set
				{
					try
					{
						// A non-null wrapper is unwrapped through Brivalor.Xsd.IEnvelope.Letter
						// and cast to the version 1 user agent type; a mismatch fails inside the
						// try and is only traced, while null clears the child.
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
				// Returns the schema object's clone rather than a V1 or outer wrapper.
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
					// Exposes the held schema object itself, so edits to it appear through this
					// wrapper.
					return this.letter;
				}
			}
			Ixmevan.Xsd.IxmevanVersion Ixmevan.Xsd.IEnvelope.Version
			{
				get
				{
					// Constant V1, independent of the schema object's content.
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
				// Goes through the implicit conversion, yielding an outer wrapper over this very
				// instance that still reports V1.
				return ((Ixmevan.Xsd.IEnvelope)((Ixmevan.Xsd.OrganizationAuthenticationContainer.FaultContextType)(this)));
			}
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)(this.letter)).GetContentModel();
			}
			/// <summary>
			/// Refers to this V1 wrapper's own base Query, not one from the schema object.
			/// </summary>
			Xml.Schema.Linq.IXTyped IFaultContextType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}
}
