/*
 * Wraps three element types of the salary-declaration schema namespace as typed LINQ to XSD
 * objects, so callers read and write child elements through properties instead of raw XElement
 * calls. Each class builds two things once in its static constructor: a map from child element
 * name to CLR type, and a sequence content model listing the children in schema order. It hands
 * both to the library through its IXMetaData members. Property getters fetch the named child and
 * convert it, parsing simple values against a built-in XSD datatype, and setters write the value
 * back through the base element. A person holds one salaries container, which exposes a live list
 * of salary entries, and all three classes resolve nested types through the same shared type
 * manager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of one person entry: ten named children, some of them simple values parsed from
    /// text (strings, an enum, a date) and the rest nested typed elements returned through casts.
    /// </summary>
    public class TaxAtSourcePersonType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and therefore shared by every instance. It maps each child element name to the
        /// CLR type recorded for it and is filled exactly once by BuildElementDictionary during
        /// static construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model shared by all instances; the library obtains it only through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement into this wrapper through XTypedServices, using the shared
        /// type manager so that nested children can be resolved to their typed classes as well.
        /// </summary>
        public static explicit operator TaxAtSourcePersonType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourcePersonType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on the existing instance; reversing the two lines would throw a
        /// NullReferenceException during type initialization.
        /// </summary>
        static TaxAtSourcePersonType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array order is the sequence order, with Social-InsuranceIdentification first and
            // Info last. Reordering entries changes the model the library receives from
            // GetContentModel, while the dictionary below is unaffected because it is keyed by
            // name.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty person element; children appear only once their property setters are
        /// called.
        /// </summary>
        public TaxAtSourcePersonType() {
        }
        
        /// <summary>
        /// Fetches the Social-InsuranceIdentification child from the schema namespace and casts it
        /// to the common identification wrapper type. The hyphen in the XML name does not appear in
        /// the property name.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(base.GetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// The getter reads the child's text through ParseValue with the xs:string datatype, and
        /// the setter writes the value using the same datatype, so both directions share a single
        /// conversion rule.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling as EmployeeNumber, applied to the Lastname child.
        /// </summary>
        public virtual string Lastname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling as EmployeeNumber, applied to the Firstname child.
        /// </summary>
        public virtual string Firstname {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposed as an enum, although the element dictionary records Sex as a string.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.SexType Sex {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Reads the text as an xs:NMTOKEN and then maps it to an enum member by name with
                // Enum.Parse. Text that matches no member name makes Enum.Parse throw an
                // ArgumentException, so any value outside the enum fails at read time rather than
                // returning a default.
                return ((global::Elm.Xsd.Common.V5.SexType)(global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.SexType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum's member name as text and passes it, together with the SexType
                // validator's type definition, to SetElementWithValidation. The value is therefore
                // checked against that definition on write instead of being stored unchecked.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Sex", global::Elm.Xsd.Common.V5.SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the string properties, this getter tests for a missing element first.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> DateOfBirth {
            get {
                global::System.Xml.Linq.XElement x = base.GetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // When no DateOfBirth child exists, the getter returns a null DateTime? instead of
                // attempting to parse.
                if ((x == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                // Parses the text with the xs:date datatype and wraps the result in a Nullable, so
                // a present element always yields a value.
                return new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // Passes the nullable value and the xs:date datatype to SetElement, so writing
                // uses the same date format the getter parses.
                base.SetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Casts the CivilStatus child to the common type that pairs a civil status with a date.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.CivilStatusAndDateType CivilStatus {
            get {
                return ((global::Elm.Xsd.Common.V5.CivilStatusAndDateType)(base.GetElement(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested salaries container, which is itself a typed element from this file
        /// that holds the list of individual salary entries.
        /// </summary>
        public virtual TaxAtSourceSalariesConsumerType TaxAtSourceSalaries {
            get {
                return ((TaxAtSourceSalariesConsumerType)(base.GetElement(global::System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType and differ only in element name, so each
        /// property addresses its own child.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Warning, but reads and writes the Info child, which comes last in the
        /// sequence.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any change made through this
        /// member affects every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XSD type name in the salary-declaration namespace; it matches the class name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TaxAtSourcePersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports this type to the library as coming from an imported schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImportedSchema;
            }
        }
        
        /// <summary>
        /// Points to the same singleton type manager that the explicit operator uses, so
        /// conversions and metadata agree on type resolution.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as TaxAtSourcePersonType through XTypedServices, which satisfies
        /// the abstract Clone contract of XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourcePersonType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once here.
        /// The set of names matches the content model built in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Recorded as string, whereas the Sex property converts the text to an enum itself.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.CivilStatusAndDateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceSalariesConsumerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Hands the library the sequence built once in the static constructor; every call returns
        /// that same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a summary element that holds a single child: the count of tax-at-source salary
    /// tags.
    /// </summary>
    public class TaxAtSourceSummaryType : XTypedElement, IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceSummaryType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSummaryType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as the person type: create the dictionary, fill it, then build a
        /// one-entry sequence.
        /// </summary>
        static TaxAtSourceSummaryType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates a summary with no count child yet.
        /// </summary>
        public TaxAtSourceSummaryType() {
        }
        
        /// <summary>
        /// Parses the child's text as xs:unsignedInt; for example, the text "12" becomes 12u. The
        /// setter writes the value back using the same datatype.
        /// </summary>
        public virtual uint NumberOfTaxAtSourceSalaryTags {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Shared static map holding its single entry, which ties the count element to uint.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XSD type name under which the library identifies this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TaxAtSourceSummaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from an imported schema, as the other two classes in this
        /// namespace do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImportedSchema;
            }
        }
        
        /// <summary>
        /// Uses the same shared type manager instance as the rest of the file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element and returns it typed as TaxAtSourceSummaryType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceSummaryType>(this);
        }
        
        /// <summary>
        /// Registers only the count element, mapped to uint.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(uint));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container element whose only child name is TaxAtSourceSalary, exposed as a list of typed
    /// salary entries.
    /// </summary>
    public class TaxAtSourceSalariesConsumerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Backing list, created lazily by the getter or by the setter; it stays null until one of
        /// them runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceSalaryConsumerType> TaxAtSourceSalaryField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceSalariesConsumerType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSalariesConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, and the sequence holds one named entry,
        /// TaxAtSourceSalary.
        /// </summary>
        static TaxAtSourceSalariesConsumerType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty container; salary entries are added through the list property.
        /// </summary>
        public TaxAtSourceSalariesConsumerType() {
        }
        
        /// <summary>
        /// The list is bound to this element and the TaxAtSourceSalary name, so callers edit the
        /// entries through it rather than through a detached collection.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<TaxAtSourceSalaryConsumerType> TaxAtSourceSalary {
            get {
                // On first read, creates the list against this element, the shared type manager
                // and the child name, and then returns that same instance on later reads.
                if ((this.TaxAtSourceSalaryField == null)) {
                    this.TaxAtSourceSalaryField = new XTypedList<TaxAtSourceSalaryConsumerType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxAtSourceSalaryField;
            }
            set {
                // Assigning null only drops the cached list reference; the next read of the getter
                // builds a fresh one.
                if ((value == null)) {
                    this.TaxAtSourceSalaryField = null;
                }
                else {
                    if ((this.TaxAtSourceSalaryField == null)) {
                        // With no cached list, Initialize builds one bound to this element from
                        // the supplied items. For example, assigning a two-item list yields a
                        // bound list holding those two entries.
                        this.TaxAtSourceSalaryField = XTypedList<TaxAtSourceSalaryConsumerType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // With a list already cached, SetList replaces its contents with the
                        // supplied items, so callers keep the same list instance.
                        global::Xml.Schema.Linq.XTypedServices.SetList<TaxAtSourceSalaryConsumerType>(this.TaxAtSourceSalaryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Shared map whose single entry ties TaxAtSourceSalary to the salary consumer type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XSD type name for this container within the salary-declaration namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TaxAtSourceSalariesConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from an imported schema, like the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.ImportedSchema;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the list property passes to XTypedList.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the container and returns it typed as TaxAtSourceSalariesConsumerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceSalariesConsumerType>(this);
        }
        
        /// <summary>
        /// Registers the repeated child once, because the dictionary describes element names, not
        /// how many times they occur.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceSalaryConsumerType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built during static construction.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
