/*
 * Exposes the organization registration element, whose one child is the institutions element,
 * through a version-selecting wrapper. The outer class chooses a strategy by version and forwards
 * calls, and the nested V1 strategy stores the generated V1 object. The Institution property links
 * to the other wrapper. Reading wraps the generated child with InstitutionsType.Create, and
 * writing unwraps an InstitutionsType through its IEnvelope.Letter, which comes from that
 * wrapper's V1 strategy. Only V1 is supported; other versions throw ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;

using Alririo.Diagnostics;
using Alririo;
using IIndent = Alririo.IIndent;
using System.Xml;
using System.IO;
using Xml.Schema.Linq;

namespace Ixmevan.Xsd.OrganizationAuthentication
{
	#region [type - OrganizationRegistrationBaseType]
	/// <summary>
	/// The strategy is fixed at construction. The IEnvelope and IXMetaData members cast it with as
	/// and rely on it implementing both interfaces, as V1 does.
	/// </summary>
	public class OrganizationRegistrationBaseType : XTypedElement, IOrganizationRegistrationBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
	    readonly IOrganizationRegistrationBaseType strategy;
	    /// <summary>
	    /// Null gives null; any other value must be the generated V1
	    /// OrganizationRegistrationBaseType, or the object constructor throws ArgumentException.
	    /// </summary>
	    public static OrganizationRegistrationBaseType Create(object value)
	    {
	        if (value == null)
	            return null;
	        return new OrganizationRegistrationBaseType(value);
	    }
	    public static explicit operator OrganizationRegistrationBaseType(XElement xe)
	    {
	        return new OrganizationRegistrationBaseType((object)(global::Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType)xe);
	    }

	    /// <summary>
	    /// Works only while IxmevanVersions.Default is V1; any other value throws in the versioned
	    /// constructor.
	    /// </summary>
	    public OrganizationRegistrationBaseType() : this(IxmevanVersions.Default) { }
	    public OrganizationRegistrationBaseType(IxmevanVersion version) 
		{
			switch (version)
			{
	            case IxmevanVersion.V1 :
	                this.strategy = new V1();
				    break;
				default : 
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
	    
	    /// <summary>
	    /// Pass-through to the strategy; a failed set inside V1 is logged there and never reaches
	    /// this caller.
	    /// </summary>
	    public virtual InstitutionsType Institution {
	        get {
	        	return strategy.Institution;
			}
	        set {
	        	strategy.Institution = value;
			}
	    }
	    public override XElement Untyped {
	        get { return strategy.Untyped; }
	        set { strategy.Untyped = value; }
	    }
	    public override XTypedElement Clone() {
	    	return strategy.Clone();
	    }
		public override string ToString() 
		{
			return strategy.ToString();
		}
	    object IEnvelope.Letter {
	        get {
	            return (strategy as IEnvelope).Letter;
	        }
	    }
		IxmevanVersion  IEnvelope.Version { get { return (strategy as IEnvelope).Version; } }
	    System.Collections.Generic.Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get{ return (strategy as IXMetaData).LocalElementsDictionary; }
		}
		XName		IXMetaData.SchemaName {
			get{ return (strategy as IXMetaData).SchemaName; }
		}
		ILinqToXsdTypeManager 	IXMetaData.TypeManager {
			get { return (strategy as IXMetaData).TypeManager; }
	    }
		SchemaOrigin				IXMetaData.TypeOrigin {
			get { return (strategy as IXMetaData).TypeOrigin; }
	    }
		/// <summary>
		/// For V1 this returns a fresh wrapper around the same strategy instance, with no data
		/// conversion.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return (strategy as IEnvelope).Migrate();
		}
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return (strategy as IXMetaData).GetContentModel();
		}
	    internal OrganizationRegistrationBaseType(IOrganizationRegistrationBaseType strategy) 
		{
			this.strategy = strategy;
	    }
	    /// <summary>
	    /// Expects a non-null generated V1 object; Create handles null before reaching here.
	    /// </summary>
	    internal OrganizationRegistrationBaseType(object value) 
		{
			if (value is global::Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType)
			{
	            this.strategy = new V1((global::Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType) value);
			}
			else
			{
				throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthentication.V1.OrganizationRegistrationBaseType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
	    /// <summary>
	    /// Answers from this wrapper's own base rather than the strategy.
	    /// </summary>
	    IXTyped IOrganizationRegistrationBaseType.Query {
	        get {
	        	return base.Query;
	        }
	    }
	
		#region [strategy: V1]
		public class V1 : XTypedElement, IOrganizationRegistrationBaseType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
	        readonly global::Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType letter;
	        /// <summary>
	        /// Overload resolution picks the strategy constructor because V1 implements
	        /// IOrganizationRegistrationBaseType, so the wrapper holds this instance.
	        /// </summary>
	        public static implicit operator OrganizationRegistrationBaseType(V1 v1)
	        {
	            return new OrganizationRegistrationBaseType(v1);
	        }
	        public static explicit operator V1(XElement xe)
	        {
	            return new V1((global::Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType) xe);
	        }
			
	        public V1() : this(new global::Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType()) { }
	        public V1(global::Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationBaseType letter) {
				this.letter = letter;      
	        }	            
			
	        /// <summary>
	        /// Reading gives null when the generated Institution is null, since
	        /// InstitutionsType.Create returns null for null. Writing an InstitutionsType backed by
	        /// V1 unwraps to the generated V1 InstitutionsType, which the cast accepts; null stores
	        /// null. Any exception is traced, not rethrown.
	        /// </summary>
	        public virtual InstitutionsType Institution {
	            get {
					return InstitutionsType.Create(letter.Institution);
	            }
	            set {
					try{
						letter.Institution = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        /// <summary>
	        /// The setter logs failures and does not rethrow, the same as the Institution setter.
	        /// </summary>
	        public override XElement Untyped {
	            get { return letter.Untyped; }
	            set { 
					try{
		            	letter.Untyped = value;
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }
	        /// <summary>
	        /// Returns the generated object's clone, not a new wrapper.
	        /// </summary>
	        public override XTypedElement Clone() {
	        	return letter.Clone();
	        }
			public override string ToString() 
			{
				return letter.ToString();
			}
	        object IEnvelope.Letter {
	            get {
	                return letter;
	            }
	        }
			IxmevanVersion  IEnvelope.Version { get { return IxmevanVersion.V1; } }
	        System.Collections.Generic.Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
				get{ return (letter as IXMetaData).LocalElementsDictionary; }
			}
			XName		IXMetaData.SchemaName {
				get{ return (letter as IXMetaData).SchemaName; }
			}
			ILinqToXsdTypeManager 	IXMetaData.TypeManager {
				get { return (letter as IXMetaData).TypeManager; }
	        }
			SchemaOrigin				IXMetaData.TypeOrigin {
				get { return (letter as IXMetaData).TypeOrigin; }
	        }
			/// <summary>
			/// Rewraps this strategy through the implicit conversion, since V1 is the only version.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (OrganizationRegistrationBaseType) this;
			}
			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
				return (letter as IXMetaData).GetContentModel();
			}
	        IXTyped IOrganizationRegistrationBaseType.Query {
	        	get { 
	        		return base.Query; 
	        	}
	        }
		}
		#endregion
	    
	}
	#endregion
}
