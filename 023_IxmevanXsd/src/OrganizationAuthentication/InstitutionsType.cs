/*
 * Wraps a versioned, schema-generated institutions element behind one stable public class. The
 * outer InstitutionsType picks a strategy by version and forwards every property, clone, text and
 * metadata call to it. The nested V1 strategy holds the generated V1 object and converts between
 * public wrapper types and generated types. Reading a child wraps the generated child through that
 * type's Create, and writing a child unwraps the given wrapper through IEnvelope.Letter. Only
 * version V1 is handled, so every constructor path of the outer class either ends with a V1
 * strategy or throws.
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
	#region [type - InstitutionsType]
	/// <summary>
	/// The strategy field is set once in a constructor and never replaced, so an instance keeps its
	/// version for life. The IEnvelope and IXMetaData members below cast the strategy with as, so
	/// they rely on the strategy also implementing both interfaces, as V1 does.
	/// </summary>
	public class InstitutionsType : XTypedElement, IInstitutionsType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
	    readonly IInstitutionsType strategy;
	    /// <summary>
	    /// Null in gives null out, so an absent optional child read through a getter stays null.
	    /// Any other value must be the generated V1 InstitutionsType, or the object constructor
	    /// throws ArgumentException.
	    /// </summary>
	    public static InstitutionsType Create(object value)
	    {
	        if (value == null)
	            return null;
	        return new InstitutionsType(value);
	    }
	    /// <summary>
	    /// Converts the element to the generated V1 type first, through a conversion defined on
	    /// that generated class. It then goes through the object constructor, which accepts only
	    /// that type.
	    /// </summary>
	    public static explicit operator InstitutionsType(XElement xe)
	    {
	        return new InstitutionsType((object)(global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType)xe);
	    }

	    /// <summary>
	    /// Uses whatever IxmevanVersions.Default names; any value other than V1 makes the versioned
	    /// constructor throw.
	    /// </summary>
	    public InstitutionsType() : this(IxmevanVersions.Default) { }
	    public InstitutionsType(IxmevanVersion version) 
		{
			// Each supported version maps to its own strategy class; V1 is the only case, so any
			// other enum value ends in ArgumentException.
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
	    /// Every property on the outer class is a pass-through to the strategy. Reads and writes
	    /// therefore behave as the V1 strategy defines, including its setters that log errors
	    /// instead of throwing.
	    /// </summary>
	    public virtual AHVAVSCustomerIdentificationBaseType AHVAVS {
	        get {
	        	return strategy.AHVAVS;
			}
	        set {
	        	strategy.AHVAVS = value;
			}
	    }
	    public virtual GenericCustomerIdentificationMultiType BVGLPP {
	        get {
	        	return strategy.BVGLPP;
			}
	        set {
	        	strategy.BVGLPP = value;
			}
	    }
	    public virtual FAKCAFCustomerIdentificationBaseType FAKCAF {
	        get {
	        	return strategy.FAKCAF;
			}
	        set {
	        	strategy.FAKCAF = value;
			}
	    }
	    public virtual GenericCustomerIdentificationMultiType KTGAMC {
	        get {
	        	return strategy.KTGAMC;
			}
	        set {
	        	strategy.KTGAMC = value;
			}
	    }
	    public virtual GenericCustomerIdentificationMultiType KUAC {
	        get {
	        	return strategy.KUAC;
			}
	        set {
	        	strategy.KUAC = value;
			}
	    }
	    public virtual OtherCustomerIdentificationType Other {
	        get {
	        	return strategy.Other;
			}
	        set {
	        	strategy.Other = value;
			}
	    }
	    public virtual StatisticIdentificationType Statistic {
	        get {
	        	return strategy.Statistic;
			}
	        set {
	        	strategy.Statistic = value;
			}
	    }
	    public virtual TaxAtSourceCustomerIdentificationBaseType Tax {
	        get {
	        	return strategy.Tax;
			}
	        set {
	        	strategy.Tax = value;
			}
	    }
	    public virtual TaxAtSourceCustomerIdentificationBaseType TaxAtSource {
	        get {
	        	return strategy.TaxAtSource;
			}
	        set {
	        	strategy.TaxAtSource = value;
			}
	    }
	    public virtual GenericCustomerIdentificationMultiType UVGLAA {
	        get {
	        	return strategy.UVGLAA;
			}
	        set {
	        	strategy.UVGLAA = value;
			}
	    }
	    public virtual GenericCustomerIdentificationMultiType UVGZLAAC {
	        get {
	        	return strategy.UVGZLAAC;
			}
	        set {
	        	strategy.UVGZLAAC = value;
			}
	    }
	    public override XElement Untyped {
	        get { return strategy.Untyped; }
	        set { strategy.Untyped = value; }
	    }
	    /// <summary>
	    /// Returns whatever the strategy's Clone gives; for V1 that is a clone of the generated
	    /// object, not a new InstitutionsType wrapper.
	    /// </summary>
	    public override XTypedElement Clone() {
	    	return strategy.Clone();
	    }
		public override string ToString() 
		{
			return strategy.ToString();
		}
	    /// <summary>
	    /// Exposes the generated object held by the strategy. Setters such as those in V1 read
	    /// Letter on the value they receive to unwrap it before storing.
	    /// </summary>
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
		/// For a V1 strategy this yields a new InstitutionsType around the same V1 instance, so
		/// migrating does not convert any data.
		/// </summary>
		IEnvelope IEnvelope.Migrate() {
			return (strategy as IEnvelope).Migrate();
		}
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return (strategy as IXMetaData).GetContentModel();
		}
	    /// <summary>
	    /// Wraps an existing strategy as it is. The implicit conversion from V1 lands here, so the
	    /// new wrapper and the V1 instance share one generated object.
	    /// </summary>
	    internal InstitutionsType(IInstitutionsType strategy) 
		{
			this.strategy = strategy;
	    }
	    /// <summary>
	    /// Accepts only the generated V1 InstitutionsType and does not accept null; Create filters
	    /// null out before calling here.
	    /// </summary>
	    internal InstitutionsType(object value) 
		{
			if (value is global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType)
			{
	            this.strategy = new V1((global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType) value);
			}
			else
			{
				throw new System.ArgumentException("Invalid object type. Expected: OrganizationAuthentication.V1.InstitutionsType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
	    /// <summary>
	    /// Answers from this wrapper's own XTypedElement base rather than forwarding to the
	    /// strategy.
	    /// </summary>
	    IXTyped IInstitutionsType.Query {
	        get {
	        	return base.Query;
	        }
	    }
	
		#region [strategy: V1]
		/// <summary>
		/// The V1 strategy converts between public wrapper types and generated V1 types at each
		/// property.
		/// </summary>
		public class V1 : XTypedElement, IInstitutionsType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
	        /// <summary>
	        /// The generated object that every read and write goes to; it is readonly, so a
	        /// strategy never switches to another backing object.
	        /// </summary>
	        readonly global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType letter;
	        /// <summary>
	        /// Overload resolution picks the strategy constructor because V1 implements
	        /// IInstitutionsType. The result therefore wraps this very instance.
	        /// </summary>
	        public static implicit operator InstitutionsType(V1 v1)
	        {
	            return new InstitutionsType(v1);
	        }
	        public static explicit operator V1(XElement xe)
	        {
	            return new V1((global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType) xe);
	        }
			
	        /// <summary>
	        /// Starts from a new, empty generated object.
	        /// </summary>
	        public V1() : this(new global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType()) { }
	        public V1(global::Ixmevan.Xsd.OrganizationAuthentication.V1.InstitutionsType letter) {
				this.letter = letter;      
	        }	            
			
	        public virtual AHVAVSCustomerIdentificationBaseType AHVAVS {
	            get {
					// Wraps the generated child through that wrapper type's Create.
					return AHVAVSCustomerIdentificationBaseType.Create(letter.AHVAVS);
	            }
	            set {
					try{
						// The cast to object makes the null test a reference comparison, bypassing
						// any == overload on the wrapper. A non-null value is unwrapped through
						// IEnvelope.Letter and cast to the generated V1 type.
						letter.AHVAVS = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.AHVAVSCustomerIdentificationBaseType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						// Any exception, such as a value whose Letter is not the expected
						// generated type, is written to the trace and not rethrown, so the caller
						// sees no error.
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual GenericCustomerIdentificationMultiType BVGLPP {
	            get {
					return GenericCustomerIdentificationMultiType.Create(letter.BVGLPP);
	            }
	            set {
					try{
						letter.BVGLPP = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual FAKCAFCustomerIdentificationBaseType FAKCAF {
	            get {
					return FAKCAFCustomerIdentificationBaseType.Create(letter.FAKCAF);
	            }
	            set {
					try{
						letter.FAKCAF = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.FAKCAFCustomerIdentificationBaseType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual GenericCustomerIdentificationMultiType KTGAMC {
	            get {
					return GenericCustomerIdentificationMultiType.Create(letter.KTGAMC);
	            }
	            set {
					try{
						letter.KTGAMC = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual GenericCustomerIdentificationMultiType KUAC {
	            get {
					return GenericCustomerIdentificationMultiType.Create(letter.KUAC);
	            }
	            set {
					try{
						letter.KUAC = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual OtherCustomerIdentificationType Other {
	            get {
					return OtherCustomerIdentificationType.Create(letter.Other);
	            }
	            set {
					try{
						letter.Other = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.OtherCustomerIdentificationType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual StatisticIdentificationType Statistic {
	            get {
					return StatisticIdentificationType.Create(letter.Statistic);
	            }
	            set {
					try{
						letter.Statistic = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.StatisticIdentificationType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        /// <summary>
	        /// Tax and TaxAtSource use the same wrapper and generated types but read and write
	        /// separate members of the generated object.
	        /// </summary>
	        public virtual TaxAtSourceCustomerIdentificationBaseType Tax {
	            get {
					return TaxAtSourceCustomerIdentificationBaseType.Create(letter.Tax);
	            }
	            set {
					try{
						letter.Tax = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual TaxAtSourceCustomerIdentificationBaseType TaxAtSource {
	            get {
					return TaxAtSourceCustomerIdentificationBaseType.Create(letter.TaxAtSource);
	            }
	            set {
					try{
						letter.TaxAtSource = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.TaxAtSourceCustomerIdentificationBaseType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual GenericCustomerIdentificationMultiType UVGLAA {
	            get {
					return GenericCustomerIdentificationMultiType.Create(letter.UVGLAA);
	            }
	            set {
					try{
						letter.UVGLAA = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        public virtual GenericCustomerIdentificationMultiType UVGZLAAC {
	            get {
					return GenericCustomerIdentificationMultiType.Create(letter.UVGZLAAC);
	            }
	            set {
					try{
						letter.UVGZLAAC = (global::Ixmevan.Xsd.OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType)((object)value == null ? null 
							: ((IEnvelope) value).Letter);
					}catch(System.Exception e){
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
	            }
	        }			
	        /// <summary>
	        /// The getter returns the generated object's element directly; the setter, like the
	        /// child setters, logs failures and does not rethrow.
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
	        /// Returns the generated object's clone typed as XTypedElement, not a V1 or
	        /// InstitutionsType wrapper.
	        /// </summary>
	        public override XTypedElement Clone() {
	        	return letter.Clone();
	        }
			public override string ToString() 
			{
				return letter.ToString();
			}
	        /// <summary>
	        /// The outer InstitutionsType forwards its own Letter here, so both layers hand out the
	        /// same backing object.
	        /// </summary>
	        object IEnvelope.Letter {
	            get {
	                return letter;
	            }
	        }
			/// <summary>
			/// Fixed at V1 whatever the letter contains.
			/// </summary>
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
			/// V1 is the only version, so migration just rewraps this strategy in an
			/// InstitutionsType through the implicit conversion; no data is converted.
			/// </summary>
			IEnvelope IEnvelope.Migrate() {
				return (InstitutionsType) this;
			}
			Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
				return (letter as IXMetaData).GetContentModel();
			}
	        /// <summary>
	        /// Like the outer class, this answers from the strategy's own XTypedElement base, not
	        /// from the letter.
	        /// </summary>
	        IXTyped IInstitutionsType.Query {
	        	get { 
	        		return base.Query; 
	        	}
	        }
		}
		#endregion
	    
	}
	#endregion
}
