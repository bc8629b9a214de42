namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    ///Represents the content of the TaxAtSourcePerson-element.
    ///</summary>
    public class TaxAtSourcePersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        ///Represents the XName for the Social-InsuranceIdentification-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SocialInsuranceIdentificationXName = System.Xml.Linq.XName.Get("Social-InsuranceIdentification", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the EmployeeNumber-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmployeeNumberXName = System.Xml.Linq.XName.Get("EmployeeNumber", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the Lastname-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName LastnameXName = System.Xml.Linq.XName.Get("Lastname", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the Firstname-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FirstnameXName = System.Xml.Linq.XName.Get("Firstname", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the Sex-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SexXName = System.Xml.Linq.XName.Get("Sex", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the DateOfBirth-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DateOfBirthXName = System.Xml.Linq.XName.Get("DateOfBirth", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the CivilStatus-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CivilStatusXName = System.Xml.Linq.XName.Get("CivilStatus", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the TaxAtSourceSalaries-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourceSalariesXName = System.Xml.Linq.XName.Get("TaxAtSourceSalaries", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the Warning-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName = System.Xml.Linq.XName.Get("Warning", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Represents the XName for the Info-property.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName = System.Xml.Linq.XName.Get("Info", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///XName for TaxAtSourcePersonType type element
        ///</summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("TaxAtSourcePersonType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        ///Contains the mapping between the LocalElements and the Local Element types
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        ///Reference to the type content model.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a person with no children set. Lastname and Firstname have no minOccurs="0" in
        /// their schema notes, yet nothing here forces them to be set.
        /// </summary>
        public TaxAtSourcePersonType() {
        }
        
        /// <summary>
        ///Static constructor.
        ///Invokes the BuildElementDictionary() method to build the localElementDictionary. Initializes the content model of this type.
        ///</summary>
        static TaxAtSourcePersonType() {
            // The dictionary must be complete before the content model and any instance use it.
            BuildElementDictionary();
            // This sequence decides the order in which children are written: identification,
            // names, personal data, salaries, then Warning and Info. Setting properties in another
            // order still yields this order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(SocialInsuranceIdentificationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EmployeeNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(LastnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FirstnameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SexXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(DateOfBirthXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CivilStatusXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceSalariesXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InfoXName)});
            }

        /// <summary>
        ///Gets or sets the Social-InsuranceIdentification-property.
        ///</summary>	
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // Null when the Social-InsuranceIdentification element is absent; the hyphenated
                // XML name maps to this property without the hyphen.
                return ((SocialInsuranceIdentificationType)(this.GetElement(SocialInsuranceIdentificationXName)));
            }
            set {
                this.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the EmployeeNumber-property.
        ///
        ///The schema definition of this property is: <xs:element name="EmployeeNumber" type="xs:string" minOccurs="0"/>
        ///</summary>	
        public virtual string EmployeeNumber {
            get {
                // Reads the text as xs:string; gives null when the optional EmployeeNumber element
                // is missing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(EmployeeNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value removes the element, which minOccurs="0" allows.
                this.SetElement(EmployeeNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the Lastname-property.
        ///
        ///The schema definition of this property is: <xs:element name="Lastname" type="xs:string"/>
        ///</summary>	
        public virtual string Lastname {
            get {
                // Lastname is not optional in the schema note, but the getter still returns null
                // if the element is missing rather than failing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(LastnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(LastnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the Firstname-property.
        ///
        ///The schema definition of this property is: <xs:element name="Firstname" type="xs:string"/>
        ///</summary>	
        public virtual string Firstname {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(FirstnameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(FirstnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the Sex-property.
        ///
        ///The schema definition of this property is: <xs:element name="Sex" type="SexType" minOccurs="0"/>
        ///</summary>	
        public virtual System.Nullable<SexType> Sex {
            get {
                System.Xml.Linq.XElement x = this.GetElement(SexXName);
                // The element is optional, so a missing one gives null instead of an exception.
                if ((x == null)) {
                    return default(System.Nullable<SexType>);
                }
                // The text is read as an NMTOKEN and parsed by name into SexType, with case kept.
                // Text that names no member makes Enum.Parse throw, so bad XML only fails when
                // this property is read.
                return ((SexType)(System.Enum.Parse(typeof(SexType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                if ((value.HasValue == false)) {
                    // Clearing with null removes the Sex element.
                    this.SetElement(SexXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // The enum member name is written as the element text and checked against the
                    // SexType definition before it is set, so a value outside that definition is
                    // refused here rather than written.
                    this.SetElementWithValidation(SexXName, value.ToString(), "Sex", Elm.Xsd.SalaryDeclaration.V4.SexTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the DateOfBirth-property.
        ///
        ///The schema definition of this property is: <xs:element name="DateOfBirth" type="xs:date" minOccurs="0"/>
        ///</summary>	
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            get {
                System.Xml.Linq.XElement x = this.GetElement(DateOfBirthXName);
                // A missing DateOfBirth element gives null, not DateTime.MinValue.
                if ((x == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // Parsed as xs:date, so only the date part is meaningful; a time part in the text
                // does not fit that type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // The nullable value goes in directly: null removes the element, and a date is
                // written in xs:date form.
                this.SetElement(DateOfBirthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the CivilStatus-property.
        ///</summary>	
        public virtual CivilStatusAndDateType CivilStatus {
            get {
                // CivilStatus is a complex child; null when absent.
                return ((CivilStatusAndDateType)(this.GetElement(CivilStatusXName)));
            }
            set {
                this.SetElement(CivilStatusXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the TaxAtSourceSalaries-property.
        ///</summary>	
        public virtual TaxAtSourceSalariesConsumerType TaxAtSourceSalaries {
            get {
                // Holds this person's salary entries; null when the element is absent.
                return ((TaxAtSourceSalariesConsumerType)(this.GetElement(TaxAtSourceSalariesXName)));
            }
            set {
                this.SetElement(TaxAtSourceSalariesXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Warning-property.
        ///</summary>	
        public virtual NotificationsType Warning {
            get {
                // Warning and Info share NotificationsType but are separate elements, told apart
                // only by their XName.
                return ((NotificationsType)(this.GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the Info-property.
        ///</summary>	
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        ///Gets the mapping between the local element names and their types.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///Gets the XName of the XSD type.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the type is global or local.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        /// <summary>
        ///Gets the type manager for this type.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Represents the cast operator from XElement to the XSD type
        ///</summary>
        public static explicit operator TaxAtSourcePersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourcePersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates a new instance as a clone of this instance, including deep copies of all property and child element values.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourcePersonType>(this);
        }
        
        /// <summary>
        ///Implementation of the BuildElementDictionary() method that adds the XName's and their matching local element type to the localElementDictionary.
        ///</summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            // Sex is listed as string because it is stored as NMTOKEN text; the Sex property turns
            // it into the SexType enum.
            localElementDictionary.Add(SexXName, typeof(string));
            // DateOfBirth is mapped as DateTime even though the property is nullable; the nullable
            // form comes only from the getter.
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(CivilStatusXName, typeof(CivilStatusAndDateType));
            localElementDictionary.Add(TaxAtSourceSalariesXName, typeof(TaxAtSourceSalariesConsumerType));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }
        
        /// <summary>
        ///Gets the type content model.
        ///</summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
