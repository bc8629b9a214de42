/*
 * Typed wrappers that let callers read and write four XML content types of the salary declaration
 * schema namespace through properties instead of walking raw XElement trees. Each class pairs
 * static XName keys with a static constructor that first fills a name-to-CLR-type dictionary and
 * then builds a content model, either a sequence or a choice, which the library reads back through
 * the IXMetaData members. An XElement becomes a typed instance through the explicit conversion,
 * which binds it to the shared type manager. Property getters and setters then parse and write
 * child elements with XSD built-in datatypes, and amount and canton values are checked against
 * schema types on write.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Elm.Xsd.Common.V5;
    using Xml.Schema.Linq;
    
    
    public partial class CorrectionConfirmedType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child element names are qualified with the schema namespace, so a child written with the
        /// same local name but no namespace, or another one, is not found by these keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MonthXName = XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxableEarningXName = XName.Get("TaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, not of any element; it is handed out only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("CorrectionConfirmedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by every instance of the class; filled once from the static constructor, after
        /// this initializer has run, so the dictionary already exists when BuildElementDictionary
        /// adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Assigned only in the static constructor, after the element dictionary is filled, and
        /// returned as-is by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than building a new one, tying it to the shared type
        /// manager so nested children can be resolved to their typed classes.
        /// </summary>
        public static explicit operator CorrectionConfirmedType(XElement xe) {
            return XTypedServices.ToXTypedElement<CorrectionConfirmedType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public CorrectionConfirmedType() {
        }
        
        /// <summary>
        /// The value is written with the gYearMonth datatype, so only year and month reach the XML;
        /// a DateTime of 15 March 2021 is written as 2021-03, and reading it back gives a DateTime
        /// for that month.
        /// </summary>
        public virtual System.DateTime Month {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(MonthXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                this.SetElement(MonthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// A missing element reads as null rather than zero, so callers can tell an absent amount
        /// from an amount of 0.
        /// </summary>
        public virtual Nullable<decimal> TaxableEarning {
            get {
                XElement element = GetElement(TaxableEarningXName);
                if ((element == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // A null amount skips validation and goes straight to SetElement with null, since
                // there is no number to check against SalaryAmountType.
                if ((value.HasValue == false)) {
                    this.SetElement(TaxableEarningXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Unlike the null branch, a real amount is checked against SalaryAmountType before
                // it is written, so a value outside that type's facets is rejected at assignment.
                this.SetElementWithValidation(TaxableEarningXName, value, "TaxableEarning", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual Nullable<decimal> TaxAtSource {
            get {
                XElement element = GetElement(TaxAtSourceXName);
                if ((element == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value.HasValue == false)) {
                    this.SetElement(TaxAtSourceXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                    return;
                }
                this.SetElementWithValidation(TaxAtSourceXName, value, "TaxAtSource", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The library looks up child element CLR types through this dictionary when it maps child
        /// elements to typed values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema fragment rather than a root element
        /// declaration.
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is made by the library's clone helper, so it carries the same typed class
        /// rather than a plain XElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Order matters: the dictionary is filled before the content model is built, and both run
        /// once per class before the first member is used.
        /// </summary>
        static CorrectionConfirmedType() {
            BuildElementDictionary();
            // Sequence model: Month, TaxableEarning and TaxAtSource are listed in this order,
            // which is the order the schema expects them in.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(MonthXName),
                        new NamedContentModelEntity(TaxableEarningXName),
                        new NamedContentModelEntity(TaxAtSourceXName)});
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once; the static
        /// constructor is its only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
            localElementDictionary.Add(TaxableEarningXName, typeof(decimal));
            localElementDictionary.Add(TaxAtSourceXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public partial class SingleParentFamilyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Both children of this type are complex elements, so their properties hand back typed
        /// wrappers instead of parsed simple values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NoConcubinageXName = XName.Get("NoConcubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ConcubinageXName = XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("SingleParentFamilyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SingleParentFamilyType(XElement xe) {
            return XTypedServices.ToXTypedElement<SingleParentFamilyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public SingleParentFamilyType() {
        }

        /// <summary>
        /// Sets only the NoConcubinage branch of the choice, leaving Concubinage unset.
        /// </summary>
        public SingleParentFamilyType(EmptyType NoConcubinage) {
            this.NoConcubinage = NoConcubinage;
        }

        /// <summary>
        /// Sets only the Concubinage branch of the choice, leaving NoConcubinage unset.
        /// </summary>
        public SingleParentFamilyType(ConcubinageType Concubinage) {
            this.Concubinage = Concubinage;
        }

        /// <summary>
        /// EmptyType carries no data; whether the element is there or not is the whole value, and
        /// the getter yields null when it is absent.
        /// </summary>
        public virtual EmptyType NoConcubinage {
            get {
                return ((EmptyType)(this.GetElement(NoConcubinageXName)));
            }
            set {
                this.SetElement(NoConcubinageXName, value);
            }
        }
        
        public virtual ConcubinageType Concubinage {
            get {
                return ((ConcubinageType)(this.GetElement(ConcubinageXName)));
            }
            set {
                this.SetElement(ConcubinageXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        static SingleParentFamilyType() {
            BuildElementDictionary();
            // Choice model: NoConcubinage and Concubinage are alternatives, which is why the
            // constructors take one or the other and not both.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NoConcubinageXName),
                        new NamedContentModelEntity(ConcubinageXName)});
        }
        
        /// <summary>
        /// Maps each choice branch to the wrapper class that GetElement casts to in the matching
        /// property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NoConcubinageXName, typeof(EmptyType));
            localElementDictionary.Add(ConcubinageXName, typeof(ConcubinageType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public partial class ConcubinageType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Three flag elements, all of EmptyType; the content model below makes them alternatives,
        /// so one of them is meant to be present.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SoleCustodyXName = XName.Get("SoleCustody", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ShareCustodyAndHigherIncomeXName = XName.Get("ShareCustodyAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AdultChildAndHigherIncomeXName = XName.Get("AdultChildAndHigherIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("ConcubinageType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Conversion used when ConcubinageType is reached as a child, for example through
        /// SingleParentFamilyType.Concubinage.
        /// </summary>
        public static explicit operator ConcubinageType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConcubinageType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public ConcubinageType() {
        }

        /// <summary>
        /// Like the other two flags, the presence of the element is the meaning; reading an absent
        /// flag gives null.
        /// </summary>
        public virtual EmptyType SoleCustody {
            get {
                return ((EmptyType)(this.GetElement(SoleCustodyXName)));
            }
            set {
                this.SetElement(SoleCustodyXName, value);
            }
        }
        
        public virtual EmptyType ShareCustodyAndHigherIncome {
            get {
                return ((EmptyType)(this.GetElement(ShareCustodyAndHigherIncomeXName)));
            }
            set {
                this.SetElement(ShareCustodyAndHigherIncomeXName, value);
            }
        }
        
        public virtual EmptyType AdultChildAndHigherIncome {
            get {
                return ((EmptyType)(this.GetElement(AdultChildAndHigherIncomeXName)));
            }
            set {
                this.SetElement(AdultChildAndHigherIncomeXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        static ConcubinageType() {
            BuildElementDictionary();
            // Choice of the three custody and income flags, built once and returned by
            // GetContentModel for every instance.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(SoleCustodyXName),
                        new NamedContentModelEntity(ShareCustodyAndHigherIncomeXName),
                        new NamedContentModelEntity(AdultChildAndHigherIncomeXName)});
        }
        
        /// <summary>
        /// All three entries map to EmptyType, matching the three flag properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SoleCustodyXName, typeof(EmptyType));
            localElementDictionary.Add(ShareCustodyAndHigherIncomeXName, typeof(EmptyType));
            localElementDictionary.Add(AdultChildAndHigherIncomeXName, typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public partial class WorkOrCompensatoryType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Workplace is stored as text in the XML; the property turns it into the CantonAndEXType
        /// enum and back.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WorkplaceXName = XName.Get("Workplace", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StartXName = XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EndXName = XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("WorkOrCompensatoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing element so its Workplace, Start and End children can be read as typed
        /// values.
        /// </summary>
        public static explicit operator WorkOrCompensatoryType(XElement xe) {
            return XTypedServices.ToXTypedElement<WorkOrCompensatoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        public WorkOrCompensatoryType() {
        }

        public virtual CantonAndEXType Workplace {
            get {
                XElement element = this.GetElement(WorkplaceXName);
                // The NMTOKEN text is turned into an enum member by name with Enum.Parse, which is
                // case-sensitive by default and throws ArgumentException for text that names no
                // CantonAndEXType member.
                return ((CantonAndEXType)(Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum's name from ToString is the text written, checked against the canton
                // validator's type definition before it is stored.
                this.SetElementWithValidation(WorkplaceXName, value.ToString(), "Workplace", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the xs:date datatype, so only the calendar date is written and any time of day in
        /// the DateTime is not carried into the XML.
        /// </summary>
        public virtual System.DateTime Start {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(StartXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(StartXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional end of the period: a missing element reads as null, unlike Start, which has no
        /// null path in its getter.
        /// </summary>
        public virtual Nullable<System.DateTime> End {
            get {
                XElement element = GetElement(EndXName);
                if ((element == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // The nullable goes straight to SetElement with the date datatype, with no
                // separate null branch and no validation step, unlike the amount setters.
                this.SetElement(EndXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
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
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        static WorkOrCompensatoryType() {
            BuildElementDictionary();
            // Sequence model: Workplace, then Start, then End, the order the schema expects.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(WorkplaceXName),
                        new NamedContentModelEntity(StartXName),
                        new NamedContentModelEntity(EndXName)});
        }
        
        private static void BuildElementDictionary() {
            // Workplace is listed as string because the XML holds the enum's name as text; the
            // property does the conversion to and from CantonAndEXType.
            localElementDictionary.Add(WorkplaceXName, typeof(string));
            localElementDictionary.Add(StartXName, typeof(System.DateTime));
            localElementDictionary.Add(EndXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the model built in the static constructor, shared by all instances of this
        /// class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
