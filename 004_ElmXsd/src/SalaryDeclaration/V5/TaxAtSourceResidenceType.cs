/*
 * Wraps a residence element with three children: CantonCH (a nullable CantonAddressType enum),
 * AbroadCountry (a string) and KindOfResidence (typed as KindOfResidenceType). Canton and country
 * use the same parse and validation steps as TaxAtSourceResidencePartnerType. KindOfResidence is
 * read by casting the child XElement through KindOfResidenceType's explicit operator. The static
 * constructor fills only the three-entry name-to-type dictionary and keeps no content model field;
 * GetContentModel returns ContentModelEntity.Default. The IXMetaData members expose the
 * dictionary, schema name and shared type manager to the LINQ to XSD runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    
    
    /// <summary>
    ///  Resident in Switzerland - country abroad is empty . Resident abroad - country abroad is mandatory .
    /// </summary>
    public class TaxAtSourceResidenceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// CantonCH child name, shared by the property and the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CantonCHXName = global::System.Xml.Linq.XName.Get("CantonCH", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AbroadCountryXName = global::System.Xml.Linq.XName.Get("AbroadCountry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// KindOfResidence child name; that child's content is the Daily or Weekly choice defined
        /// by KindOfResidenceType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KindOfResidenceXName = global::System.Xml.Linq.XName.Get("KindOfResidence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceResidenceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from XML element to Linq to XSD type.
        /// </summary>
        ///<param name="xe">XML element to be converted to Linq to XSD type.</param>
        public static explicit operator TaxAtSourceResidenceType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps the element through ToXTypedElement, using the same type manager instance that
            // TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceResidenceType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        
#region Validation

        
#endregion //Validation
        
        static TaxAtSourceResidenceType()
        {
            // Must come before BuildElementDictionary, which calls Add on this dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public TaxAtSourceResidenceType()
        {
        }
        
        /// <summary>
        /// Canton of residence - Resident in Switzerland
        /// </summary>
        public virtual global::System.Nullable<global::Elm.Xsd.Common.V5.CantonAddressType> CantonCH
        {
            get
            {
                // An absent CantonCH child gives null, so callers can tell it apart from any enum
                // member.
                global::System.Xml.Linq.XElement e = GetElement(CantonCHXName);
                if (e == null)
                {
                    return default(global::System.Nullable<global::Elm.Xsd.Common.V5.CantonAddressType>);
                }
                // The NMTOKEN text must equal a CantonAddressType member name. Enum.Parse here is
                // case-sensitive and throws ArgumentException on text that names no member.
                return ((global::Elm.Xsd.Common.V5.CantonAddressType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.CantonAddressType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                if ((value == null))
                {
                    // A null canton goes to SetElement with a null value instead of through
                    // validation.
                    SetElement(CantonCHXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // value.ToString() writes the enum member name, which is the text the getter
                // parses back; it is checked against CantonAddressTypeValidator's definition as
                // part of the write.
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
                // Read as plain xs:string; the CountryISOType check happens only on write.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(AbroadCountryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Assigning null removes the element; any other value is passed to validation.
                if ((value == null))
                {
                    SetElement(AbroadCountryXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                // Non-null countries are checked against CountryISOType's type definition as part
                // of the write.
                SetElementWithValidation(AbroadCountryXName, value, "AbroadCountry", global::Elm.Xsd.SalaryDeclaration.V5.CountryISOType.TypeDefinition);
            }
        }

        public virtual global::Elm.Xsd.SalaryDeclaration.V5.KindOfResidenceType KindOfResidence
        {
            get
            {
                // The cast runs KindOfResidenceType's explicit operator, which wraps the child
                // through ToXTypedElement with the same type manager.
                return ((global::Elm.Xsd.SalaryDeclaration.V5.KindOfResidenceType)(GetElement(KindOfResidenceXName)));
            }
            set
            {
                // Passed without a datatype or type definition, because the value is itself a
                // typed element rather than a simple value.
                SetElement(KindOfResidenceXName, value);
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
        /// Creates a new instance of TaxAtSourceResidenceType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Passes this class as the type argument, so the result can be cast back to
            // TaxAtSourceResidenceType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceResidenceType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(CantonCHXName, typeof(string));
            localElementDictionary.Add(AbroadCountryXName, typeof(string));
            // Mapped to KindOfResidenceType, matching the cast in the KindOfResidence getter.
            // CantonCH stays mapped to string because the property handles the enum conversion.
            localElementDictionary.Add(KindOfResidenceXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.KindOfResidenceType));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The static constructor builds no model here, so this returns the library's default
            // entity rather than a choice or sequence over the three names.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion //Private Members
    }
}
