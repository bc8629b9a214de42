/*
 * Wraps an XML address element as a typed object with six text children: ComplementaryLine,
 * Street, Locality, ZIP-Code, City and Country. AddressExtensionType extends this type. The static
 * constructor fills a name-to-type dictionary and an ordered content model, and the IXMetaData
 * members hand both to the LINQ to XSD library. Each property reads its child element's text as an
 * xs:string and writes it back. Only ZIPCode checks its value against a restriction type on write;
 * the other five go through SetElement with the built-in string datatype.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V5;
using System.Linq.Expressions;
using System;


namespace Elm.Xsd.Common.V5
{
    ///<summary><para>xs:complexType name="AddressWorkplaceType", targetNamespace="http://www.swissdec.ch/schema/common/20200220/Common"</para><para>of XML Namespace "http://www.swissdec.ch/schema/common/20200220/Common".</para><para/><para>FORMAL:</para><para>&lt;xs:complexType name="AddressWorkplaceType"&gt;</para><para>    &lt;xs:choice&gt;</para><para>        &lt;xs:all&gt;</para><para>            &lt;xs:element ref="ComplementaryLine"/&gt;</para><para>            &lt;xs:element ref="Street"/&gt;</para><para>            &lt;xs:element ref="Locality"/&gt;</para><para>            &lt;xs:element ref="ZIP-Code"/&gt;</para><para>            &lt;xs:element ref="City"/&gt;</para><para>            &lt;xs:element ref="Country"/&gt;</para><para>        &lt;/xs:all&gt;</para><para>    &lt;/xs:choice&gt;</para><para>&lt;/xs:complexType&gt;</para></summary>

    public class AddressWorkplaceType : XTypedElement, IXMetaData
    {

        /// <summary>
        /// The returned object is an AddressWorkplaceType bound to LinqToXsdTypeManager.Instance,
        /// the same manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator AddressWorkplaceType (XElement xe) { return XTypedServices.ToXTypedElement<AddressWorkplaceType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Static and private, so it is built once and holds only the six names of this class;
        /// AddressExtensionType keeps a separate dictionary of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        #region localElementDictionary
        private static Dictionary<XName, System.Type>
                localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion
        
        /// <summary>
        /// Fills the dictionary before assigning contentModel. The runtime runs this once before
        /// the type is first used, so neither static is read while still unset.
        /// </summary>
        static AddressWorkplaceType()
        {
            BuildElementDictionary();

            #region ContentModelEntities
            // AddressExtensionType repeats these six names in this order at the start of its own
            // model, so a change to this list needs the same change there.
            contentModel = new SequenceContentModelEntity(
                
            new NamedContentModelEntity(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common"))
            );
            #endregion
        }


        #region ContentModel
        /// <summary>
        /// Assigned only by the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion 

        #region Local element children
        /// <summary>
        /// The getter passes the child found by GetElement to ParseValue as xs:string, and the
        /// setter stores the value with SetElement under the same qualified name and the built-in
        /// string datatype. Street, Locality, City and Country follow the same pattern.
        /// </summary>
        public virtual string ComplementaryLine {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        public virtual string Street {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        public virtual string Locality {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// The property name ZIPCode differs from the XML element name ZIP-Code because a hyphen
        /// cannot appear in a C# identifier. Unlike the other five setters, this one calls
        /// SetElementWithValidation with ZIPCodeType.TypeDefinition, so the value is checked
        /// against that type's facets before it is written.
        /// </summary>
        public virtual string ZIPCode {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "ZIPCode", ZIPCodeType.TypeDefinition); }
        }
        
        public virtual string City {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        public virtual string Country {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        #endregion

        #region XTypedServices overrides
        /// <summary>
        /// These are explicit interface members. Because AddressExtensionType re-declares
        /// IXMetaData, each class answers with its own dictionary, schema name and content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema type name is qualified with the same Common namespace URI that every
            // child name in this class uses.
            get { return XName.Get("AddressWorkplaceType","http://www.swissdec.ch/schema/common/20200220/Common"); }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports the type's schema origin as a fragment.
            get { return SchemaOrigin.Fragment; }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Copies through XTypedServices typed as AddressWorkplaceType; AddressExtensionType
        /// overrides Clone so its copies keep the derived type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddressWorkplaceType>(this);
        }
        
        /// <summary>
        /// Maps each of the six names to string. Dictionary.Add throws on a duplicate key, so a
        /// name listed twice would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {            
            localElementDictionary.Add(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        /// <summary>
        /// Returns the six-name sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
