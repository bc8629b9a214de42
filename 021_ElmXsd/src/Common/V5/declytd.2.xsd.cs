/*
 * Maps XML elements of one schema namespace onto typed C# wrappers through the LINQ to XSD
 * runtime, so that a workplace record with its address, identifiers and working-time entries can
 * be read and written as properties. Each class wraps an XElement. Property getters find a child
 * element or an attribute by XName and parse its text with a built-in XML Schema datatype, and
 * setters write back through SetElement, SetElementWithValidation or SetAttribute. Every class
 * answers the runtime's IXMetaData queries with its schema name, the shared LinqToXsdTypeManager
 * instance and, in some classes, a content model and a table that maps child names to CLR types.
 * WorkplaceType holds a list of CompanyWorkingTimeIDType entries, whose content model is a choice
 * among WeeklyHoursIDType, WeeklyLessonsIDType and WeeklyHoursAndLessonsIDType; the last of these
 * extends WeeklyHoursAndLessonsType with an identifier attribute.
 */
namespace Elm.Xsd.Common.V5 {
    using System.Xml.Linq;
    using Xml;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of a workplace element: two string children, an address child, a repeatable
    /// working-time child and an unqualified workplaceID attribute.
    /// </summary>
    public class WorkplaceType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CompanyWorkingTimeIDType> CompanyWorkingTimeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Wraps an existing XElement as a WorkplaceType using the same type manager that the
        /// TypeManager property returns, so (WorkplaceType)xe gives typed access to that element's
        /// children.
        /// </summary>
        public static explicit operator WorkplaceType(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkplaceType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type. Each key therefore reaches Dictionary.Add only once; a name listed
        /// twice in BuildElementDictionary would throw and make the type unusable.
        /// </summary>
        static WorkplaceType() {
            BuildElementDictionary();
        }

        public WorkplaceType() {
        }

        /// <summary>
        /// The XML local name is hyphenated, BUR-REE-Number, while the property drops the hyphens.
        /// Reading parses the text as an xs:NMTOKEN; writing checks the value against
        /// BURREENumberType.TypeDefinition, so reads and writes are described by different types.
        /// </summary>
        public virtual string BURREENumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "BURREENumber", BURREENumberType.TypeDefinition);
            }
        }

        /// <summary>
        /// Read as a plain xs:string, but written through SetElementWithValidation against
        /// IDType.TypeDefinition, so a string may parse on read yet be refused on write.
        /// </summary>
        public virtual string InHouseID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("InHouseID", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("InHouseID", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "InHouseID", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// The getter converts the child element with AddressExtensionType's explicit cast. The
        /// setter uses SetElement, which takes no schema type definition, unlike the two string
        /// properties above.
        /// </summary>
        public virtual AddressExtensionType AddressExtended {
            get {
                return ((AddressExtensionType)(this.GetElement(XName.Get("AddressExtended", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                this.SetElement(XName.Get("AddressExtended", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        /// <summary>
        /// Lazily builds a list bound to this element, the type manager and the CompanyWorkingTime
        /// name, so edits to the returned list act on the XML children of that name.
        /// </summary>
        public virtual System.Collections.Generic.IList<CompanyWorkingTimeIDType> CompanyWorkingTime {
            get {
                // Only the first read creates the wrapper; later reads return the same instance,
                // so a caller holding the list keeps seeing changes made through this property.
                if ((this.CompanyWorkingTimeField == null)) {
                    this.CompanyWorkingTimeField = new XTypedList<CompanyWorkingTimeIDType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common"));
                }
                return this.CompanyWorkingTimeField;
            }
            set {
                // A null value only clears the cached field. The next read builds a fresh wrapper
                // over whatever CompanyWorkingTime children the element holds at that point.
                if ((value == null)) {
                    this.CompanyWorkingTimeField = null;
                }
                else {
                    // Example: assigning a two-entry list to a new WorkplaceType, never read
                    // before, goes through Initialize. Assigning another list later finds the
                    // cached wrapper and goes through SetList on it instead.
                    if ((this.CompanyWorkingTimeField == null)) {
                        this.CompanyWorkingTimeField = XTypedList<CompanyWorkingTimeIDType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CompanyWorkingTimeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The attribute uses the empty namespace, so it is unqualified, unlike the child elements.
        /// Both directions use the xs:string datatype, with no further type definition on write.
        /// </summary>
        public virtual string workplaceID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("workplaceID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("workplaceID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("WorkplaceType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy typed as WorkplaceType rather than as the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WorkplaceType>(this);
        }

        /// <summary>
        /// Maps the four child names to CLR types. Both string children map to System.String even
        /// though BUR-REE-Number is parsed as an NMTOKEN. The name set must match the XName strings
        /// used in the properties exactly.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.String));
            localElementDictionary.Add(XName.Get("InHouseID", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.String));
            localElementDictionary.Add(XName.Get("AddressExtended", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(AddressExtensionType));
            localElementDictionary.Add(XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(CompanyWorkingTimeIDType));
        }

        /// <summary>
        /// Returns the library default, unlike the sibling classes in this namespace that declare a
        /// choice or a sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Typed view of one working-time entry whose content is one of three alternative children.
    /// </summary>
    public class CompanyWorkingTimeIDType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// A choice model over three names, listed in the same order as the constructors and
        /// properties below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))});

        /// <summary>
        /// Same wrapping as in WorkplaceType, applied to a single working-time element.
        /// </summary>
        public static explicit operator CompanyWorkingTimeIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyWorkingTimeIDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills this class's own element table once, before first use.
        /// </summary>
        static CompanyWorkingTimeIDType() {
            BuildElementDictionary();
        }

        public CompanyWorkingTimeIDType() {
        }

        /// <summary>
        /// Each of the three one-argument constructors fills exactly one alternative of the choice.
        /// For example, new CompanyWorkingTimeIDType(hours) sets WeeklyHours and leaves the other
        /// two properties untouched.
        /// </summary>
        public CompanyWorkingTimeIDType(WeeklyHoursIDType WeeklyHours) {
            this.WeeklyHours = WeeklyHours;
        }

        public CompanyWorkingTimeIDType(WeeklyLessonsIDType WeeklyLessons) {
            this.WeeklyLessons = WeeklyLessons;
        }

        public CompanyWorkingTimeIDType(WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons) {
            this.WeeklyHoursAndLessons = WeeklyHoursAndLessons;
        }

        /// <summary>
        /// The getter converts the child with WeeklyHoursIDType's explicit cast. The setter passes
        /// the object to SetElement without a type definition.
        /// </summary>
        public virtual WeeklyHoursIDType WeeklyHours {
            get {
                return ((WeeklyHoursIDType)(this.GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                this.SetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        public virtual WeeklyLessonsIDType WeeklyLessons {
            get {
                return ((WeeklyLessonsIDType)(this.GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                this.SetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        /// <summary>
        /// Typed as the ID-bearing subclass, so the companyWeeklyHoursAndLessonsID attribute is
        /// available on the child.
        /// </summary>
        public virtual WeeklyHoursAndLessonsIDType WeeklyHoursAndLessons {
            get {
                return ((WeeklyHoursAndLessonsIDType)(this.GetElement(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))));
            }
            set {
                this.SetElement(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema name of the choice type, used by IXMetaData consumers.
                return XName.Get("CompanyWorkingTimeIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Same singleton as the other classes here, so entries convert consistently when
                // read through the list in WorkplaceType.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as CompanyWorkingTimeIDType.
            return XTypedServices.CloneXTypedElement<CompanyWorkingTimeIDType>(this);
        }

        /// <summary>
        /// Maps each alternative's name to its wrapper class, so each child name is tied to one CLR
        /// type in the runtime's metadata.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(WeeklyHoursIDType));
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(WeeklyLessonsIDType));
            localElementDictionary.Add(XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(WeeklyHoursAndLessonsIDType));
        }

        /// <summary>
        /// Hands out the static choice model built once at type initialization.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Element with decimal text content and an unqualified companyWeeklyHoursID attribute; it has
    /// no child elements.
    /// </summary>
    public class WeeklyHoursIDType : XTypedElement, IXMetaData {
        public static explicit operator WeeklyHoursIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<WeeklyHoursIDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        public WeeklyHoursIDType() {
        }

        /// <summary>
        /// Parses the wrapped element's own text, not a child's, as xs:decimal; the text 42.5
        /// yields 42.5m. Writing checks the value against HoursOrLessonsType.TypeDefinition.
        /// </summary>
        public virtual decimal TypedValue {
            get {
                return XTypedServices.ParseValue<decimal>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", HoursOrLessonsType.TypeDefinition);
            }
        }

        /// <summary>
        /// Both directions use the xs:string datatype with the empty namespace, so the attribute is
        /// unqualified.
        /// </summary>
        public virtual string companyWeeklyHoursID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("companyWeeklyHoursID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("companyWeeklyHoursID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema name used when this class answers IXMetaData queries.
                return XName.Get("WeeklyHoursIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same manager instance used by its cast operator.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as WeeklyHoursIDType.
            return XTypedServices.CloneXTypedElement<WeeklyHoursIDType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // The library default model, since this element carries text only.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Same shape as WeeklyHoursIDType, differing only in class name and attribute name.
    /// </summary>
    public class WeeklyLessonsIDType : XTypedElement, IXMetaData {
        public static explicit operator WeeklyLessonsIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<WeeklyLessonsIDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        public WeeklyLessonsIDType() {
        }

        /// <summary>
        /// The same decimal parsing and the same HoursOrLessonsType check as the hours variant, so
        /// hours and lessons follow one value rule.
        /// </summary>
        public virtual decimal TypedValue {
            get {
                return XTypedServices.ParseValue<decimal>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetValueWithValidation(value, "TypedValue", HoursOrLessonsType.TypeDefinition);
            }
        }

        /// <summary>
        /// An unqualified string attribute, handled exactly like companyWeeklyHoursID.
        /// </summary>
        public virtual string companyWeeklyLessonsID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("companyWeeklyLessonsID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("companyWeeklyLessonsID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("WeeklyLessonsIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WeeklyLessonsIDType>(this);
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // The default content model, as this element holds text content only.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// A complex type with two decimal children, hours then lessons, and no attributes.
    /// </summary>
    public class WeeklyHoursAndLessonsType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// A sequence model: WeeklyHours comes before WeeklyLessons, in the order of this array.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))});

        public static explicit operator WeeklyHoursAndLessonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static WeeklyHoursAndLessonsType() {
            BuildElementDictionary();
        }

        public WeeklyHoursAndLessonsType() {
        }

        /// <summary>
        /// Reads the WeeklyHours child's text as xs:decimal; a child with the text 20 yields 20m.
        /// Writing goes through SetElementWithValidation against HoursOrLessonsType.TypeDefinition.
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "WeeklyHours", HoursOrLessonsType.TypeDefinition);
            }
        }

        /// <summary>
        /// Mirrors WeeklyHours, for the WeeklyLessons child, under the same decimal rule.
        /// </summary>
        public virtual decimal WeeklyLessons {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "WeeklyLessons", HoursOrLessonsType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the table of two decimal entries filled by this class's static
                // constructor.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsType>(this);
        }

        /// <summary>
        /// Both children map to System.Decimal, matching the two property types above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.Decimal));
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Hands out the static sequence model.
            return contentModel;
        }
    }

    /// <summary>
    /// Extends the hours-and-lessons type with the companyWeeklyHoursAndLessonsID attribute.
    /// Because IXMetaData is listed again here, this class's explicit implementations replace the
    /// base class's whenever the object is used through the interface.
    /// </summary>
    public class WeeklyHoursAndLessonsIDType : WeeklyHoursAndLessonsType, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Repeats the base sequence, so the derived type reports the same child order as the base.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"))});

        public static explicit operator WeeklyHoursAndLessonsIDType(XElement xe) {
            return XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsIDType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills only this class's table; the base table is filled by the base type's own static
        /// constructor.
        /// </summary>
        static WeeklyHoursAndLessonsIDType() {
            BuildElementDictionary();
        }

        public WeeklyHoursAndLessonsIDType() {
        }

        /// <summary>
        /// Unqualified string attribute; it is the only member this class adds to the base type.
        /// </summary>
        public virtual string companyWeeklyHoursAndLessonsID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("companyWeeklyHoursAndLessonsID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("companyWeeklyHoursAndLessonsID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema name of the derived type, distinct from WeeklyHoursAndLessonsType.
                return XName.Get("WeeklyHoursAndLessonsIDType", "http://www.swissdec.ch/schema/common/20200220/Common");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a copy typed as the derived class, so the attribute survives in the typed
            // result.
            return XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsIDType>(this);
        }

        /// <summary>
        /// Same two entries as the base table. Editing only one of the two tables would make the
        /// metadata differ depending on whether the object is seen as the base or the derived type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof(System.Decimal));
        }

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Hands out the derived class's own sequence model instance.
            return contentModel;
        }
    }
}
