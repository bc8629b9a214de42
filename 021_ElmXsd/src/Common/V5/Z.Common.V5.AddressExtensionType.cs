/*
 * Wraps an XML address element as a typed object that adds Canton and MunicipalityID children to
 * the six address children it inherits from AddressWorkplaceType. The static constructor fills a
 * child-name-to-CLR-type dictionary and builds an ordered content model of all eight child names.
 * The IXMetaData members hand both to the LINQ to XSD library. The properties read and write child
 * elements of the wrapped XElement: Canton passes through an enum and MunicipalityID through a
 * nullable int, and both are validated on write.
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
    ///<summary><para>xs:complexType name="AddressExtensionType", targetNamespace="http://www.swissdec.ch/schema/common/20200220/Common"</para><para>of XML Namespace "http://www.swissdec.ch/schema/common/20200220/Common".</para><para/><para>FORMAL:</para><para>&lt;xs:complexType name="AddressExtensionType"&gt;</para><para>    &lt;xs:complexContent&gt;</para><para>        &lt;xs:extension base="AddressWorkplaceType"&gt;</para><para>            &lt;xs:choice&gt;</para><para>                &lt;xs:all&gt;</para><para>                    &lt;xs:element ref="Canton"/&gt;</para><para>                    &lt;xs:element ref="MunicipalityID"/&gt;</para><para>                &lt;/xs:all&gt;</para><para>            &lt;/xs:choice&gt;</para><para>        &lt;/xs:extension&gt;</para><para>    &lt;/xs:complexContent&gt;</para><para>&lt;/xs:complexType&gt;</para></summary>

    public class AddressExtensionType : AddressWorkplaceType, IXMetaData
    {

        /// <summary>
        /// Casting an existing XElement goes through XTypedServices with the shared
        /// LinqToXsdTypeManager instance, so the result is bound to the same type manager that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator AddressExtensionType (XElement xe) { return XTypedServices.ToXTypedElement<AddressExtensionType>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Being private and static, this dictionary belongs to this class alone and shares no
        /// entries with the base class's dictionary of the same name; it is filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        #region localElementDictionary
        private static Dictionary<XName, System.Type>
                localElementDictionary = new Dictionary<XName, System.Type>();
        #endregion
        
        /// <summary>
        /// BuildElementDictionary runs before contentModel is assigned, and the runtime runs this
        /// constructor once before the type is first used, so both statics are ready before any
        /// instance or IXMetaData call reads them.
        /// </summary>
        static AddressExtensionType()
        {
            BuildElementDictionary();

            #region ContentModelEntities
            // Lists the six inherited children first and then Canton and MunicipalityID, so this
            // model repeats the base type's six names in the same order instead of referring to
            // the base model.
            contentModel = new SequenceContentModelEntity(
                
            new NamedContentModelEntity(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("Canton", "http://www.swissdec.ch/schema/common/20200220/Common")),
            new NamedContentModelEntity(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common"))
            );
            #endregion
        }


        #region ContentModel
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion 

        #region Local element children
        /// <summary>
        /// The getter reads the child as an xs:NMTOKEN string and turns it into a CantonAddressType
        /// member with Enum.Parse, which throws ArgumentException when the text names no member.
        /// The setter writes the member name produced by ToString and checks it against
        /// CantonAddressTypeValidator.TypeDefinition before storing it.
        /// </summary>
        public virtual CantonAddressType Canton {
            get { XElement x = GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/common/20200220/Common")); return (CantonAddressType)Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)); }
            set { SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "Canton", CantonAddressTypeValidator.TypeDefinition); }
        }
        
        /// <summary>
        /// A missing MunicipalityID child yields null, and a present one is parsed as xs:int. The
        /// setter passes the nullable value on to be checked against
        /// MunicipalityIDType.TypeDefinition.
        /// </summary>
        public virtual Int32? MunicipalityID {
            get { XElement x = GetElement(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common")); return x == null ? null : (Int32?)XTypedServices.ParseValue<int>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { SetElementWithValidation(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "MunicipalityID", MunicipalityIDType.TypeDefinition); }
        }
        #endregion

        #region XTypedServices overrides
        /// <summary>
        /// Returns this class's own dictionary, so the library sees all eight child names for this
        /// type rather than the six held by AddressWorkplaceType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("AddressExtensionType","http://www.swissdec.ch/schema/common/20200220/Common"); }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
      
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// The generic argument makes the copy an AddressExtensionType rather than the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AddressExtensionType>(this);
        }
        
        /// <summary>
        /// Each name may be added only once because Dictionary.Add throws on a duplicate key, and a
        /// second run of this method would throw for the same reason. Canton is listed as string
        /// because it is stored as text, while MunicipalityID is listed as int.
        /// </summary>
        private static void BuildElementDictionary()
        {            
            localElementDictionary.Add(XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Street", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Locality", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("ZIP-Code", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("City", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Country", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Canton", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(int));
        }
        
        /// <summary>
        /// Returns the eight-name sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
