/*
 * Wraps an element that holds one of two residence choices: a Swiss canton, exposed as the
 * CantonAddressType enum, or a foreign country given as a string. Both are stored as element text,
 * and the canton property converts between an enum member name and that text on every get and set.
 * The static constructor fills the name map and a choice content model once, and the IXMetaData
 * members hand these to the library.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class TaxAtSourceResidencePartnerType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        public static explicit operator TaxAtSourceResidencePartnerType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceResidencePartnerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A choice model, so the two names are alternatives, unlike the sequences used by the
        /// tax-at-source types.
        /// </summary>
        static TaxAtSourceResidencePartnerType ()
        {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                new NamedContentModelEntity(XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        
        public TaxAtSourceResidencePartnerType () 
        {
        }

        /// <summary>
        /// Represents XSD element "CantonCH" 
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType CantonCH
        {
            get { 
                    XElement xe = GetElement (XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    // Reads the text as an NMTOKEN, then Enum.Parse maps it to the enum member of
                    // the same name. The parse is case-sensitive, and text that names no member
                    // throws ArgumentException.
                    return (Elm.Xsd.Common.V5.CantonAddressType) Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue <string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
                }
            // value.ToString() writes the enum member's name, the same form the getter parses
            // back, and the text is validated through CantonAddressTypeValidator.
            set { SetElementWithValidation (XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "CantonCH", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);}
        }

        /// <summary>
        /// Represents XSD element "AbroadCountry" 
        /// </summary>
        public virtual string AbroadCountry
        {
            get { 
                    XElement xe = GetElement (XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return XTypedServices.ParseValue <string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            // The value is validated against CountryISOType before it is written; reading returns
            // the raw string without that check.
            set { SetElementWithValidation (XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AbroadCountry", CountryISOType.TypeDefinition);}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("TaxAtSourceResidencePartnerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Sdm; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; } }
        
        public override XTypedElement Clone ()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceResidencePartnerType>(this);
        }
        
        static void  BuildElementDictionary ()
        {
            // Both entries are String because the canton enum is held in the XML as its text form.
            localElementDictionary.Add(XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(String));
            localElementDictionary.Add(XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel ()
        {
            return contentModel;
        }
    }
}
