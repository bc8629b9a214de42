/*
 * Wraps a residence element whose content is a choice between two children: CantonCH, exposed as a
 * nullable CantonAddressType enum, and AbroadCountry, exposed as a string. Canton values cross the
 * XML boundary as enum member names. The getter parses the child's NMTOKEN text with Enum.Parse,
 * and the setter writes value.ToString() after validating it against CantonAddressTypeValidator's
 * type definition. The static constructor fills a two-entry name-to-type dictionary and then
 * builds the choice model from the same two names. IXMetaData exposes these, the schema name and
 * the shared type manager to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    ///  Resident in Switzerland - country abroad is empty . Resident abroad - country abroad is mandatory .
    /// </summary>
    public class TaxAtSourceResidencePartnerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// CantonCH child name, shared by the property, the dictionary and the choice model below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CantonCHXName = global::System.Xml.Linq.XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AbroadCountryXName = global::System.Xml.Linq.XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceResidencePartnerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XML element to Linq to XSD type.
        /// </summary>
        ///<param name="xe">XML element to be converted to Linq to XSD type.</param>
        public static explicit operator TaxAtSourceResidencePartnerType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps the element through ToXTypedElement, using the same type manager instance that
            // TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceResidencePartnerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
#region Validation

        
#endregion //Validation
        
        static TaxAtSourceResidencePartnerType()
        {
            // Must come before BuildElementDictionary, which calls Add on this dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Choice entity over the two children, in the order CantonCH then AbroadCountry.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CantonCHXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AbroadCountryXName)});
        }

        public TaxAtSourceResidencePartnerType()
        {
        }
        
        /// <summary>
        /// Canton of residence - Resident in Switzerland
        /// </summary>
        public virtual global::System.Nullable<global::Elm.Xsd.Common.V5.CantonAddressType> CantonCH
        {
            get
            {
                // A missing child is reported as null rather than as a default enum value, so
                // callers can tell an absent canton from any enum member.
                global::System.Xml.Linq.XElement e = GetElement(CantonCHXName);
                if (e == null)
                {
                    return default(global::System.Nullable<global::Elm.Xsd.Common.V5.CantonAddressType>);
                }
                // The NMTOKEN text must equal a member name of CantonAddressType. Enum.Parse,
                // called without the ignore-case argument, is case-sensitive and throws
                // ArgumentException for text that names no member.
                return ((global::Elm.Xsd.Common.V5.CantonAddressType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.CantonAddressType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // A null canton is passed to SetElement with a null value instead of going through
                // validation.
                if ((value == null))
                {
                    SetElement(CantonCHXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // value.ToString() on the nullable gives the enum member name, and that text is
                // what the getter later parses back with Enum.Parse. The text is checked against
                // CantonAddressTypeValidator's definition as part of the write.
                SetElementWithValidation(CantonCHXName, value.ToString(), "CantonCH", global::Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Country of residence - Resident abroad
        /// </summary>
        public virtual string AbroadCountry
        {
            get
            {
                // Read as plain xs:string; CountryISOType is applied only in the setter, not here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(AbroadCountryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // A null country goes to SetElement with a null value rather than through
                // validation.
                if ((value == null))
                {
                    SetElement(AbroadCountryXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                // Non-null values are checked against CountryISOType's type definition as part of
                // the write.
                SetElementWithValidation(AbroadCountryXName, value, "AbroadCountry", global::Elm.Xsd.SalaryDeclaration.V5.CountryISOType.TypeDefinition);
            }
        }
        
        #region IXMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as a schema fragment rather than a global element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of TaxAtSourceResidencePartnerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passes this class as the type argument, so the result can be cast back to
            // TaxAtSourceResidencePartnerType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceResidencePartnerType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Both entries map to string, including CantonCH, because the property itself converts
            // that text to and from the enum.
            localElementDictionary.Add(CantonCHXName, typeof(string));
            localElementDictionary.Add(AbroadCountryXName, typeof(string));
        }
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the choice model built once in the static constructor, shared by all
            // instances.
            return contentModel;
        }
        #endregion //Private Members
    }
}
