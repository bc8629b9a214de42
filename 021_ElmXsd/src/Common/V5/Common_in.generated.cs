using System.Xml.Linq;

namespace Elm.Xsd.Common.V5
{
    #pragma warning disable 1591

    /// <summary>
    /// Class corresponding to complexType "ParticularsBase2Type"<para />
    /// </summary>
    /// <xsdDoc></xsdDoc>
    public class ParticularsBase2Type : ParticularsBaseType, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// This lists every child element, including those declared by the base
        /// ParticularsBaseType. LocalElementsDictionary returns only this class's dictionary, so an
        /// element missing here is not mapped to its .NET type for this type.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CivilStatusAndDateType));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            // The dictionary records string here because the element holds the canton token as
            // text. The enum exists only at the property level.
            localElementDictionary.Add(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(int));
            localElementDictionary.Add(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        /// <summary>
        /// Gets or sets the value of the "Address"-element.
        /// </summary>
        /// <remarks>Type: <see cref="AddressType"/></remarks>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="AddressType"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        public virtual AddressType Address
        {
            // The child element is returned as an AddressType. An element that is not compatible
            // with that type throws InvalidCastException.
            get
            {
                return ((AddressType)(GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set
            {
                SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the "EmailAddress"-element.
        /// </summary>
        /// <remarks>Type: <see cref="System.String"/></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.String"/></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.String"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        /// <exception cref="System.ArgumentException">If Set value does not adhere to simple type restrictions.</exception>        
        public virtual string EmailAddress
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // EmailAddress is checked against the EmailAddressType restrictions. A value that
            // breaks them throws ArgumentException and nothing is stored.
            set
            {
                SetElementWithValidation(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the "PhoneNumber"-element.
        /// </summary>
        /// <remarks>Type: <see cref="System.String"/></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.String"/></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.String"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        public virtual string PhoneNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Only the built-in xs:string datatype is applied here. No restriction type is
            // checked, so any string is accepted.
            set
            {
                SetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the "MobilePhoneNumber"-element.
        /// </summary>
        /// <remarks>Type: <see cref="System.String"/></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.String"/></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.String"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        public virtual string MobilePhoneNumber
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Same as PhoneNumber: no restriction type is applied, only the xs:string datatype.
            set
            {
                SetElement(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the "ResidenceCanton"-element.
        /// </summary>
        /// <remarks>Type: <see cref="CantonAndEXType"/></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.String"/></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.String"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        /// <exception cref="System.ArgumentException">If Set value does not adhere to simple type restrictions.</exception>        
        public virtual CantonAndEXType ResidenceCanton
        {
            // Reading the value parses the NMTOKEN text back with Enum.Parse. That call is
            // case-sensitive and matches by member name. Text that is not a member name of
            // CantonAndEXType makes Enum.Parse throw ArgumentException, even if the text is valid
            // XML.
            get
            {
                System.Xml.Linq.XElement x = GetElement(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20200220/Common"));
				return (CantonAndEXType)System.Enum.Parse(typeof(CantonAndEXType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // The enum is written as its member name via ToString(). That name must match a
                // token that CantonAndEXTypeValidator accepts, otherwise validation rejects the
                // value. An enum value that was cast from an undefined number turns into digits
                // through ToString() and would not be a valid canton token.
                SetElementWithValidation(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "ResidenceCanton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the "MunicipalityID"-element.
        /// </summary>
        /// <remarks>Type: <see cref="System.Nullable"><![CDATA[<]]></see><see cref="System.Int32"/><![CDATA[>]]></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.Nullable"><![CDATA[<]]></see><see cref="System.Int32"/><![CDATA[>]]></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.Nullable"><![CDATA[<]]></see><see cref="System.Int32"/><![CDATA[>]]></exception>        
        /// <exception cref="System.ArgumentException">If Set value does not adhere to simple type restrictions.</exception>        
        public virtual int? MunicipalityID
        {
            // This is the only getter in the type that checks for a missing element. An absent
            // MunicipalityID is reported as null rather than parsed.
            get
            {
                System.Xml.Linq.XElement x = GetElement(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common"));

				// Without this check an absent element would go to ParseValue<int>, which has no
				// element to read.
				if (x == null) { return null; }

                // The text is parsed as xs:int, so a value outside the Int32 range cannot be read
                // through this property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                // Unlike PhoneNumber, this setter checks the number against the restrictions in
                // MunicipalityIDType.TypeDefinition before storing it.
                SetElementWithValidation(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the "ResidenceCategory"-element.
        /// </summary>
        /// <remarks>Type: <see cref="System.String"/></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.String"/></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.String"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        /// <exception cref="System.ArgumentException">If Set value does not adhere to simple type restrictions.</exception>        
        public virtual string ResidenceCategory
        {
            // The value is read as an NMTOKEN, so whitespace around the stored text is collapsed
            // when it is read.
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The value must satisfy ResidenceCategoryType before it is written. Otherwise
                // ArgumentException is thrown and the element is left unchanged.
                SetElementWithValidation(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "ResidenceCategory", ResidenceCategoryType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This must match the complexType name in the schema. It identifies the type when
                // elements are validated or converted.
                return XName.Get("ParticularsBase2Type", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.FromXsdFile;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // All of these types resolve through the SalaryDeclarationService V5 type manager,
                // even though they belong to the common schema namespace.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from XElement to ParticularsBase2Type
        /// </summary>
        /// <param name="xe">Instance of XML element to be converted</param>
        /// <returns>
        /// New temporary ParticularsBase2Type object referencing <paramref name="xe"/> or null if <paramref name="xe"/> is null.
        /// </returns>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">If the class schema is not accepting an XSD type based on the inheritance of that element.</exception>
        /// <exception cref="System.InvalidCastException">If the <paramref name="xe"/> is null.</exception>
        public static explicit operator ParticularsBase2Type(System.Xml.Linq.XElement xe)
        {
            // Wraps the given element rather than copying it. Changes made through the typed
            // object therefore change xe.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParticularsBase2Type>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets the XML Schema Linq content model for this class.
        /// </summary>
        /// <returns>Linq content model instance for this class.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
          return contentModel;
        }

        static ParticularsBase2Type()
        {
            BuildElementDictionary();
            // This is a sequence, so the order of the names is the order the elements must have in
            // the XML. Keep it the same as the base type's order, with this type's own elements
            // after it. LanguageCode in ParticularsType comes last for this reason.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }

        public ParticularsBase2Type()
        {
        }
        
        /// <summary>
        /// Create a copy of current instance
        /// </summary>
        /// <returns>
        /// Copy of instance
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces an independent copy, so changes to the clone do not reach this instance's
            // XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
    }

    /// <summary>
    /// Class corresponding to complexType "ParticularsType"<para />
    /// </summary>
    /// <xsdDoc></xsdDoc>
    public class ParticularsType : ParticularsBase2Type, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// This repeats the full list from ParticularsBase2Type and adds LanguageCode. Each type's
        /// metadata returns only its own dictionary, so an inherited element left out of this list
        /// is not mapped for ParticularsType.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CivilStatusAndDateType));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            // ResidenceCanton is stored as a plain string in the XML even though the property
            // exposes an enum. The property converts between the two by enum member name.
            localElementDictionary.Add(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(int));
            localElementDictionary.Add(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
        }
        
        /// <summary>
        /// Gets or sets the value of the "LanguageCode"-element.
        /// </summary>
        /// <remarks>Type: <see cref="LanguageCodeType"/></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.String"/></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.String"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        /// <exception cref="System.ArgumentException">If Set value does not adhere to simple type restrictions.</exception>        
        public virtual LanguageCodeType LanguageCode
        {
            // Works the same way as ResidenceCanton. The stored NMTOKEN must equal a
            // LanguageCodeType member name exactly, or Enum.Parse throws ArgumentException.
            get
            {
                System.Xml.Linq.XElement x = GetElement(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20200220/Common"));
				return (LanguageCodeType)System.Enum.Parse(typeof(LanguageCodeType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                // ToString() yields the enum member name, which is then checked against
                // LanguageCodeTypeValidator before it is stored.
                SetElementWithValidation(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20200220/Common"), value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name of the derived type. It differs from the base so that
                // ParticularsType elements are recognised as their own type.
                return XName.Get("ParticularsType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.FromXsdFile;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from XElement to ParticularsType
        /// </summary>
        /// <param name="xe">Instance of XML element to be converted</param>
        /// <returns>
        /// New temporary ParticularsType object referencing <paramref name="xe"/> or null if <paramref name="xe"/> is null.
        /// </returns>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">If the class schema is not accepting an XSD type based on the inheritance of that element.</exception>
        /// <exception cref="System.InvalidCastException">If the <paramref name="xe"/> is null.</exception>
        public static explicit operator ParticularsType(System.Xml.Linq.XElement xe)
        {
            // Wraps xe through the V5 type manager, so the typed view and the element share the
            // same XML.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets the XML Schema Linq content model for this class.
        /// </summary>
        /// <returns>Linq content model instance for this class.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
          return contentModel;
        }

        static ParticularsType()
        {
            // Same order as in ParticularsBase2Type: the dictionary is filled first and only once,
            // then the sequence is built. The inherited names come first and LanguageCode is
            // appended at the end.
            BuildElementDictionary();
            // This repeats the whole inherited sequence instead of referring to the base model. If
            // the base sequence changes, this list must change with it, or the two types will
            // disagree about which child elements are allowed and in what order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }

        public ParticularsType()
        {
        }
        
        /// <summary>
        /// Create a copy of current instance
        /// </summary>
        /// <returns>
        /// Copy of instance
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces an independent copy, so changes to the clone do not reach this instance's
            // XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
    }

    /// <summary>
    /// Class corresponding to element "Social-InsuranceIdentification" of type "Social-InsuranceIdentificationType"<para />
    /// Contains either the swiss social ID (AHV) or a blank node, if the age or the nationality of the employee makes it impossible to be in possession of such an ID.
    /// </summary>
    /// <xsdDoc>Contains either the swiss social ID (AHV) or a blank node, if the age or the nationality of the employee makes it impossible to be in possession of such an ID.</xsdDoc>
    public class SocialInsuranceIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        static void BuildElementDictionary()
        {
            // There are exactly two possible children, matching the two branches of the choice
            // below.
            localElementDictionary.Add(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(string));
            localElementDictionary.Add(XName.Get("unknown", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(EmptyType));
        }
        
        /// <summary>
        /// Gets or sets the value of the "SV-AS-Number"-element.
        /// </summary>
        /// <remarks>Type: <see cref="System.String"/></remarks>
        /// <exception cref="System.NotSupportedException">If member type does not support string conversion.</exception>
        /// <exception cref="System.FormatException"><c>XObject</c> value does not have the right format for <see cref="System.String"/></exception>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="System.String"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        /// <exception cref="System.ArgumentException">If Set value does not adhere to simple type restrictions.</exception>        
        public virtual string SVASNumber
        {
            // The number is read as an NMTOKEN, so whitespace around it is collapsed and the token
            // itself must not contain spaces.
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/common/20200220/Common")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The number is checked against SVASNumberType before it is stored. A value of the
                // wrong shape throws ArgumentException.
                SetElementWithValidation(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "SVASNumber", SVASNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the "unknown"-element.
        /// </summary>
        /// <remarks>Type: <see cref="EmptyType"/></remarks>
        /// <exception cref="System.InvalidCastException"><c>XObject</c> for this element is not compatible with <see cref="EmptyType"/></exception>        
        /// <exception cref="System.ArgumentException">If Set value is null</exception>        
        public virtual EmptyType unknown
        {
            // The empty marker is returned as an EmptyType.
            get
            {
                return ((EmptyType)(GetElement(XName.Get("unknown", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set
            {
                SetElement(XName.Get("unknown", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name keeps the hyphen from the XSD, even though the C# class
                // name drops it.
                return XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.FromXsdFile;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from XElement to SocialInsuranceIdentificationType
        /// </summary>
        /// <param name="xe">Instance of XML element to be converted</param>
        /// <returns>
        /// New temporary SocialInsuranceIdentificationType object referencing <paramref name="xe"/> or null if <paramref name="xe"/> is null.
        /// </returns>
        /// <exception cref="System.Xml.Schema.XmlSchemaValidationException">If the class schema is not accepting an XSD type based on the inheritance of that element.</exception>
        /// <exception cref="System.InvalidCastException">If the <paramref name="xe"/> is null.</exception>
        public static explicit operator SocialInsuranceIdentificationType(System.Xml.Linq.XElement xe)
        {
            // Wraps xe through the V5 type manager, so the typed view and the element share the
            // same XML.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets the XML Schema Linq content model for this class.
        /// </summary>
        /// <returns>Linq content model instance for this class.</returns>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
          return contentModel;
        }

        static SocialInsuranceIdentificationType()
        {
            BuildElementDictionary();
            // This is a choice, not a sequence. An instance holds either SV-AS-Number or unknown,
            // never both. "unknown" is the empty marker used when the employee cannot have a
            // social insurance number.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/common/20200220/Common")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("unknown", "http://www.swissdec.ch/schema/common/20200220/Common"))});
        }

        /// <summary>
        /// Creates an instance with neither branch of the choice set. One of the two must be
        /// assigned before the result meets the schema.
        /// </summary>
        public SocialInsuranceIdentificationType()
        {
        }

        /// <summary>
        /// This fills the SV-AS-Number branch of the choice. The number is validated by the
        /// property setter, so a malformed number fails right here in the constructor.
        /// </summary>
        public SocialInsuranceIdentificationType(string SVASNumber)
        {
            this.SVASNumber = SVASNumber;
        }

        /// <summary>
        /// This fills the "unknown" branch of the choice, for when no social insurance number can
        /// exist.
        /// </summary>
        public SocialInsuranceIdentificationType(EmptyType unknown)
        {
            this.unknown = unknown;
        }

        /// <summary>
        /// Create a copy of current instance
        /// </summary>
        /// <returns>
        /// Copy of instance
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces an independent copy, so changes to the clone do not reach this instance's
            // XML.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
    }
    #pragma warning restore 1591
}
