/*
 * Three typed wrappers over XML elements of the salary declaration schema, built on LINQ to XSD: a
 * container holding a repeating list of person records, one person record with twelve child
 * elements, and a summary holding a single unsigned count. Each class keeps two static pieces of
 * metadata, a map from child element name to CLR type and a sequence content model. These are
 * built once in the static constructor and exposed, together with the shared type manager, through
 * the explicit IXMetaData members. Properties hold no values of their own apart from the cached
 * Person list. They read and write child elements of the underlying XElement through GetElement
 * and SetElement, so each get parses the current XML text again. The explicit XElement operators
 * and Clone both go through XTypedServices with the concrete type, so results come back typed as
 * the class itself.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    /// <summary>
    /// Container type whose only content is the repeating Person child. The cached list in
    /// PersonField is its only instance state; everything else is static metadata shared by all
    /// instances.
    /// </summary>
    public class AHVAVSPersonsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Backing list for Person. It is null until the getter first runs or a non-null value is
        /// assigned, and it goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<AHVAVSPersonType> PersonField;
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used for it. It is static, so every
        /// instance shares it, and it is filled exactly once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model that gives child element names in schema order. Here there is one entry,
        /// Person. It is returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives an existing XElement this typed view through the shared type manager, used as
        /// (AHVAVSPersonsType)element.
        /// </summary>
        public static explicit operator AHVAVSPersonsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSPersonsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it. With the two
        /// steps swapped, Add would run on a null field and type initialization would fail with a
        /// TypeInitializationException.
        /// </summary>
        static AHVAVSPersonsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Adds nothing to the base constructor. Content is added afterwards through the Person
        /// list.
        /// </summary>
        public AHVAVSPersonsType() {
        }
        
        /// <summary>
        /// The getter creates the list on first access, bound to this element and the qualified
        /// Person name. It therefore never returns null, and later reads return the same list
        /// object, so edits made through it reach this element.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<AHVAVSPersonType> Person {
            get {
                if ((this.PersonField == null)) {
                    this.PersonField = new global::Xml.Schema.Linq.XTypedList<AHVAVSPersonType>(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            // Assigning null only clears the cached field. The next get then builds a fresh list
            // bound to the same element and name.
            set {
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given values. Otherwise
                    // the existing list is kept and passed to SetList with the new values, so
                    // references already handed out stay tied to this element.
                    if ((this.PersonField == null)) {
                        this.PersonField = global::Xml.Schema.Linq.XTypedList<AHVAVSPersonType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<AHVAVSPersonType>(this.PersonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The dictionary is reached only through the explicit IXMetaData interface, so it does not
        /// appear on the public surface of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of the complex type this class represents, placed in the same namespace as
        /// its child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AHV-AVS-PersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports Fragment as the origin, matching the other two classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit operator and the Person list
        /// use, so conversions and metadata lookups stay consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing the concrete type to CloneXTypedElement means the result is an
        /// AHVAVSPersonsType, even though the declared return type is the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSPersonsType>(this);
        }
        
        /// <summary>
        /// One entry, mapping Person to AHVAVSPersonType. Dictionary.Add throws on a duplicate key,
        /// so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AHVAVSPersonType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A single person's record. It has twelve child elements in a fixed sequence and no instance
    /// fields, so each property getter reads the XML directly and each setter writes to it.
    /// </summary>
    public class AHVAVSPersonType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Twelve entries, one per child element. Process and Sex are registered as string even
        /// though their properties expose enums.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the twelve child names in schema order, from Process through Info. The
        /// element name for the insurance identification contains a hyphen that the property name
        /// drops.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a person record through the shared type manager, in the same way as
        /// the other classes' operators.
        /// </summary>
        public static explicit operator AHVAVSPersonType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSPersonType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same required order as the container: create the dictionary, fill it, then build the
        /// twelve-entry content model.
        /// </summary>
        static AHVAVSPersonType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Adds nothing to the base constructor. Children are created as their properties are set.
        /// </summary>
        public AHVAVSPersonType() {
        }
        
        /// <summary>
        /// The getter reads the text as an xs:NMTOKEN value and converts it with Enum.Parse.
        /// Enum.Parse is case-sensitive and throws ArgumentException when the text names no
        /// ProcessType member.
        /// </summary>
        public virtual ProcessType Process {
            get {
                global::System.Xml.Linq.XElement xElement = this.GetElement(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((ProcessType)(global::System.Enum.Parse(typeof(ProcessType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            // The enum is written as its member name via ToString and checked against
            // ProcessTypeValidator.TypeDefinition. Setting a member and reading it back therefore
            // parses the same name into the same value.
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Process", ProcessTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child. The getter casts the element returned by GetElement to the typed class,
        /// and the setter hands the typed object to SetElement under the DeclarationCategory name.
        /// </summary>
        public virtual AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                return ((AHVAVSDeclarationCategoryType)(this.GetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The XML name is Social-InsuranceIdentification, with a hyphen. A lookup must use that
        /// spelling, not the property name.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((SocialInsuranceIdentificationType)(this.GetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Plain xs:string child. The setter passes only the built-in string datatype and no schema
        /// validator.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Handled the same way as EmployeeNumber, as an unvalidated xs:string on both read and
        /// write.
        /// </summary>
        public virtual string Lastname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling as Lastname, under the Firstname element name.
        /// </summary>
        public virtual string Firstname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same enum pattern as Process. The getter parses NMTOKEN text with the case-sensitive
        /// Enum.Parse, and the setter writes the member name validated against
        /// SexTypeValidator.TypeDefinition.
        /// </summary>
        public virtual SexType Sex {
            get {
                global::System.Xml.Linq.XElement xElement = this.GetElement(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                return ((SexType)(global::System.Enum.Parse(typeof(SexType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads back as an unchecked xs:string, but writes are validated against
        /// NationalityType.TypeDefinition. The schema restriction is therefore enforced only when
        /// the value is set through this property.
        /// </summary>
        public virtual string Nationality {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Nationality", NationalityType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This is the one property here that tests for a missing element. With no DateOfBirth
        /// child it returns null instead of parsing anything.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            get {
                global::System.Xml.Linq.XElement xElement = this.GetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xElement == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // A present element is parsed as xs:date into a DateTime and wrapped in a
                // Nullable.
                return new System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // The setter passes the Nullable value straight to SetElement with the xs:date
                // datatype.
                this.SetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child, cast from the element that GetElement returns, like DeclarationCategory.
        /// </summary>
        public virtual ProofOfInsuranceType ProofOfInsurance {
            get {
                return ((ProofOfInsuranceType)(this.GetElement(global::System.Xml.Linq.XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType. They differ only in the element name used, so
        /// swapping the names would swap their content.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Warning, but stored under the Info element name, the last entry in the
        /// sequence.
        /// </summary>
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Exposes the twelve-entry dictionary through the explicit interface member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for a single person record, in the same namespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AHV-AVS-PersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Fragment origin, the same value the other two classes report.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager instance as the rest of this namespace's classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone is typed as AHVAVSPersonType through the generic argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSPersonType>(this);
        }
        
        /// <summary>
        /// One Add per child, in the same order as the content model. DateOfBirth is registered as
        /// DateTime, the complex children as their typed classes, and the remaining simple children
        /// as string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ProofOfInsuranceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Summary element holding one child, an unsigned count. It has no instance fields.
    /// </summary>
    public class AHVAVSSummaryType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Single entry, NumberOf-Person-Tags mapped to uint.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model with the one NumberOf-Person-Tags entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a summary through the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSSummaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSummaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other static constructors: create the dictionary, fill it, then build
        /// the model.
        /// </summary>
        static AHVAVSSummaryType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Adds nothing to the base constructor. The count is set through NumberOfPersonTags.
        /// </summary>
        public AHVAVSSummaryType() {
        }
        
        /// <summary>
        /// Parsed as xs:unsignedInt into uint, so valid text covers 0 through 4294967295. The XML
        /// name NumberOf-Person-Tags contains hyphens that the property name omits.
        /// </summary>
        public virtual uint NumberOfPersonTags {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            // The uint value is written with the xs:unsignedInt datatype. A negative count cannot
            // be expressed through this property's type.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the one-entry dictionary through the explicit interface member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for the summary, in the same namespace as its child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AHV-AVS-SummaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Fragment origin, like the person and container types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type manager instance that the explicit operator above uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The clone is typed as AHVAVSSummaryType through the generic argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSummaryType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. A second call would throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
        }
        
        /// <summary>
        /// Returns the static one-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
