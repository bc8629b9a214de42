/*
 * Typed LINQ to XML wrappers for part of the salary declaration schema: per-person statistic
 * entries with their notification descriptions, a token validator, and a monthly-total declaration
 * for a company. Each XTypedElement subclass reads and writes its children through GetElement,
 * SetElement or list views, so values live in the wrapped XElement and not in plain fields. Each
 * subclass fills a static map from child element name to CLR type and defines a sequence content
 * model during static initialization. It exposes both to the library through IXMetaData, along
 * with its schema type name and the shared LinqToXsdTypeManager instance. Data nests from
 * MonthTotalDeclarationType to CompanyMonthTotalType, and from StatisticPersonsType to
 * StatisticPersonType and StatisticNotification.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    /// <summary>
    /// Ein Strukturelement der komplexen Datenstruktur
    /// </summary>
    public class StatisticPersonsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the Person child elements; it stays null until the getter first
        /// runs or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<StatisticPersonType> PersonField;
        
        /// <summary>
        /// The getter creates the list view on first access, bound to this element and the shared
        /// type manager, so each later read returns the same instance.
        /// </summary>
        public virtual IList<StatisticPersonType> Person {
            get {
                if ((PersonField == null)) {
                    PersonField = new XTypedList<StatisticPersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return PersonField;
            }
            set {
                // Assigning null only clears the cached view, so the next read builds a fresh view
                // over whatever Person elements the XElement still holds.
                if ((value == null)) {
                    PersonField = null;
                }
                else {
                    // With no cached view yet, Initialize creates one and fills it from the
                    // assigned items in a single step.
                    if ((PersonField == null)) {
                        PersonField = XTypedList<StatisticPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // An existing view is reused and its contents are set from value through
                        // the library, so callers holding the old reference see the new items.
                        XTypedServices.SetList(PersonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads the single Descriptions child and casts it to StatisticNotification; the getter
        /// yields null when the element is absent.
        /// </summary>
        public virtual StatisticNotification Descriptions {
            get {
                return ((StatisticNotification)(base.GetElement(XName.Get("Descriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Descriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; the library uses it
        /// to map a child element name to the CLR type it builds for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StatisticPersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so nested
        /// Person and Descriptions children resolve to their typed classes.
        /// </summary>
        public static explicit operator StatisticPersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Produces a separate copy through the library, so changes to the clone do not reach the
        /// element of the original.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once per type, after the static field initializers, so localElementDictionary
        /// already exists when BuildElementDictionary adds to it.
        /// </summary>
        static StatisticPersonsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Declares the child order Person then Descriptions; the library reads it through
        /// GetContentModel when it places children, so adding a child keeps that order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Descriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        public StatisticPersonsType() {
        }
        
        /// <summary>
        /// Registers each child element name once; Dictionary.Add throws on a duplicate key, so a
        /// repeated entry would fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType));
            localElementDictionary.Add(XName.Get("Descriptions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.StatisticNotification));
        }
        
        /// <summary>
        /// Returns the shared static model; every instance of the type works from this one object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Ein Strukturelement der komplexen Datenstruktur
    /// </summary>
    public class StatisticPersonType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over DescriptionCode values, typed by the schema nonNegativeInteger
        /// datatype.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<decimal> DescriptionCodeField;
        
        /// <summary>
        /// The XML element name contains a hyphen the property name drops, so the string here must
        /// match the schema exactly or lookups find nothing.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(base.GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Stores the value as element text using the built-in string datatype, so the value is
        /// written as given, with no numeric conversion.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Values are decimal because the nonNegativeInteger datatype is unbounded; for example,
        /// adding 3 appends a DescriptionCode child whose text is 3.
        /// </summary>
        public virtual IList<decimal> DescriptionCode {
            get {
                if ((DescriptionCodeField == null)) {
                    DescriptionCodeField = new XSimpleList<decimal>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype, XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return DescriptionCodeField;
            }
            set {
                // Null drops only the cached view, the same as for Person in StatisticPersonsType.
                if ((value == null)) {
                    DescriptionCodeField = null;
                }
                else {
                    // The first non-null assignment builds the view from value; later assignments
                    // reuse it.
                    if ((DescriptionCodeField == null)) {
                        DescriptionCodeField = XSimpleList<decimal>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype, value, XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(DescriptionCodeField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StatisticPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator StatisticPersonType(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// As in the other wrappers, static field initializers run before this body, so the
        /// dictionary is ready to fill.
        /// </summary>
        static StatisticPersonType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Fixes the child sequence as identification, employee number, then the repeated
        /// description codes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        public StatisticPersonType() {
        }
        
        /// <summary>
        /// The CLR types registered here match the property types above; changing one side alone
        /// would leave the library building a type the property does not expect.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // DescriptionCode maps to decimal to match the list element type used by the
            // DescriptionCode property.
            localElementDictionary.Add(XName.Get("DescriptionCode", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Eine einfache Datenstruktur
    /// </summary>
    public sealed class StatisticProcessTypeValidator {
        
        /// <summary>
        /// A static, public validator for a simple type that restricts NmToken. Its facets carry
        /// the tokens finished and reject, and whitespace is collapsed: leading and trailing spaces
        /// are trimmed and inner runs become one space before checking.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(((RestrictionFlags)(16)), new object[] {
                    "finished",
                    "reject"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// A private constructor means the class is only a holder for TypeDefinition and cannot be
        /// instantiated.
        /// </summary>
        private StatisticProcessTypeValidator() {
        }
    }
    
    /// <summary>
    /// Ein Strukturelement der komplexen Datenstruktur
    /// </summary>
    public class StatisticNotification : XTypedElement, IXMetaData {
        /// <summary>
        /// Finished, Reject and Info all share one element type; each is read or written as a
        /// single optional child, and a missing child reads as null.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Finished {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Finished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Finished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Uses the same access pattern as Finished, only with the Reject element name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Reject {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Reject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Reject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Uses the same access pattern as Finished, only with the Info element name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StatisticNotification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator StatisticNotification(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticNotification>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the name-to-type map before any instance can use it.
        /// </summary>
        static StatisticNotification() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Declares the child order Finished, Reject, Info, so children placed by the library
        /// follow that sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Finished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Reject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        public StatisticNotification() {
        }
        
        /// <summary>
        /// All three entries map to one CLR type; the keys differ by element name only, so Add
        /// raises no duplicate-key error.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Finished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Reject", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Ein Strukturelement der komplexen Datenstruktur
    /// </summary>
    public class MonthTotalDeclarationType : XTypedElement, IXMetaData {
        /// <summary>
        /// The attribute name has an empty namespace, so it is unqualified, unlike the child
        /// elements; values are parsed and written with the built-in decimal datatype.
        /// </summary>
        public virtual decimal schemaVersion {
            get {
                return XTypedServices.ParseValue<decimal>(base.Attribute(XName.Get("schemaVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("schemaVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }
        
        /// <summary>
        /// The only child element of this type, holding the company's monthly totals.
        /// </summary>
        public virtual CompanyMonthTotalType Company {
            get {
                return ((CompanyMonthTotalType)(base.GetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MonthTotalDeclarationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator MonthTotalDeclarationType(XElement xe) {
            return XTypedServices.ToXTypedElement<MonthTotalDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        static MonthTotalDeclarationType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// A one-entry sequence; Company is the only child the content model knows for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        public MonthTotalDeclarationType() {
        }
        
        /// <summary>
        /// Registers Company against CompanyMonthTotalType so parsing wraps that child as the typed
        /// class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.CompanyMonthTotalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Ein Strukturelement der komplexen Datenstruktur
    /// </summary>
    public class CompanyMonthTotalType : XTypedElement, IXMetaData {
        /// <summary>
        /// Reads the company description child using a type from the common schema namespace
        /// classes, while the element name stays in this namespace.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CompanyDescriptionBaseType CompanyDescription {
            get {
                return ((Elm.Xsd.Common.V5.CompanyDescriptionBaseType)(base.GetElement(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Holds the per-institution part of the monthly total as one typed child element.
        /// </summary>
        public virtual InstitutionsMonthTotalType Institutions {
            get {
                return ((InstitutionsMonthTotalType)(base.GetElement(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Holds the totals themselves; set to a built instance to write the child, and read it
        /// back as the same typed class.
        /// </summary>
        public virtual MonthTotalsType MonthTotals {
            get {
                return ((MonthTotalsType)(base.GetElement(XName.Get("MonthTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("MonthTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CompanyMonthTotalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator CompanyMonthTotalType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyMonthTotalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        static CompanyMonthTotalType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Orders the children as description, institutions, then totals.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("MonthTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        
        public CompanyMonthTotalType() {
        }
        
        /// <summary>
        /// Each key here must appear in the content model above, and each type must match its
        /// property, for parsing to produce the typed children.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.CompanyDescriptionBaseType));
            localElementDictionary.Add(XName.Get("Institutions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.InstitutionsMonthTotalType));
            localElementDictionary.Add(XName.Get("MonthTotals", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V5.MonthTotalsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
