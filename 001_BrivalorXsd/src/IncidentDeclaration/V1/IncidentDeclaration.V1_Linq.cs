/*
 * Typed LINQ to XSD wrappers for four complex types in the incident declaration namespace, each of
 * which extends StoryBaseType. Each class builds its static metadata once, in its static
 * constructor: XName constants, a dictionary from child element name to CLR type, and a sequence
 * content model. That model lists the base type's Creation and StoryID first, then the class's own
 * children. Properties read and write child elements of the underlying XML through GetElement and
 * SetElement. Simple values are parsed or formatted with built-in XSD datatypes, and complex
 * values are cast to typed wrappers. The explicit conversion from XElement and the IXMetaData
 * members give the library the shared LinqToXsdTypeManager instance, so plain XML can be bound to
 * these types.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using xs = Xml.Schema.Linq;
using System.Resources;
using Brivalor.Xsd.Common.V1;
using Brivalor.Xsd.IncidentDeclarationService.V1;
namespace Brivalor.Xsd.IncidentDeclaration.V1 
{
	/// <summary>
	/// Represents the following schema fragment.
	/// </summary>
	/// <remarks>
	/// &lt;xs:complexType name="SalaryRaiseType">
	///  &lt;xs:complexContent>
	///   &lt;xs:extension base="tns:StoryBaseType">
	///    &lt;xs:sequence>
	///     &lt;xs:element name="ValidAsOf" type="xs:date" />
	///     &lt;xs:element name="Present" type="tns:KindOfSalariesTimedType" />
	///     &lt;xs:element name="ManualAdditions" type="tns:KindOfSalaryType" maxOccurs="unbounded" minOccurs="0" />
	///    &lt;/xs:sequence>
	///   &lt;/xs:extension>
	///  &lt;/xs:complexContent>
	/// &lt;/xs:complexType>
	/// </remarks>
	public class SalaryRaiseType : StoryBaseType, IXMetaData 
	{
		/// <summary>
		/// Child name for ValidAsOf in the target namespace. XName equality compares both namespace
		/// and local name, so a ValidAsOf child in another namespace is not found by GetElement.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ValidAsOfXName = System.Xml.Linq.XName.Get("ValidAsOf", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName PresentXName = System.Xml.Linq.XName.Get("Present", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ManualAdditionsXName = System.Xml.Linq.XName.Get("ManualAdditions", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Backing list for ManualAdditions. It stays null until the getter first runs, and becomes
        /// null again whenever the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType> ManualAdditionsField;

        /// <summary>
        /// Name of the schema complex type, not of any element. IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryRaiseType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Maps each permitted child name to the CLR type used when binding it. It is static, so
        /// every instance shares it, and it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Expected order of children. It is shared by every instance and built in the static
        /// constructor after the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
#pragma warning disable 1591
        /// <summary>
        /// Binds an existing XElement to a new SalaryRaiseType through the shared type manager, the
        /// same instance that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator SalaryRaiseType(XElement xe)
        {
           return XTypedServices.ToXTypedElement<SalaryRaiseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
#pragma warning restore 1591               
        /// <summary>
        /// The order of steps matters: the dictionary must exist before BuildElementDictionary
        /// calls Add on it, or that call would dereference a null field.
        /// </summary>
        static SalaryRaiseType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Mirrors the schema extension. The base's Creation and StoryID come first, then
            // ValidAsOf, Present and ManualAdditions in the order the sequence above declares
            // them.
            contentModel = new xs::SequenceContentModelEntity(
                new xs::NamedContentModelEntity(StoryBaseType.CreationXName), 
                new xs::NamedContentModelEntity(StoryBaseType.StoryIDXName), 
                new xs::NamedContentModelEntity(ValidAsOfXName), 
                new xs::NamedContentModelEntity(PresentXName), 
                new xs::NamedContentModelEntity(ManualAdditionsXName)
            );
        }
        
        public SalaryRaiseType()
        {
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change made through it is seen
        /// by every SalaryRaiseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName 
        {
            get 
            {
              return xName;
            }
        }

        /// <summary>
        /// Reports Fragment for every instance, matching the schema fragment described above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin 
        {
            get 
            {
              return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same singleton that the explicit XElement conversion passes, so binding and metadata use
        /// one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
           get 
           {
              return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
           }
        }


   
		/// <summary>
		/// Required xs:date. The getter parses the child's text with the built-in date datatype.
		/// There is no null check before parsing, unlike PersonMutatedType.WithdrawalDate, so an
		/// absent element is passed straight to ParseValue.
		/// </summary>
		public virtual  System.DateTime ValidAsOf
		{
			get
			{
				return XTypedServices.ParseValue<System.DateTime>(GetElement(SalaryRaiseType.ValidAsOfXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				SetElement(SalaryRaiseType.ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
   
		/// <summary>
		/// Required complex child. The cast relies on KindOfSalariesTimedType's explicit conversion
		/// from the XElement that GetElement returns.
		/// </summary>
		public virtual  KindOfSalariesTimedType Present
		{
			get
			{
				return (KindOfSalariesTimedType)GetElement(SalaryRaiseType.PresentXName);
			}
			set
			{
				SetElement(SalaryRaiseType.PresentXName, value);
			}
		}
   
		/// <summary>
		/// Zero or more KindOfSalaryType children exposed as one list. The list is bound to this
		/// instance and to ManualAdditionsXName, not to a separate collection.
		/// </summary>
		public virtual  System.Collections.Generic.IList<KindOfSalaryType> ManualAdditions
		{
			get
			{
				// Lazy creation: the first get builds the list, and later gets return the same
				// object, so callers share one view of the children.
				if (ManualAdditionsField == null)
				{
					ManualAdditionsField = new Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, SalaryRaiseType.ManualAdditionsXName);
				}
				return ManualAdditionsField;
			}
			set
			{
				// Assigning null only clears the cached field. This branch issues no removal of
				// existing ManualAdditions elements itself.
				if (value == null)
				{
					ManualAdditionsField = null;
				}
				else
				{
					// With no cached list yet, Initialize builds one from the given values.
					// Otherwise SetList replaces the contents of the existing list, and the field
					// keeps the same list object.
					if (ManualAdditionsField == null)
					{
						ManualAdditionsField = Xml.Schema.Linq.XTypedList<global::Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, SalaryRaiseType.ManualAdditionsXName);
					}
					else
					{
						XTypedServices.SetList(ManualAdditionsField, value);
					}
				}
			}
		}

        #region ICloneable
        /// <summary>
/// Returns a deep copy of this instance.
/// </summary>
/// <returns>A deep copy of this instance.</returns>
        public override XTypedElement Clone() 
        {
            // The deep copy is left to XTypedServices, which receives this wrapper as a whole.
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        /// <summary>
        /// Keys must be unique, because Dictionary.Add throws ArgumentException on a duplicate
        /// name. Here that would happen inside the static constructor and surface as
        /// TypeInitializationException on every use of the type. ValidAsOf maps to DateTime even
        /// though the schema type is xs:date.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(System.String));
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(PresentXName, typeof(KindOfSalariesTimedType));
            localElementDictionary.Add(ManualAdditionsXName, typeof(KindOfSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace Brivalor.Xsd.IncidentDeclaration.V1 
{
	/// <summary>
	/// Represents the following schema fragment.
	/// </summary>
	/// <remarks>
	/// &lt;xs:complexType name="PersonMutatedType">
	///  &lt;xs:complexContent>
	///   &lt;xs:extension base="tns:StoryBaseType">
	///    &lt;xs:sequence>
	///     &lt;xs:element name="ValidAsOf" type="xs:date" />
	///     &lt;xs:element name="Lastname" type="xs:string" />
	///     &lt;xs:element name="Firstname" type="xs:string" />
	///     &lt;xs:element name="WithdrawalDate" type="xs:date" minOccurs="0" />
	///     &lt;xs:element ref="tns:Address" minOccurs="0" />
	///    &lt;/xs:sequence>
	///   &lt;/xs:extension>
	///  &lt;/xs:complexContent>
	/// &lt;/xs:complexType>
	/// </remarks>
	public class PersonMutatedType : StoryBaseType, IXMetaData 
	{
		/// <summary>
		/// Same local name and namespace as SalaryRaiseType.ValidAsOfXName. XName instances are
		/// atomized, so both fields hold equal names, yet each class uses only its own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ValidAsOfXName = System.Xml.Linq.XName.Get("ValidAsOf", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get("Lastname", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get("Firstname", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName WithdrawalDateXName = System.Xml.Linq.XName.Get("WithdrawalDate", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		/// <summary>
		/// Address is a ref to a global element, so this name is that global element's name, in the
		/// same namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName AddressXName = System.Xml.Linq.XName.Get("Address", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName for this class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("PersonMutatedType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
#pragma warning disable 1591
        /// <summary>
        /// Binds an XElement to a PersonMutatedType through the shared type manager.
        /// </summary>
        public static explicit operator PersonMutatedType(XElement xe)
        {
           return XTypedServices.ToXTypedElement<PersonMutatedType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
#pragma warning restore 1591               
        static PersonMutatedType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Seven entries: the base's Creation and StoryID, then the five children in schema
            // order. WithdrawalDate and Address are optional in the schema but still hold their
            // place in the sequence.
            contentModel = new xs::SequenceContentModelEntity(
                new xs::NamedContentModelEntity(StoryBaseType.CreationXName), 
                new xs::NamedContentModelEntity(StoryBaseType.StoryIDXName), 
                new xs::NamedContentModelEntity(ValidAsOfXName), 
                new xs::NamedContentModelEntity(LastnameXName), 
                new xs::NamedContentModelEntity(FirstnameXName), 
                new xs::NamedContentModelEntity(WithdrawalDateXName), 
                new xs::NamedContentModelEntity(AddressXName)
            );
        }
        
        public PersonMutatedType()
        {
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so any change made through it affects every
        /// PersonMutatedType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName 
        {
            get 
            {
              return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin 
        {
            get 
            {
              return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
           get 
           {
              return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
           }
        }


   
		/// <summary>
		/// Required xs:date, parsed and formatted with the built-in date datatype, as in
		/// SalaryRaiseType.
		/// </summary>
		public virtual  System.DateTime ValidAsOf
		{
			get
			{
				return XTypedServices.ParseValue<System.DateTime>(GetElement(PersonMutatedType.ValidAsOfXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				SetElement(PersonMutatedType.ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
   
		/// <summary>
		/// Required xs:string. The text of the Lastname child is parsed with the string datatype.
		/// </summary>
		public virtual  string Lastname
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(PersonMutatedType.LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(PersonMutatedType.LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
   
		public virtual  string Firstname
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(PersonMutatedType.FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(PersonMutatedType.FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
   
		/// <summary>
		/// Optional xs:date shown as a nullable DateTime. The getter checks for the element first:
		/// with no WithdrawalDate child it returns null, and with one present it parses the child's
		/// text as a date.
		/// </summary>
		public virtual  System.Nullable<System.DateTime> WithdrawalDate
		{
			get
			{
				XElement element = GetElement(PersonMutatedType.WithdrawalDateXName);
				if (element == null) 
				{
					return null;
				}
				return XTypedServices.ParseValue<System.DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				// The nullable value goes to SetElement unchanged, and no branch here tells null
				// apart from a date.
				SetElement(PersonMutatedType.WithdrawalDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
   
		/// <summary>
		/// Optional complex child, cast through AddressType's explicit conversion from the XElement
		/// that GetElement returns.
		/// </summary>
		public virtual  AddressType Address
		{
			get
			{
				return (AddressType)GetElement(PersonMutatedType.AddressXName);
			}
			set
			{
				SetElement(PersonMutatedType.AddressXName, value);
			}
		}

        #region ICloneable
        /// <summary>
/// Returns a deep copy of this instance.
/// </summary>
/// <returns>A deep copy of this instance.</returns>
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        /// <summary>
        /// Dictionary.Add throws on duplicate keys, so each name may appear once. The failure would
        /// occur during static initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(System.String));
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(LastnameXName, typeof(System.String));
            localElementDictionary.Add(FirstnameXName, typeof(System.String));
            // Maps to plain DateTime, not Nullable<DateTime>. The dictionary records the value
            // type, while the property handles whether the element is present.
            localElementDictionary.Add(WithdrawalDateXName, typeof(System.DateTime));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace Brivalor.Xsd.IncidentDeclaration.V1 
{
	/// <summary>
	/// Represents the following schema fragment.
	/// </summary>
	/// <remarks>
	/// &lt;xs:complexType name="SpecialCoverageType">
	///  &lt;xs:complexContent>
	///   &lt;xs:extension base="tns:StoryBaseType">
	///    &lt;xs:sequence>
	///     &lt;xs:element ref="tns:FamilyMember" />
	///     &lt;xs:element ref="tns:OptionalEnterpriserInsurance" />
	///     &lt;xs:element ref="tns:NegotiatedInsurance" />
	///    &lt;/xs:sequence>
	///   &lt;/xs:extension>
	///  &lt;/xs:complexContent>
	/// &lt;/xs:complexType>
	/// </remarks>
	public class SpecialCoverageType : StoryBaseType, IXMetaData 
	{
		/// <summary>
		/// FamilyMember is a ref to a global element, so the name comes from that element in the
		/// target namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName FamilyMemberXName = System.Xml.Linq.XName.Get("FamilyMember", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName OptionalEnterpriserInsuranceXName = System.Xml.Linq.XName.Get("OptionalEnterpriserInsurance", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName NegotiatedInsuranceXName = System.Xml.Linq.XName.Get("NegotiatedInsurance", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName for this class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SpecialCoverageType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
#pragma warning disable 1591
        /// <summary>
        /// Binds an XElement to a SpecialCoverageType through the shared type manager.
        /// </summary>
        public static explicit operator SpecialCoverageType(XElement xe)
        {
           return XTypedServices.ToXTypedElement<SpecialCoverageType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
#pragma warning restore 1591               
        static SpecialCoverageType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Five entries: the base's Creation and StoryID, then FamilyMember,
            // OptionalEnterpriserInsurance and NegotiatedInsurance in schema order.
            contentModel = new xs::SequenceContentModelEntity(
                new xs::NamedContentModelEntity(StoryBaseType.CreationXName), 
                new xs::NamedContentModelEntity(StoryBaseType.StoryIDXName), 
                new xs::NamedContentModelEntity(FamilyMemberXName), 
                new xs::NamedContentModelEntity(OptionalEnterpriserInsuranceXName), 
                new xs::NamedContentModelEntity(NegotiatedInsuranceXName)
            );
        }
        
        public SpecialCoverageType()
        {
        }
        
        /// <summary>
        /// Returns the static dictionary shared by every SpecialCoverageType instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName 
        {
            get 
            {
              return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin 
        {
            get 
            {
              return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
           get 
           {
              return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
           }
        }


   
		/// <summary>
		/// Required in the schema. The child is cast to EmptyType, as are the other two children of
		/// this type.
		/// </summary>
		public virtual  EmptyType FamilyMember
		{
			get
			{
				return (EmptyType)GetElement(SpecialCoverageType.FamilyMemberXName);
			}
			set
			{
				SetElement(SpecialCoverageType.FamilyMemberXName, value);
			}
		}
   
		/// <summary>
		/// Cast to EmptyType like FamilyMember. The setter replaces the child through SetElement
		/// with the given wrapper.
		/// </summary>
		public virtual  EmptyType OptionalEnterpriserInsurance
		{
			get
			{
				return (EmptyType)GetElement(SpecialCoverageType.OptionalEnterpriserInsuranceXName);
			}
			set
			{
				SetElement(SpecialCoverageType.OptionalEnterpriserInsuranceXName, value);
			}
		}
   
		/// <summary>
		/// Same pattern as the two properties above, with NegotiatedInsuranceXName as the key.
		/// </summary>
		public virtual  EmptyType NegotiatedInsurance
		{
			get
			{
				return (EmptyType)GetElement(SpecialCoverageType.NegotiatedInsuranceXName);
			}
			set
			{
				SetElement(SpecialCoverageType.NegotiatedInsuranceXName, value);
			}
		}

        #region ICloneable
        /// <summary>
/// Returns a deep copy of this instance.
/// </summary>
/// <returns>A deep copy of this instance.</returns>
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        /// <summary>
        /// All three own children map to EmptyType. Each name must be unique, because Add throws on
        /// a repeated key during static initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(System.String));
            localElementDictionary.Add(FamilyMemberXName, typeof(EmptyType));
            localElementDictionary.Add(OptionalEnterpriserInsuranceXName, typeof(EmptyType));
            localElementDictionary.Add(NegotiatedInsuranceXName, typeof(EmptyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace Brivalor.Xsd.IncidentDeclaration.V1 
{
	/// <summary>
	/// Represents the following schema fragment.
	/// </summary>
	/// <remarks>
	/// &lt;xs:complexType name="BooleanStoryType" >
	///   &lt;xs:complexContent>
	///     &lt;xs:extension base="tns:StoryBaseType">
	///       &lt;xs:sequence>
	///         &lt;xs:element name="Valid" type="xs:boolean" />
	///       &lt;/xs:sequence>
	///     &lt;/xs:extension>
	///   &lt;/xs:complexContent>
	/// &lt;/xs:complexType>
	/// </remarks>
	public class BooleanStoryType : StoryBaseType, IXMetaData 
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ValidXName = System.Xml.Linq.XName.Get("Valid", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName for this class.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BooleanStoryType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
#pragma warning disable 1591
        /// <summary>
        /// Binds an XElement to a BooleanStoryType through the shared type manager.
        /// </summary>
        public static explicit operator BooleanStoryType(XElement xe)
        {
           return XTypedServices.ToXTypedElement<BooleanStoryType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
#pragma warning restore 1591               
        static BooleanStoryType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Three entries: the base's Creation and StoryID, then Valid, which is this type's
            // only child.
            contentModel = new xs::SequenceContentModelEntity(
                new xs::NamedContentModelEntity(StoryBaseType.CreationXName), 
                new xs::NamedContentModelEntity(StoryBaseType.StoryIDXName), 
                new xs::NamedContentModelEntity(ValidXName)
            );
        }
        
        public BooleanStoryType()
        {
        }
        
        /// <summary>
        /// Returns the static dictionary shared by every BooleanStoryType instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName 
        {
            get 
            {
              return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin 
        {
            get 
            {
              return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager 
        {
           get 
           {
              return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
           }
        }


   
		/// <summary>
		/// Required xs:boolean. Reading and writing both use the built-in boolean datatype, whose
		/// lexical forms are true, false, 1 and 0. For example, a child with the text 1 reads back
		/// as true.
		/// </summary>
		public virtual  bool Valid
		{
			get
			{
				return XTypedServices.ParseValue<System.Boolean>(GetElement(BooleanStoryType.ValidXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				SetElement(BooleanStoryType.ValidXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

        #region ICloneable
        /// <summary>
/// Returns a deep copy of this instance.
/// </summary>
/// <returns>A deep copy of this instance.</returns>
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        /// <summary>
        /// Valid maps to Boolean. Duplicate keys would make Add throw while the type initializes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(System.String));
            localElementDictionary.Add(ValidXName, typeof(System.Boolean));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}


#pragma warning restore 1591
