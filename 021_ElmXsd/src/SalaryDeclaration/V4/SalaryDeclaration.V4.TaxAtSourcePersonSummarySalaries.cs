/*
 * Wraps three element types of the swissdec SalaryDeclaration schema as typed LINQ to XSD objects:
 * a tax-at-source person record, a summary holding a salary tag count, and a container of
 * tax-at-source salary entries. Each property reads or writes a child element by its qualified
 * name in one shared namespace, so every property goes through the underlying XML element. Each
 * class builds two shared static tables in its static constructor: a map from child element name
 * to CLR type, and a sequence content model. The person record's TaxAtSourceSalaries child is the
 * container type defined below. All three classes return the same type manager instance from their
 * conversions and metadata.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Required data for the handling of the tax at source.
    ///</summary>
    public class TaxAtSourcePersonType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each child
        /// element's qualified name to the CLR type its value is read as, and
        /// IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the ten child element names, handed out through
        /// IXMetaData.GetContentModel; its order matches the order of the properties below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so the
        /// properties below read and write that element's children.
        /// </summary>
        public static explicit operator TaxAtSourcePersonType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourcePersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it; in the other order the first use of the type fails during type
        /// initialization.
        /// </summary>
        static TaxAtSourcePersonType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Element names keep their hyphens here, for example Social-InsuranceIdentification,
            // while the property that reads it is SocialInsuranceIdentification; any new name must
            // be spelled exactly as in the schema.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty element with no children; the properties below add children as they are
        /// set.
        /// </summary>
        public TaxAtSourcePersonType() {
        }
        
        /// <summary>
        ///Unique identification of the insurant.
        ///</summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // Casts the child element to the typed wrapper, so callers get the nested
                // structure rather than text.
                return ((SocialInsuranceIdentificationType)(this.GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        ///Number of the insurant at the employer (person number).
        ///</summary>
        public virtual string EmployeeNumber {
            get {
                // Reads the child's text as xs:string; the setter below writes it back with the
                // same datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Last name of the insurant.
        ///</summary>
        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///First name of the insurant.
        ///</summary>
        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Sex.
        ///</summary>
        public virtual SexType Sex {
            get {
                // Sex is stored as text and turned into the enum by name.
                XElement x = this.GetElement(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Enum.Parse matches the element text against SexType member names, so text that
                // matches no member throws instead of returning a default.
                return (SexType)Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // value.ToString() writes the enum member's name, which the getter parses back,
                // and the write is checked against SexTypeValidator.TypeDefinition rather than a
                // built-in datatype.
                this.SetElementWithValidation(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Date of Birth.
        ///</summary>
        public virtual System.Nullable<System.DateTime> DateOfBirth {
            get {
                // Among the scalar properties here, only this getter checks for an absent element,
                // and it reports absence as null rather than parsing.
                XElement x = this.GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((x == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:date, so the element holds a date with no time part and the
                    // DateTime comes back with its time at midnight.
                    return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
                }
            }
            set {
                this.SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Typed wrapper for the CivilStatus child; the dictionary maps this name to
        /// CivilStatusAndDateType.
        /// </summary>
        public virtual CivilStatusAndDateType CivilStatus {
            get {
                return ((CivilStatusAndDateType)(this.GetElement(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the container class defined later in this namespace, whose TaxAtSourceSalary
        /// list holds the individual salary entries of this person.
        /// </summary>
        public virtual TaxAtSourceSalariesConsumerType TaxAtSourceSalaries {
            get {
                return ((TaxAtSourceSalariesConsumerType)(this.GetElement(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Warning and Info both use NotificationsType and differ only in element name, so which
        /// one is read depends on the name passed to GetElement.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static map built in BuildElementDictionary; every instance returns the same
        /// dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type, TaxAtSourcePersonType, in the SalaryDeclaration
        /// namespace; it names the type and not an element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxAtSourcePersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment, the same value the other two classes
        /// return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton as the explicit conversion uses, so conversion and metadata agree on one
        /// type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns the copy typed as TaxAtSourcePersonType behind
        /// the base return type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourcePersonType>(this);
        }
        
        /// <summary>
        /// Ten entries, one per content model name; Dictionary.Add throws on a repeated key, so
        /// listing a name twice fails the static constructor. Sex is mapped to string because it is
        /// stored as enum text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CivilStatusAndDateType));
            localElementDictionary.Add(XName.Get("TaxAtSourceSalaries", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceSalariesConsumerType));
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for the summary element, whose only child is the count of tax-at-source salary
    /// tags.
    /// </summary>
    public class TaxAtSourceSummaryType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceSummaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceSummaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in the person type: create the dictionary, fill it, then build the
        /// one-entry sequence.
        /// </summary>
        static TaxAtSourceSummaryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxAtSourceSummaryType() {
        }
        
        /// <summary>
        ///Number of salaries.
        ///</summary>
        public virtual uint NumberOfTaxAtSourceSalaryTags {
            // Parsed as xs:unsignedInt, so values range from 0 to 4294967295 and the setter writes
            // a uint with the same datatype.
            get {
                return XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxAtSourceSummaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as TaxAtSourceSummaryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceSummaryType>(this);
        }
        
        /// <summary>
        /// One entry, matching the single name in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container element that repeats TaxAtSourceSalary children, each read as
    /// TaxAtSourceSalaryConsumerType.
    /// </summary>
    public class TaxAtSourceSalariesConsumerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper, created on first read of TaxAtSourceSalary or on assignment; it is
        /// per instance, unlike the static tables.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceSalaryConsumerType> TaxAtSourceSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceSalariesConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceSalariesConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceSalariesConsumerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxAtSourceSalariesConsumerType() {
        }
        
        /// <summary>
        /// A single property gives list access to all TaxAtSourceSalary children of this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<TaxAtSourceSalaryConsumerType> TaxAtSourceSalary {
            get {
                // Lazy creation: the list is built on first access, bound to this element and the
                // child name, and the same object is returned on later reads.
                if ((this.TaxAtSourceSalaryField == null)) {
                    this.TaxAtSourceSalaryField = new XTypedList<TaxAtSourceSalaryConsumerType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.TaxAtSourceSalaryField;
            }
            set {
                // Assigning null only clears the cached wrapper; the next read builds a fresh list
                // over this element.
                if ((value == null)) {
                    this.TaxAtSourceSalaryField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one for this element from the
                    // supplied items.
                    if ((this.TaxAtSourceSalaryField == null)) {
                        this.TaxAtSourceSalaryField = XTypedList<TaxAtSourceSalaryConsumerType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        // With a cached list, the supplied items replace its contents through
                        // SetList, so earlier references to the list object stay in use.
                        XTypedServices.SetList(this.TaxAtSourceSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static one-entry map shared by all instances.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Schema type name TaxAtSourceSalariesConsumerType, the type returned by
                // TaxAtSourcePersonType.TaxAtSourceSalaries.
                return XName.Get("TaxAtSourceSalariesConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns the copy typed as
        /// TaxAtSourceSalariesConsumerType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceSalariesConsumerType>(this);
        }
        
        /// <summary>
        /// Maps the repeated child name to the item type used by the XTypedList above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceSalaryConsumerType));
        }
        
        /// <summary>
        /// Returns the one-element sequence. It names TaxAtSourceSalary once, and the list property
        /// is how several entries are read.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
