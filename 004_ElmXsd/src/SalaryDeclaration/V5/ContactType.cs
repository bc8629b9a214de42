/*
 * Wraps an XML element of the salary declaration schema's ContactType as a typed object through
 * LINQ to XSD. It exposes four child elements: three strings and an Address of the common
 * AddressType. Each property reads or writes its child through GetElement and SetElement, keyed by
 * a static XName in the schema namespace. The static constructor runs once per type and builds the
 * name-to-type dictionary and the sequence content model. The IXMetaData members hand these,
 * together with the shared type manager instance, to the library.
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
	public class ContactType : XTypedElement, IXMetaData
	{
        
        #region Generation
		/// <summary>
		/// Casting an XElement goes through XTypedServices.ToXTypedElement with the salary
		/// declaration service type manager, so the typed object is bound to the given element
		/// instead of being built empty as the public constructor does.
		/// </summary>
		public static explicit operator ContactType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ContactType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
        #endregion
        #region Constructor
        /// <summary>
        /// Qualified name of the schema type itself, handed out only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ContactType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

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
		/// The steps must run in this order because BuildElementDictionary calls Add on
		/// localElementDictionary, which has to exist first. The XName fields it reads are static
		/// field initializers, which C# runs before this body. The sequence lists the children in
		/// schema order: HR-RC-Name, Address, Person, PhoneNumber.
		/// </summary>
		static ContactType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(HRRCNameXName), new NamedContentModelEntity(AddressXName), new NamedContentModelEntity(PersonXName), new NamedContentModelEntity(PhoneNumberXName)});
		}
		#endregion
        #region Constructor
		public ContactType() {}
		#endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName HRRCNameXName = XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual System.String HRRCName
		{
			get
			{
				// Reads the HR-RC-Name child through the built-in xs:string datatype. This getter
				// adds no null check of its own, so a missing child is left to ParseValue.
				return XTypedServices.ParseValue<System.String>(GetElement(HRRCNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
            set
            {
				SetElement(HRRCNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
				// Address is a complex type, so the child is turned into AddressType with an
				// explicit cast instead of ParseValue, and the setter passes no datatype.
				return (Elm.Xsd.Common.V5.AddressType)(GetElement(AddressXName));
			}
            set
            {
				SetElement(AddressXName, value);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual System.String Person
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(PersonXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
            set
            {
				SetElement(PersonXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
        #endregion
        #region SchemaInfo_Name
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        #endregion
        #region PropertyGetter
		public virtual System.String PhoneNumber
		{
			get
			{
				return XTypedServices.ParseValue<System.String>(GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
            set
            {
				SetElement(PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // Reported to the library as SchemaOrigin.Fragment, whereas StatisticSalaryType
                // reports SchemaOrigin.CSharp.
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
			// Produces a new ContactType through XTypedServices.CloneXTypedElement instead of
			// returning this instance.
			return XTypedServices.CloneXTypedElement<ContactType>(this);
        }

        #endregion
        #region CreateFromMethods
        /// <summary>
        /// Every key must be distinct because Dictionary.Add throws on a duplicate. The mapped
        /// types tell the library which CLR type each child holds; for example, Address maps to
        /// AddressType and the other three map to String.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(HRRCNameXName, typeof(System.String));
            localElementDictionary.Add(AddressXName, typeof(Elm.Xsd.Common.V5.AddressType));
            localElementDictionary.Add(PersonXName, typeof(System.String));
            localElementDictionary.Add(PhoneNumberXName, typeof(System.String));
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
