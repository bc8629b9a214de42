/*
 * Maps the salary declaration schema's split-income and FAK-CAF salary structures onto typed
 * wrappers over LINQ to XML elements, so callers work with decimals, enums and child objects
 * instead of raw XElement nodes. Each class keeps its data only in the underlying XElement.
 * Property getters look up a child element or attribute by qualified name and parse its text.
 * Setters write the value back, and simple values are first checked against a schema type
 * definition. The static content model and local element dictionary of each class tell the LINQ to
 * XSD runtime which children exist, which CLR type each maps to and in what order they must
 * appear, and conversions resolve nested types through the shared type manager of the salary
 * declaration service.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds a current-year income amount followed by a list of previous-year entries, each of
    /// which pairs a period with an income amount.
    /// </summary>
    public class SplitsTypes : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Every element name of this class is qualified with this namespace, so a child written
        /// under any other namespace is not found by the getters.
        /// </summary>
        private const string SchemaNamespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration";
        
        /// <summary>
        /// Qualified name of the current-year income child; the getter and the setter both look the
        /// child up by this exact name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SplitCurrentYearIncomeXName = XName.Get("SplitCurrentYearIncome", SchemaNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SplitPreviousYearXName = XName.Get("SplitPreviousYear", SchemaNamespace);
        
        /// <summary>
        /// Name of the schema type itself, reported to the runtime through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("SplitsTypes", SchemaNamespace);
        
        /// <summary>
        /// Tells the runtime which CLR type to build for each known child: the income is a plain
        /// decimal, while each previous-year entry is wrapped in the nested
        /// SplitPreviousYearLocalType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type> {
            { SplitCurrentYearIncomeXName, typeof(decimal) },
            { SplitPreviousYearXName, typeof(SplitPreviousYearLocalType) }
        };
        
        /// <summary>
        /// Fixes the schema order of the children, income first and then the previous-year entries,
        /// which the runtime follows when it places a child that is being written.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(SplitCurrentYearIncomeXName),
            new NamedContentModelEntity(SplitPreviousYearXName));
        
        /// <summary>
        /// Cached list view over the previous-year child elements; the property getter creates it
        /// lazily and later reads reuse it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SplitPreviousYearLocalType> splitPreviousYearField;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, which also
        /// resolves the types of nested children.
        /// </summary>
        public static explicit operator SplitsTypes(XElement xe) {
            return XTypedServices.ToXTypedElement<SplitsTypes>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public SplitsTypes() {
        }
        
        public virtual decimal SplitCurrentYearIncome {
            get {
                // Parses the element text with the built-in XSD decimal datatype, so text such as
                // "1234.50" reads back as 1234.50m.
                return XTypedServices.ParseValue<decimal>(GetElement(SplitCurrentYearIncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against the absolute salary amount definition before it is
                // written to the XML.
                SetElementWithValidation(SplitCurrentYearIncomeXName, value, "SplitCurrentYearIncome", Elm.Xsd.Common.V5.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposes the previous-year entries as a list bound to this element, so adding or removing
        /// items changes its child elements.
        /// </summary>
        public virtual IList<SplitPreviousYearLocalType> SplitPreviousYear {
            get {
                // The list is built on first access and tied to this element and the previous-year
                // name, so it reflects the current children rather than a snapshot.
                if (this.splitPreviousYearField == null) {
                    this.splitPreviousYearField = new XTypedList<SplitPreviousYearLocalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, SplitPreviousYearXName);
                }
                return this.splitPreviousYearField;
            }
            set {
                // Assigning null only drops the cached list; the next read builds a new list over
                // whatever matching children are still present.
                if (value == null) {
                    this.splitPreviousYearField = null;
                }
                else if (this.splitPreviousYearField == null) {
                    // With no cached list yet, a new list is created from the assigned items and
                    // bound to this element in one step.
                    this.splitPreviousYearField = XTypedList<SplitPreviousYearLocalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, SplitPreviousYearXName);
                }
                else {
                    // When a list already exists, its contents are replaced by the assigned items,
                    // so code holding that same list object sees the new entries.
                    XTypedServices.SetList<SplitPreviousYearLocalType>(this.splitPreviousYearField, value);
                }
            }
        }
        
        /// <summary>
        /// Lets the runtime map a child name to its CLR type when it materialises typed children.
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
        /// Reports the type as a schema fragment; all four classes here return this same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager that the explicit conversion uses, so lookups and
        /// conversions agree on the type mapping.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through the runtime helper and returns the copy as a new wrapper of
        /// the same type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SplitsTypes>(this);
        }
        
        /// <summary>
        /// Hands the fixed sequence declared above to the runtime.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps one previous-year entry, made of a time period followed by an income amount.
        /// </summary>
        public class SplitPreviousYearLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName PeriodXName = XName.Get("Period", SchemaNamespace);
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName IncomeXName = XName.Get("Income", SchemaNamespace);
            
            /// <summary>
            /// Its schema name is the element name SplitPreviousYear, because the type is declared
            /// inside the parent rather than globally.
            /// </summary>
            private static readonly XName xName = XName.Get("SplitPreviousYear", SchemaNamespace);
            
            /// <summary>
            /// The period maps to a complex type from the common namespace and comes back as a
            /// wrapper; the income is a plain decimal.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type> {
                { PeriodXName, typeof(Elm.Xsd.Common.V5.TimePeriodType) },
                { IncomeXName, typeof(decimal) }
            };
            
            /// <summary>
            /// In the XML, Period must come before Income.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(PeriodXName),
                new NamedContentModelEntity(IncomeXName));
            
            /// <summary>
            /// Uses the same conversion path as the parent type, through the shared type manager.
            /// </summary>
            public static explicit operator SplitPreviousYearLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SplitPreviousYearLocalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
            }
            
            public SplitPreviousYearLocalType() {
            }
            
            /// <summary>
            /// Returns the period child cast to its wrapper type, and on set stores the given
            /// wrapper as that child.
            /// </summary>
            public virtual Elm.Xsd.Common.V5.TimePeriodType Period {
                get {
                    return (Elm.Xsd.Common.V5.TimePeriodType)GetElement(PeriodXName);
                }
                set {
                    SetElement(PeriodXName, value);
                }
            }
            
            /// <summary>
            /// Unlike the parent's current-year income, this amount is validated against
            /// SalaryAmountType rather than the absolute amount type, so the two may accept
            /// different values.
            /// </summary>
            public virtual decimal Income {
                get {
                    return XTypedServices.ParseValue<decimal>(GetElement(IncomeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                set {
                    SetElementWithValidation(IncomeXName, value, "Income", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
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
                return XTypedServices.CloneXTypedElement<SplitPreviousYearLocalType>(this);
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
    
    /// <summary>
    /// Holds the list of FAK-CAF-Salary entries, each wrapped as a FAKCAFSalaryType.
    /// </summary>
    public class FAKCAFSalariesType : XTypedElement, IXMetaData {
        
        private const string SchemaNamespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration";
        
        /// <summary>
        /// The element name keeps the hyphenated schema spelling, while the CLR property drops the
        /// hyphens.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFSalaryXName = XName.Get("FAK-CAF-Salary", SchemaNamespace);
        
        private static readonly XName xName = XName.Get("FAK-CAF-SalariesType", SchemaNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type> {
            { FAKCAFSalaryXName, typeof(FAKCAFSalaryType) }
        };
        
        /// <summary>
        /// The sequence contains only the salary entries, so the content model has a single named
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(FAKCAFSalaryXName));
        
        /// <summary>
        /// Cached list view over the salary children, created on first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFSalaryType> fAKCAFSalaryField;
        
        public static explicit operator FAKCAFSalariesType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public FAKCAFSalariesType() {
        }
        
        /// <summary>
        /// Works like the previous-year list above: bound lazily on read, cleared by assigning
        /// null, and otherwise filled in place from the assigned items.
        /// </summary>
        public virtual IList<FAKCAFSalaryType> FAKCAFSalary {
            get {
                if (this.fAKCAFSalaryField == null) {
                    this.fAKCAFSalaryField = new XTypedList<FAKCAFSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFSalaryXName);
                }
                return this.fAKCAFSalaryField;
            }
            set {
                if (value == null) {
                    this.fAKCAFSalaryField = null;
                }
                else if (this.fAKCAFSalaryField == null) {
                    this.fAKCAFSalaryField = XTypedList<FAKCAFSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFSalaryXName);
                }
                else {
                    XTypedServices.SetList<FAKCAFSalaryType>(this.fAKCAFSalaryField, value);
                }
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
            return XTypedServices.CloneXTypedElement<FAKCAFSalariesType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Describes one FAK-CAF salary entry: a declaration category, a period, a contributory salary,
    /// an income supplement and a workplace canton in that sequence, plus an institutionIDRef
    /// attribute.
    /// </summary>
    public class FAKCAFSalaryType : XTypedElement, IXMetaData {
        
        private const string SchemaNamespace = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName = XName.Get("DeclarationCategory", SchemaNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFPeriodXName = XName.Get("FAK-CAF-Period", SchemaNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFContributorySalaryXName = XName.Get("FAK-CAF-ContributorySalary", SchemaNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFFamilyIncomeSupplementXName = XName.Get("FAK-CAF-FamilyIncomeSupplement", SchemaNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFWorkplaceCantonXName = XName.Get("FAK-CAF-WorkplaceCanton", SchemaNamespace);
        
        /// <summary>
        /// The attribute name uses the empty namespace, so it is read and written unqualified,
        /// unlike every element name of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        private static readonly XName xName = XName.Get("FAK-CAF-SalaryType", SchemaNamespace);
        
        /// <summary>
        /// The canton child is registered as a string because it is stored as token text; the
        /// conversion to the enum happens only inside the property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type> {
            { DeclarationCategoryXName, typeof(FAKCAFDeclarationCategoryType) },
            { FAKCAFPeriodXName, typeof(Elm.Xsd.Common.V5.TimePeriodType) },
            { FAKCAFContributorySalaryXName, typeof(decimal) },
            { FAKCAFFamilyIncomeSupplementXName, typeof(FAKCAFFamilyIncomeSupplementType) },
            { FAKCAFWorkplaceCantonXName, typeof(string) }
        };
        
        /// <summary>
        /// Five children in fixed order, which the runtime uses when it places each child written
        /// by a setter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static readonly ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(DeclarationCategoryXName),
            new NamedContentModelEntity(FAKCAFPeriodXName),
            new NamedContentModelEntity(FAKCAFContributorySalaryXName),
            new NamedContentModelEntity(FAKCAFFamilyIncomeSupplementXName),
            new NamedContentModelEntity(FAKCAFWorkplaceCantonXName));
        
        public static explicit operator FAKCAFSalaryType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public FAKCAFSalaryType() {
        }
        
        /// <summary>
        /// The category and the period are complex children, returned as wrapper objects cast from
        /// the stored element.
        /// </summary>
        public virtual FAKCAFDeclarationCategoryType DeclarationCategory {
            get {
                return (FAKCAFDeclarationCategoryType)GetElement(DeclarationCategoryXName);
            }
            set {
                SetElement(DeclarationCategoryXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.TimePeriodType FAKCAFPeriod {
            get {
                return (Elm.Xsd.Common.V5.TimePeriodType)GetElement(FAKCAFPeriodXName);
            }
            set {
                SetElement(FAKCAFPeriodXName, value);
            }
        }
        
        /// <summary>
        /// Reads the salary as an XSD decimal and checks writes against SalaryAmountType, the same
        /// definition used for previous-year income.
        /// </summary>
        public virtual decimal FAKCAFContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(GetElement(FAKCAFContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(FAKCAFContributorySalaryXName, value, "FAKCAFContributorySalary", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the supplement child cast to its wrapper type, and on set stores the given
        /// wrapper.
        /// </summary>
        public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement {
            get {
                return (FAKCAFFamilyIncomeSupplementType)GetElement(FAKCAFFamilyIncomeSupplementXName);
            }
            set {
                SetElement(FAKCAFFamilyIncomeSupplementXName, value);
            }
        }
        
        /// <summary>
        /// The canton is held as NMTOKEN text in the XML but exposed as the CantonAddressType enum,
        /// converted by member name in both directions.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType FAKCAFWorkplaceCanton {
            get {
                // The raw text is read first with the built-in NMTOKEN datatype.
                string canton = XTypedServices.ParseValue<string>(GetElement(FAKCAFWorkplaceCantonXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                // Enum.Parse compares the text with the member names case-sensitively, and text
                // that is neither a member name nor a number makes it throw ArgumentException, so
                // an unknown canton fails on read instead of mapping to a default.
                return (Elm.Xsd.Common.V5.CantonAddressType)Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), canton);
            }
            set {
                // Writes the member name produced by ToString, so for a member named X the text
                // "X" is stored and reads back as X; the enum's member names must therefore be
                // tokens that CantonAddressTypeValidator accepts.
                SetElementWithValidation(FAKCAFWorkplaceCantonXName, value.ToString(), "FAKCAFWorkplaceCanton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads and writes the institutionIDRef attribute on this element as an XSD string.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
        
        /// <summary>
        /// Copies the element through the runtime helper and returns the copy as a wrapper of the
        /// same type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FAKCAFSalaryType>(this);
        }
        
        /// <summary>
        /// Returns the five-part sequence declared above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
