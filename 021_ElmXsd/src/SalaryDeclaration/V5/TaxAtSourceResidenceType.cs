/*
 * Wraps a tax-at-source residence element with three children. CantonCH is held as text but
 * exposed as the CantonAddressType enum, AbroadCountry is a string checked against CountryISOType
 * on write, and KindOfResidence is a nested wrapper. Unlike the other types here it builds no
 * content model of its own: GetContentModel returns ContentModelEntity.Default, and the static
 * constructor fills only the name-to-type map. Enum values cross the XML boundary by name, with
 * the setter writing value.ToString() and the getter reading the token back with Enum.Parse.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Elm.Xsd;
using Elm.Xsd.Common;
using Elm.Xsd.Common.V5;
using Xml.Schema.Linq;
using CantonAddressType = Elm.Xsd.Common.V5.CantonAddressType;

namespace Elm.Xsd.SalaryDeclaration.V5{
    public class TaxAtSourceResidenceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// CantonCH maps to string rather than to the enum, since the XML stores the canton as a
        /// token and the enum appears only at the property level.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        public static explicit operator TaxAtSourceResidenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceResidenceType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceResidenceType() {
            BuildElementDictionary();
        }
        
        public TaxAtSourceResidenceType() {
        }
        
        public virtual CantonAddressType CantonCH {
            get {
                // Reads the element text as an xs:NMTOKEN, then Enum.Parse turns that name into a
                // member. The match is case-sensitive, and text that names no member makes
                // Enum.Parse throw.
                XElement e = base.GetElement(XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((CantonAddressType)(System.Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member's name from ToString and validates it with
                // CantonAddressTypeValidator, so the stored token is the same text the getter's
                // Enum.Parse expects back.
                base.SetElementWithValidation(XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "CantonCH", global::Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read with the plain xs:string datatype; the stricter CountryISOType check applies only
        /// on write.
        /// </summary>
        public virtual string AbroadCountry {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against CountryISOType from this namespace before storing the value.
                base.SetElementWithValidation(XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AbroadCountry", global::Elm.Xsd.SalaryDeclaration.V5.CountryISOType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nested wrapper cast from the child element; null when the element is absent.
        /// </summary>
        public virtual KindOfResidenceType KindOfResidence {
            get {
                return ((KindOfResidenceType)(base.GetElement(XName.Get("KindOfResidence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("KindOfResidence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxAtSourceResidenceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// CantonCH and AbroadCountry both map to string, and a repeated key would throw during
        /// type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("KindOfResidence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(KindOfResidenceType));
        }
        
        /// <summary>
        /// With no static model defined here, the default content model entity is returned instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
