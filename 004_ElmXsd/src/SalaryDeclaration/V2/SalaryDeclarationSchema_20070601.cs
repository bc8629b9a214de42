/*
 * Typed LINQ to XSD wrappers over XElement trees for five complex types of one salary-declaration
 * XML namespace: a company name, a statistic block, its working-time choice, a combined
 * hours-and-lessons pair, and a list of persons. Each class follows the same pattern: a static
 * constructor builds the qualified child names, a name-to-type dictionary and a content model, and
 * then the properties read and write child elements through the XTypedElement base. The
 * element-reading helpers and the type manager resolve values by those names. An XElement is
 * turned into a wrapper through each class's explicit operator, which hands it to the shared type
 * manager instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// Wraps an element holding one HR-RC-Name string followed by any number of ComplementaryLine
    /// strings.
    /// </summary>
    public class CompanyNameType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName HRRCNameXName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ComplementaryLineXName;
        /// <summary>
        /// Cached list view over the ComplementaryLine children, created on first access by the
        /// property getter and replaced or reset by its setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ComplementaryLineField;
        private static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Binds an existing XElement to a new wrapper through the type manager instead of copying
        /// it into a fresh tree, so edits through the wrapper act on that element.
        /// </summary>
        public static explicit operator CompanyNameType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyNameType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The XNames must be assigned before BuildElementDictionary runs, because it uses them as
        /// dictionary keys; with the calls swapped the keys would still be null and Dictionary.Add
        /// would throw ArgumentNullException.
        /// </summary>
        static CompanyNameType() {
            CompanyNameType.HRRCNameXName = XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CompanyNameType.ComplementaryLineXName = XName.Get("ComplementaryLine", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CompanyNameType.xName = XName.Get("CompanyNameType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CompanyNameType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            CompanyNameType.BuildElementDictionary();
            // A sequence model: HR-RC-Name comes first and ComplementaryLine after it, matching
            // the order in the dictionary.
            CompanyNameType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CompanyNameType.HRRCNameXName),
                        new NamedContentModelEntity(CompanyNameType.ComplementaryLineXName)});
        }
        public CompanyNameType() {
        }
        public virtual string HRRCName {
            get {
                // Reads the child's text through the built-in xs:string datatype, so the value is
                // returned as written, whitespace included.
                return XTypedServices.ParseValue<string>(base.GetElement(CompanyNameType.HRRCNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(CompanyNameType.HRRCNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Every call returns the same cached list until the setter changes the field; a new list
        /// is built from the current children only when the field is null.
        /// </summary>
        public virtual System.Collections.Generic.IList<string> ComplementaryLine {
            get {
                if ((this.ComplementaryLineField == null)) {
                    this.ComplementaryLineField = new XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, CompanyNameType.ComplementaryLineXName);
                }
                return this.ComplementaryLineField;
            }
            set {
                // A null assignment only drops the cached list, so the next get wraps the
                // element's current ComplementaryLine children again.
                if ((value == null)) {
                    this.ComplementaryLineField = null;
                    return;
                }
                if ((this.ComplementaryLineField == null)) {
                    // First assignment with no cached list builds a list initialised from the
                    // given values; otherwise SetList below reuses the existing list and loads the
                    // new values into it.
                    this.ComplementaryLineField = XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, CompanyNameType.ComplementaryLineXName);
                    return;
                }
                XTypedServices.SetList(this.ComplementaryLineField, value);
            }
        }
        /// <summary>
        /// Hands out the static dictionary itself, not a copy, so any change made through this
        /// property affects every CompanyNameType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return CompanyNameType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return CompanyNameType.xName;
            }
        }
        /// <summary>
        /// Reported as a fragment: this type is used as the content of other elements rather than
        /// as a document root.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Clones through XTypedServices using this class as the type argument, so the copy is
        /// again a CompanyNameType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompanyNameType>(this);
        }
        /// <summary>
        /// Both children map to string; duplicate keys would make Add throw, so each name may
        /// appear only once here.
        /// </summary>
        static void BuildElementDictionary() {
            CompanyNameType.localElementDictionary.Add(CompanyNameType.HRRCNameXName, typeof(string));
            CompanyNameType.localElementDictionary.Add(CompanyNameType.ComplementaryLineXName, typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return CompanyNameType.contentModel;
        }
    }
}
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// Wraps a sequence of a CompanyWorkingTime element followed by a PayAgreement token.
    /// </summary>
    public class StatisticType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyWorkingTimeXName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PayAgreementXName;
        private static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator StatisticType(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same order rule as the other static constructors: names first, then the dictionary, then
        /// the content model built from those names.
        /// </summary>
        static StatisticType() {
            StatisticType.CompanyWorkingTimeXName = XName.Get("CompanyWorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            StatisticType.PayAgreementXName = XName.Get("PayAgreement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            StatisticType.xName = XName.Get("StatisticType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            StatisticType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            StatisticType.BuildElementDictionary();
            StatisticType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(StatisticType.CompanyWorkingTimeXName),
                        new NamedContentModelEntity(StatisticType.PayAgreementXName)});
        }
        public StatisticType() {
        }
        /// <summary>
        /// Returns the child wrapped as CompanyWorkingTimeType; the cast relies on the type manager
        /// having typed that child as such.
        /// </summary>
        public virtual CompanyWorkingTimeType CompanyWorkingTime {
            get {
                return ((CompanyWorkingTimeType)(base.GetElement(StatisticType.CompanyWorkingTimeXName)));
            }
            set {
                base.SetElement(StatisticType.CompanyWorkingTimeXName, value);
            }
        }
        public virtual PayAgreementType PayAgreement {
            get {
                // Reads the child's text as xs:NMTOKEN and then maps it to an enum member by name
                // with Enum.Parse; text that matches no member name makes Enum.Parse throw
                // ArgumentException.
                return ((PayAgreementType)(System.Enum.Parse(typeof(PayAgreementType), XTypedServices.ParseValue<string>(base.GetElement(StatisticType.PayAgreementXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name from ToString, so reading it back through Enum.Parse
                // gives the same member; the string is checked against the
                // PayAgreementTypeValidator definition before it is stored.
                base.SetElementWithValidation(StatisticType.PayAgreementXName, value.ToString(), "PayAgreement", PayAgreementTypeValidator.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return StatisticType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return StatisticType.xName;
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
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StatisticType>(this);
        }
        /// <summary>
        /// PayAgreement is listed as string here because the element stores the token text; the
        /// enum conversion happens only in the property.
        /// </summary>
        static void BuildElementDictionary() {
            StatisticType.localElementDictionary.Add(StatisticType.CompanyWorkingTimeXName, typeof(CompanyWorkingTimeType));
            StatisticType.localElementDictionary.Add(StatisticType.PayAgreementXName, typeof(string));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return StatisticType.contentModel;
        }
    }
    /// <summary>
    /// Wraps a choice: an element of this type carries exactly one of WeeklyHours, WeeklyLessons or
    /// WeeklyHoursAndLessons.
    /// </summary>
    public class CompanyWorkingTimeType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyHoursXName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyLessonsXName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyHoursAndLessonsXName;
        private static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator CompanyWorkingTimeType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompanyWorkingTimeType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static CompanyWorkingTimeType() {
            CompanyWorkingTimeType.WeeklyHoursXName = XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CompanyWorkingTimeType.WeeklyLessonsXName = XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            // Shares the local names WeeklyHours and WeeklyLessons with WeeklyHoursAndLessonsType,
            // but these XNames belong to this class and are keyed separately in its own
            // dictionary.
            CompanyWorkingTimeType.WeeklyHoursAndLessonsXName = XName.Get("WeeklyHoursAndLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CompanyWorkingTimeType.xName = XName.Get("CompanyWorkingTimeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            CompanyWorkingTimeType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            CompanyWorkingTimeType.BuildElementDictionary();
            // A choice model rather than a sequence, so at most one of the three names is expected
            // as content at a time; the setters do not clear the other two.
            CompanyWorkingTimeType.contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CompanyWorkingTimeType.WeeklyHoursXName),
                        new NamedContentModelEntity(CompanyWorkingTimeType.WeeklyLessonsXName),
                        new NamedContentModelEntity(CompanyWorkingTimeType.WeeklyHoursAndLessonsXName)});
        }
        public CompanyWorkingTimeType() {
        }
        /// <summary>
        /// Nullable because in a choice any one of the three children may be absent.
        /// </summary>
        public virtual decimal? WeeklyHours {
            get {
                // An absent child is reported as null rather than parsed, so reading a missing
                // WeeklyHours never reaches ParseValue.
                var xtagedElement = base.GetElement(CompanyWorkingTimeType.WeeklyHoursXName);
                if ((xtagedElement == null)) {
                    return null;
                }
                // Parses with the xs:decimal datatype; for example the text "42.5" yields 42.5m.
                return XTypedServices.ParseValue<decimal>(xtagedElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Null goes through plain SetElement with a null value, skipping validation, since
                // there is nothing to check against the facets.
                if ((value.HasValue == false)) {
                    base.SetElement(CompanyWorkingTimeType.WeeklyHoursXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // A present value is validated against WeeklyHoursType.TypeDefinition before it is
                // written, so a value outside that type's facets is not stored silently.
                base.SetElementWithValidation(CompanyWorkingTimeType.WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        public virtual decimal? WeeklyLessons {
            get {
                var xtagedElement = base.GetElement(CompanyWorkingTimeType.WeeklyLessonsXName);
                if ((xtagedElement == null)) {
                    return null;
                }
                // The value is held as decimal but read with the xs:integer datatype, so text such
                // as "28" parses while "28.5" is outside the xs:integer lexical form.
                return XTypedServices.ParseValue<decimal>(xtagedElement, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(CompanyWorkingTimeType.WeeklyLessonsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                    return;
                }
                // Validated against WeeklyLessonsType.TypeDefinition, which is a different
                // definition from the one used for WeeklyHours.
                base.SetElementWithValidation(CompanyWorkingTimeType.WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        /// <summary>
        /// Returns the nested pair element typed by the type manager, or whatever GetElement gives
        /// when the choice holds one of the other two children.
        /// </summary>
        public virtual WeeklyHoursAndLessonsType WeeklyHoursAndLessons {
            get {
                return ((WeeklyHoursAndLessonsType)(base.GetElement(CompanyWorkingTimeType.WeeklyHoursAndLessonsXName)));
            }
            set {
                base.SetElement(CompanyWorkingTimeType.WeeklyHoursAndLessonsXName, value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return CompanyWorkingTimeType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return CompanyWorkingTimeType.xName;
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
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompanyWorkingTimeType>(this);
        }
        static void BuildElementDictionary() {
            CompanyWorkingTimeType.localElementDictionary.Add(CompanyWorkingTimeType.WeeklyHoursXName, typeof(decimal));
            // WeeklyLessons is registered as decimal to match the property type, even though its
            // text is read with the xs:integer datatype.
            CompanyWorkingTimeType.localElementDictionary.Add(CompanyWorkingTimeType.WeeklyLessonsXName, typeof(decimal));
            CompanyWorkingTimeType.localElementDictionary.Add(CompanyWorkingTimeType.WeeklyHoursAndLessonsXName, typeof(WeeklyHoursAndLessonsType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return CompanyWorkingTimeType.contentModel;
        }
    }
    /// <summary>
    /// Wraps a sequence of WeeklyHours followed by WeeklyLessons, both required, used as the third
    /// branch of the working-time choice.
    /// </summary>
    public class WeeklyHoursAndLessonsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyHoursXName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WeeklyLessonsXName;
        private static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator WeeklyHoursAndLessonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<WeeklyHoursAndLessonsType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static WeeklyHoursAndLessonsType() {
            WeeklyHoursAndLessonsType.WeeklyHoursXName = XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            WeeklyHoursAndLessonsType.WeeklyLessonsXName = XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            WeeklyHoursAndLessonsType.xName = XName.Get("WeeklyHoursAndLessonsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            WeeklyHoursAndLessonsType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            WeeklyHoursAndLessonsType.BuildElementDictionary();
            // A sequence model, so WeeklyHours precedes WeeklyLessons, unlike the choice in
            // CompanyWorkingTimeType.
            WeeklyHoursAndLessonsType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(WeeklyHoursAndLessonsType.WeeklyHoursXName),
                        new NamedContentModelEntity(WeeklyHoursAndLessonsType.WeeklyLessonsXName)});
        }
        public WeeklyHoursAndLessonsType() {
        }
        /// <summary>
        /// Non-nullable, unlike the same-named property in CompanyWorkingTimeType, because both
        /// children are expected to be present in this sequence.
        /// </summary>
        public virtual decimal WeeklyHours {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(WeeklyHoursAndLessonsType.WeeklyHoursXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Uses the same WeeklyHoursType definition as CompanyWorkingTimeType, so the same
                // facets limit the value in both places.
                base.SetElementWithValidation(WeeklyHoursAndLessonsType.WeeklyHoursXName, value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        public virtual decimal WeeklyLessons {
            get {
                // Again read through xs:integer into a decimal; for example "40" yields 40m.
                return XTypedServices.ParseValue<decimal>(base.GetElement(WeeklyHoursAndLessonsType.WeeklyLessonsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Validated against WeeklyLessonsType.TypeDefinition before the child is written.
                base.SetElementWithValidation(WeeklyHoursAndLessonsType.WeeklyLessonsXName, value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return WeeklyHoursAndLessonsType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return WeeklyHoursAndLessonsType.xName;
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
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<WeeklyHoursAndLessonsType>(this);
        }
        static void BuildElementDictionary() {
            WeeklyHoursAndLessonsType.localElementDictionary.Add(WeeklyHoursAndLessonsType.WeeklyHoursXName, typeof(decimal));
            WeeklyHoursAndLessonsType.localElementDictionary.Add(WeeklyHoursAndLessonsType.WeeklyLessonsXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return WeeklyHoursAndLessonsType.contentModel;
        }
    }
    /// <summary>
    /// Wraps a sequence of repeated Person children, each exposed as a typed PersonType.
    /// </summary>
    public class PersonsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PersonXName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PersonType> PersonField;
        private static readonly XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator PersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonsType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        static PersonsType() {
            PersonsType.PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            PersonsType.xName = XName.Get("PersonsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            PersonsType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            PersonsType.BuildElementDictionary();
            // The model names Person once; the repeated occurrences are handled by the typed list
            // rather than by separate entries.
            PersonsType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PersonsType.PersonXName)});
        }
        public PersonsType() {
        }
        /// <summary>
        /// The list is created with the shared type manager so that each Person child is exposed as
        /// a PersonType wrapper.
        /// </summary>
        public virtual System.Collections.Generic.IList<PersonType> Person {
            get {
                if ((this.PersonField == null)) {
                    this.PersonField = new XTypedList<PersonType>(this, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, PersonsType.PersonXName);
                }
                return this.PersonField;
            }
            set {
                // Null only resets the cached list; the next get builds a fresh list over the
                // element's current Person children.
                if ((value == null)) {
                    this.PersonField = null;
                    return;
                }
                if ((this.PersonField == null)) {
                    // When no list exists yet, one is initialised from the given items; otherwise
                    // SetList below reloads the existing list with the new items.
                    this.PersonField = XTypedList<PersonType>.Initialize(this, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, PersonsType.PersonXName);
                    return;
                }
                XTypedServices.SetList(this.PersonField, value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return PersonsType.localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return PersonsType.xName;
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
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through XTypedServices with PersonsType as the type argument, so the clone is
        /// again a PersonsType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PersonsType>(this);
        }
        static void BuildElementDictionary() {
            // The only entry maps Person to PersonType, the type the typed list produces for each
            // child.
            PersonsType.localElementDictionary.Add(PersonsType.PersonXName, typeof(PersonType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one shared static model; every PersonsType instance reports the same
            // object.
            return PersonsType.contentModel;
        }
    }
}
