/*
 * Gives typed access to an address element in the SalaryDeclaration namespace, mapping seven
 * string properties onto child elements of an underlying XElement through the LINQ to XSD runtime.
 * The getters parse the child text with the built-in xs:string datatype, and the setters write it
 * back the same way, except ZIP-Code, which is validated against its own type. Two static
 * structures describe the element to the framework: a name-to-type dictionary filled once by the
 * static constructor, and a sequence content model listing the children in schema order. The
 * framework reads both through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    public class AddressType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casting an XElement hands it to XTypedServices with the shared LinqToXsdTypeManager
        /// instance, which returns the AddressType view of that element. This is how an address is
        /// read out of a loaded document.
        /// </summary>
        public static explicit operator AddressType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddressType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each child element's qualified name to its CLR type. Because the field is static,
        /// every AddressType instance shares this one map, and only the static constructor fills
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// The field initializer above runs before this body, so the dictionary exists when
        /// BuildElementDictionary adds to it. The body runs once per type, so Dictionary.Add never
        /// sees a name twice, which would throw ArgumentException.
        /// </summary>
        static AddressType()
        {
            BuildElementDictionary();
        }

        public AddressType()
        {
        }

        public virtual string ComplementaryLine
        {
            get
            {
                // Looks up the ComplementaryLine child in the schema namespace and parses its text
                // as xs:string. The other string getters here follow the same pattern and differ
                // only in the element name.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Writes the value through the same built-in string datatype the getter uses, so
                // what is written can be read back the same way.
                this.SetElement(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Street
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Postbox
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Locality
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string ZIPCode
        {
            get
            {
                // The property is ZIPCode but the element is "ZIP-Code", because a hyphen can't
                // appear in a C# identifier. Both this string and the dictionary key must keep the
                // hyphen.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                // Unlike the other setters, this one checks the value against
                // ZIPCodeType.TypeDefinition instead of only converting it as a plain string.
                // "ZIPCode" is the property name passed along with the check.
                this.SetElementWithValidation(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ZIPCode", ZIPCodeType.TypeDefinition);
            }
        }

        public virtual string City
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Country
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set
            {
                this.SetElement(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        #region IXMetaData Members

        /// <summary>
        /// As an explicit interface implementation, this stays off AddressType's public surface,
        /// and the framework reaches it through IXMetaData. It returns the map filled in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This is the schema type name, which is separate from the names of the child elements
            // it contains.
            get { return XName.Get("AddressType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"); }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Unknown; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        /// <summary>
        /// Passing AddressType as the type argument makes the clone come back as an AddressType
        /// instance, even though the signature returns XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddressType>(this);
        }
        
		/// <summary>
		/// Each key must spell the element exactly as the properties do, including "ZIP-Code", and
		/// each name is added once. Every entry maps to string, matching the property types.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
		}
		
		/// <summary>
		/// Lists the seven children in schema order. Static field initializers run in textual order
		/// before the static constructor body, so this model is built before any instance exists.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)] 
		private static ContentModelEntity contentModel = new SequenceContentModelEntity
		(
		    new ContentModelEntity[] {
		        new NamedContentModelEntity(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("Street", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("Postbox", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("Locality", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("City", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		        new NamedContentModelEntity(XName.Get("Country", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
		    })
		;
		
		ContentModelEntity IXMetaData.GetContentModel()
		{ 
		    return contentModel; 
		}
    }
}
