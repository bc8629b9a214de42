/*
 * Wraps an XML element of the salary declaration schema's ParticularsORDType as a typed object
 * through LINQ to XSD. It exposes five child elements: a social insurance identification, an
 * optional date of birth, last and first names, and an address. Each property reads or writes its
 * child through GetElement and SetElement, keyed by a static XName in the schema namespace.
 * Complex children are cast to their common types, while simple ones are parsed with built-in XML
 * Schema datatypes. The static constructor builds the element dictionary and sequence content
 * model once, and the IXMetaData members expose them along with the shared type manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;

using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{   
	public class ParticularsORDType : XTypedElement, IXMetaData
	{
        
        #region Generation
		/// <summary>
		/// Binds the given XElement to a ParticularsORDType through XTypedServices.ToXTypedElement
		/// and the salary declaration service type manager.
		/// </summary>
		public static explicit operator ParticularsORDType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ParticularsORDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region Constructor
        /// <summary>
        /// Qualified name of this schema type, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsORDType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

		#endregion
        #region Static Constructor
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		#endregion
        #region Static Constructor
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		#endregion
        #region Static Constructor
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary adds to it. The XName
		/// fields used here are set by static field initializers, which run before this body. The
		/// sequence fixes the child order: Social-InsuranceIdentification, DateOfBirth, Lastname,
		/// Firstname, Address.
		/// </summary>
		static ParticularsORDType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(SocialInsuranceIdentificationXName), new NamedContentModelEntity(DateOfBirthXName), new NamedContentModelEntity(LastnameXName), new NamedContentModelEntity(FirstnameXName), new NamedContentModelEntity(AddressXName)});
		}
		#endregion
        #region Constructor
		public ParticularsORDType() {}
		#endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		/// <summary>
		/// The child is a complex common type, so it is converted by an explicit cast rather than
		/// parsed.
		/// </summary>
		public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification
		{
			get
			{
				return (Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(GetElement(SocialInsuranceIdentificationXName));
			}
            set
            {
				SetElement(SocialInsuranceIdentificationXName, value);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		/// <summary>
		/// Nullable so that an absent DateOfBirth child can be told apart from a present one.
		/// </summary>
		public virtual System.Nullable<System.DateTime> DateOfBirth
		{
			get
			{
				XElement x = GetElement(DateOfBirthXName);
				// A missing child returns null before any parsing. Only a present element reaches
				// ParseValue.
				if (x == null) return null;
				// Parses the element text with the built-in xs:date datatype into a DateTime,
				// which is then lifted to the nullable result.
				return XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
            set
            {
				// The nullable value goes straight to SetElement with the xs:date datatype; this
				// setter adds no handling of its own for null.
				SetElement(DateOfBirthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual System.String Lastname
		{
			get
			{
				// Reads Lastname as xs:string. Unlike DateOfBirth, there is no null check here
				// before ParseValue.
				return XTypedServices.ParseValue<System.String>(GetElement(LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
            set
            {
				SetElement(LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual System.String Firstname
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
            set
            {
				SetElement(FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual Elm.Xsd.Common.V5.AddressType Address
		{
			get
			{
				return (Elm.Xsd.Common.V5.AddressType)(GetElement(AddressXName));
			}
            set
            {
				SetElement(AddressXName, value);
            }
		}

        #endregion
        #region XMetaData_Explicit_Implementation
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported to the library as SchemaOrigin.Fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        #endregion
        #region Clone
        public override XTypedElement Clone()
        {
			// Returns a new ParticularsORDType made by XTypedServices.CloneXTypedElement, not this
			// instance.
			return XTypedServices.CloneXTypedElement<ParticularsORDType>(this);
        }

        #endregion
        #region CreateFromMethods
        /// <summary>
        /// DateOfBirth is registered as DateTime rather than the Nullable&lt;DateTime&gt; of its
        /// property. Dictionary.Add throws on a duplicate, so each name must be added once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(LastnameXName, typeof(System.String));
            localElementDictionary.Add(FirstnameXName, typeof(System.String));
            localElementDictionary.Add(AddressXName, typeof(Elm.Xsd.Common.V5.AddressType));
        }
        #endregion
        #region XMetaDataMethods
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
