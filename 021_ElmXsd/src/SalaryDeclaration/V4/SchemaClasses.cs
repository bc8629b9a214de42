/*
 * Wraps XML elements from one namespace as typed objects whose properties read and write named
 * child elements through the base class's GetElement, SetElement and SetElementWithValidation.
 * Each of the two classes keeps two static tables, built once in its static constructor: a map
 * from each child XName to the CLR type used for that child, and an ordered sequence content model
 * listing the same children. Both tables are handed to the library only through explicit
 * IXMetaData members. Simple values are converted by ParseValue against a built-in XML Schema
 * datatype, enum values are kept as NMTOKEN text and rebuilt with Enum.Parse, and complex children
 * are cast from the stored element. The XElement conversions and the metadata members use the same
 * shared type manager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// Typed view of a personal-particulars element with 17 possible children. Each of the 17
    /// properties maps to one child XName in the same namespace, and the static dictionary and
    /// content model list those same 17 names in the same order.
    /// </summary>
    public class ParticularsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It maps each child XName to the CLR type the class uses for
        /// that child and is exposed to the library only through
        /// IXMetaData.LocalElementsDictionary. Enum-backed children are recorded as string because
        /// their text is stored as NMTOKEN strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.
                XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the allowed children, returned by IXMetaData.GetContentModel. It is
        /// assigned once in the static constructor and never replaced afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a plain XElement into this typed view by passing it to ToXTypedElement with the
        /// shared type manager, the same instance that the TypeManager member returns further down.
        /// </summary>
        public static explicit operator ParticularsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ParticularsType>(xe, 
                    global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary fills it; otherwise Add would run against a null field, the type
        /// initializer would throw, and every later use of ParticularsType would fail.
        /// </summary>
        static ParticularsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.
                    XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so listing one child name twice in
            // BuildElementDictionary would make the static constructor fail with a
            // TypeInitializationException.
            BuildElementDictionary();
            // Entries run in sequence order, from Social-InsuranceIdentification first to
            // LanguageCode last. Moving, adding or dropping an entry changes the sequence the
            // library sees for this type, so the list must stay aligned with the properties and
            // with BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }

        /// <summary>
        /// Initializes a new instance of the ParticularsType class.
        /// <para>
        /// To create an instance from a string, use: XElement.Parse("&lt;Particulars xmlns=\"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration\"&gt;...&lt;/Particulars&gt;").
        /// </para>
        /// </summary>
        public ParticularsType() {
        }
        
        /// <summary>
        /// Gets or sets the Social-InsuranceIdentification element.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            // Finds the child by its qualified name. The cast is a user-defined explicit
            // conversion from XElement to the nested typed class, because XElement is not a base
            // of that class.
            get {
                return ((SocialInsuranceIdentificationType)(GetElement(global::System.Xml.Linq.XName.
                        Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            // Complex children use the two-argument SetElement overload with the typed object.
            // Simple values also pass a built-in schema datatype.
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value);
            }
        }
        
        /// <summary>
        /// Gets or sets the EmployeeNumber element.
        /// </summary>
        public virtual string EmployeeNumber {
            // Simple string children are read through ParseValue with the built-in xs:string
            // datatype, which does the text-to-CLR conversion. The setter passes the same
            // datatype, so both directions use one definition.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.
                        XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Lastname element.
        /// </summary>
        public virtual string Lastname {
            // Same xs:string pattern as EmployeeNumber, with no restriction checked on write.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.
                        XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Firstname element.
        /// </summary>
        public virtual string Firstname {
            // Same xs:string read and write as Lastname, keyed on the Firstname child name.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.
                        XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Sex element.
        /// </summary>
        public virtual SexType Sex {
            // The child's text is read with the NMTOKEN datatype and turned back into the enum by
            // Enum.Parse. This overload is case-sensitive and throws ArgumentException when the
            // text names no SexType member, so the stored text must equal a member name exactly.
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((SexType)(global::System.Enum.Parse(typeof(SexType), global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // value.ToString() gives the enum member name; a member named M, for instance, is
            // written as the text M. That text is checked against SexTypeValidator.TypeDefinition
            // before it is stored, and the getter depends on these names for the round trip.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the DateOfBirth element.
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            // Non-nullable and with no absent-child branch, unlike the nullable getters later in
            // the document. Conversion in both directions uses the built-in xs:date datatype.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(global::System.Xml.Linq.
                        XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        Date).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nationality element.
        /// </summary>
        public virtual string Nationality {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.
                        XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
            // Unlike EmployeeNumber, this setter checks the string against
            // NationalityType.TypeDefinition before storing it. The getter parses with plain
            // xs:string, so the restriction is applied only on write.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Nationality", NationalityType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the CivilStatus element.
        /// </summary>
        public virtual CivilStatusAndDateType CivilStatus {
            // Complex child handled like SocialInsuranceIdentification: a cast on read and a typed
            // object passed to SetElement on write.
            get {
                return ((CivilStatusAndDateType)(GetElement(global::System.Xml.Linq.XName.
                        Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SingleParent element.
        /// </summary>
        public virtual EmptyType SingleParent {
            // Cast from the stored child to EmptyType, following the same pattern as the other
            // complex children.
            get {
                return ((EmptyType)(GetElement(global::System.Xml.Linq.XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Address element.
        /// </summary>
        public virtual AddressType Address {
            // Read by qualified name and cast to AddressType; the setter stores the typed object
            // directly.
            get {
                return ((AddressType)(GetElement(global::System.Xml.Linq.XName.Get("Address", 
                        "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value);
            }
        }
        
        /// <summary>
        /// Gets or sets the EmailAddress element.
        /// </summary>
        public virtual string EmailAddress {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.
                        XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
            // The written text is validated against EmailAddressType.TypeDefinition, while the
            // getter just returns the xs:string value of whatever the element holds.
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the PhoneNumber element.
        /// </summary>
        public virtual string PhoneNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.
                        XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
            // Unlike EmailAddress, no validation type is given here; the value is written with the
            // plain xs:string datatype.
            set {
                SetElement(global::System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the ResidenceCanton element.
        /// </summary>
        public virtual CantonAndEXType ResidenceCanton {
            // Same enum pattern as Sex. The text must exactly match a CantonAndEXType member name,
            // or Enum.Parse throws. The dictionary records this child as string, matching its
            // stored NMTOKEN form.
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((CantonAndEXType)(global::System.Enum.Parse(typeof(CantonAndEXType), global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The member name from ToString is validated against
                // CantonAndEXTypeValidator.TypeDefinition before it replaces or adds the child.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "ResidenceCanton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the MunicipalityID element.
        /// </summary>
        public virtual global::System.Nullable<int> MunicipalityID {
            // Returns null when GetElement finds no child, so an absent element and a missing
            // value look the same to callers. Otherwise the text is parsed with xs:int; text 42
            // gives 42.
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return default(global::System.Nullable<int>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Int32>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // The nullable int is passed as is to SetElementWithValidation and checked against
                // MunicipalityIDType.TypeDefinition.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the ResidenceCategory element.
        /// </summary>
        public virtual string ResidenceCategory {
            // Read with the NMTOKEN datatype but returned as a string rather than an enum, so any
            // token in the element comes back unchanged without an Enum.Parse step. Writes are
            // checked against ResidenceCategoryType.TypeDefinition.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(GetElement(global::System.Xml.Linq.
                        XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ResidenceCategory", ResidenceCategoryType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the DegreeOfRelationship element.
        /// </summary>
        public virtual DegreeOfRelationshipType DegreeOfRelationship {
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Same enum pattern: Enum.Parse needs the text to equal a DegreeOfRelationshipType
                // member name exactly.
                return ((DegreeOfRelationshipType)(global::System.Enum.Parse(typeof(DegreeOfRelationshipType), global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Written as the member name and validated against
                // DegreeOfRelationshipTypeValidator.TypeDefinition.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "DegreeOfRelationship", DegreeOfRelationshipTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the LanguageCode element.
        /// </summary>
        public virtual LanguageCodeType LanguageCode {
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse on the NMTOKEN text; a token that matches no LanguageCodeType member
                // raises ArgumentException instead of returning a default.
                return ((LanguageCodeType)(global::System.Enum.Parse(typeof(LanguageCodeType), 
                        global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(x, 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        NmToken).Datatype))));
            }
            set {
                // Stores value.ToString() after validation against
                // LanguageCodeTypeValidator.TypeDefinition, keeping the written text equal to a
                // member name that the getter can parse.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so the map can be reached only through an IXMetaData
        /// reference. Every instance returns the same static dictionary, so changing it would
        /// affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Gives the qualified name of the schema type ParticularsType, not the element
                // name Particulars used in the constructor's XML example.
                return global::System.Xml.Linq.XName.Get("ParticularsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// The value is fixed per class and does not depend on instance content; WorkType returns
        /// Local here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a generated complex type rather than a global element.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton manager that the explicit XElement conversion uses, so lookups
                // through metadata and through casts resolve types alike.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement and returns the base type, so callers cast the result
        /// back to ParticularsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child, in content-model order. Sex, ResidenceCanton,
        /// DegreeOfRelationship and LanguageCode map to string to match their NMTOKEN storage, and
        /// MunicipalityID maps to int even though its property is int?. Called only from the static
        /// constructor, after the dictionary is created.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CivilStatusAndDateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(int));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every call gives back the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a work element with six possible children, built on the same pattern as
    /// ParticularsType: static name-to-type map, static sequence model, and properties over
    /// GetElement and SetElement.
    /// </summary>
    public class WorkType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each of the six child names to its CLR type, exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.
                XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered six-entry sequence, assigned once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a plain XElement as a WorkType via ToXTypedElement with the shared type manager.
        /// </summary>
        public static explicit operator WorkType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkType>(xe, 
                    global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, and a duplicate name
        /// there would make the type initializer throw.
        /// </summary>
        static WorkType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.
                    XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order runs from WorkingTime through LeaveEntitlement. It must list the same
            // six names as BuildElementDictionary and the properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the WorkType class.
        /// <para>
        /// To create an instance from a string, use: XElement.Parse("&lt;Work xmlns=\"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration\"&gt;...&lt;/Work&gt;").
        /// </para>
        /// </summary>
        public WorkType() {
        }
        
        /// <summary>
        /// Gets or sets the WorkingTime element.
        /// </summary>
        public virtual WorkingTimeType WorkingTime {
            // Complex child cast from the stored element to WorkingTimeType, with the typed object
            // stored on set.
            get {
                return ((WorkingTimeType)(GetElement(global::System.Xml.Linq.XName.Get("WorkingTime", 
                        "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ActivityRate element.
        /// </summary>
        public virtual global::System.Nullable<decimal> ActivityRate {
            // Returns null when the child is absent. Otherwise the text is parsed with the
            // built-in xs:integer datatype into a decimal, so text 80 gives 80m.
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // The nullable decimal is validated against ActivityRateType.TypeDefinition before
                // it is stored.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ActivityRate", ActivityRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the EntryDate element.
        /// </summary>
        public virtual System.DateTime EntryDate {
            // Non-nullable with no absent-child check, unlike WithdrawalDate just below; both use
            // the built-in xs:date datatype.
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(global::System.Xml.Linq.
                        XName.Get("EntryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        Date).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the WithdrawalDate element.
        /// </summary>
        public virtual global::System.Nullable<System.DateTime> WithdrawalDate {
            // The null check lets an absent child come back as a null DateTime? instead of
            // reaching ParseValue.
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return default(global::System.Nullable<System.DateTime>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Stores the nullable date with the xs:date datatype and no validation type,
                // unlike the two decimal properties in this class.
                SetElement(global::System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.
                        Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the AgriculturalEmployee element.
        /// </summary>
        public virtual EmptyType AgriculturalEmployee {
            // Cast from the stored child to EmptyType, the same pattern used for SingleParent in
            // ParticularsType.
            get {
                return ((EmptyType)(GetElement(global::System.Xml.Linq.XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), 
                        value);
            }
        }
        
        /// <summary>
        /// Gets or sets the LeaveEntitlement element.
        /// </summary>
        public virtual global::System.Nullable<decimal> LeaveEntitlement {
            // Same null-or-parse shape as ActivityRate, parsing with xs:integer into decimal; text
            // 25 gives 25m.
            get {
                global::System.Xml.Linq.XElement x = GetElement(global::System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Writes are checked against DaysPerYearType.TypeDefinition, a different
                // restriction from the one ActivityRate uses.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "LeaveEntitlement", DaysPerYearType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Every instance returns the same static map built in the static constructor.
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the schema type WorkType, not of the element Work shown in the
                // constructor's XML example.
                return global::System.Xml.Linq.XName.Get("WorkType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Returns Local, while ParticularsType returns Fragment for the same member.
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.
                DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton manager used by the explicit conversion above.
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement; the result is typed as the base class and needs a cast
        /// back to WorkType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the six entries in content-model order. ActivityRate and LeaveEntitlement map to
        /// decimal, and both dates map to DateTime even where the property is nullable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(WorkingTimeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntryDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the six-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
