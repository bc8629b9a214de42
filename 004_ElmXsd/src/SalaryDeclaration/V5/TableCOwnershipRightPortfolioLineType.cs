/*
 * Wraps an XML element for one row of an ownership-right portfolio table, in the salary
 * declaration namespace, as a typed object built on the Xml.Schema.Linq runtime. The static
 * constructor builds two tables once for all instances: a map from child element name to CLR type,
 * and a sequence content model. That model lists the base type's SharePlanDescription followed by
 * this type's fifteen elements in a fixed order. The tables reach the runtime through the explicit
 * IXMetaData members. Each property reads or writes one child element through the base class's
 * GetElement and SetElement, converting text with an XSD built-in datatype.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Required schema elements become non-nullable properties whose getters parse whatever
    /// GetElement returns. Optional ones become Nullable properties that return null when the child
    /// element is absent.
    /// </summary>
    public  class TableCOwnershipRightPortfolioLineType : FormularRowBaseType, IXMetaData {
        
        /// <summary>
        /// Every element name pairs a local name with the same schema namespace. Lookups through
        /// GetElement match both parts, so a child with the same local name in another namespace is
        /// not found.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GrantDateXName = XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WorkplaceAtTimeOfGrantedParticipationsXName = XName.Get("WorkplaceAtTimeOfGrantedParticipations", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfOwnershipsGrantedXName = XName.Get("NumberOfOwnershipsGranted", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName VestingDateSpecifiedInPlanXName = XName.Get("VestingDateSpecifiedInPlan", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName = XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PotentialExercisePriceXName = XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ExpiryDateXName = XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName VestingDateXName = XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WorkplaceAtVestingDateXName = XName.Get("WorkplaceAtVestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfOwnershipsRealizedSinceGrantXName = XName.Get("NumberOfOwnershipsRealizedSinceGrant", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberCancelledXName = XName.Get("NumberCancelled", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// The XML local name contains hyphens, which a C# identifier cannot hold, so only the
        /// field and property names drop them. Renaming the string would stop existing documents
        /// from matching.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WorkingDaysInCHEmissionVestingXName = XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DaysEmissionVestingXName = XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PartRealizedInCHPercentageXName = XName.Get("PartRealizedInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfOwnershipsAtEndOfPeriodXName = XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// This is the name of the schema type itself, not of any child element, and it is only
        /// returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TableCOwnershipRightPortfolioLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. Dictionary.Add throws
        /// on a repeated key, so each element name can appear only once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and handed out unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through XTypedServices, using the
        /// same type manager instance that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator TableCOwnershipRightPortfolioLineType(XElement xe) {
            return XTypedServices.ToXTypedElement<TableCOwnershipRightPortfolioLineType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on the existing field. The sequence starts with SharePlanDescription from
        /// FormularRowBaseType, so the inherited element comes before GrantDate and the other
        /// fifteen names keep the order listed here.
        /// </summary>
        static TableCOwnershipRightPortfolioLineType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FormularRowBaseType.SharePlanDescriptionXName),
                        new NamedContentModelEntity(GrantDateXName),
                        new NamedContentModelEntity(WorkplaceAtTimeOfGrantedParticipationsXName),
                        new NamedContentModelEntity(NumberOfOwnershipsGrantedXName),
                        new NamedContentModelEntity(VestingDateSpecifiedInPlanXName),
                        new NamedContentModelEntity(ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName),
                        new NamedContentModelEntity(PotentialExercisePriceXName),
                        new NamedContentModelEntity(ExpiryDateXName),
                        new NamedContentModelEntity(VestingDateXName),
                        new NamedContentModelEntity(WorkplaceAtVestingDateXName),
                        new NamedContentModelEntity(NumberOfOwnershipsRealizedSinceGrantXName),
                        new NamedContentModelEntity(NumberCancelledXName),
                        new NamedContentModelEntity(WorkingDaysInCHEmissionVestingXName),
                        new NamedContentModelEntity(DaysEmissionVestingXName),
                        new NamedContentModelEntity(PartRealizedInCHPercentageXName),
                        new NamedContentModelEntity(NumberOfOwnershipsAtEndOfPeriodXName)});
        }

        /// <summary>
        /// Creates an empty row through the base constructor; no child elements are set here.
        /// </summary>
        public TableCOwnershipRightPortfolioLineType() : 
                base() {
        }

        /// <summary>
        /// Required date. The getter passes GetElement's result straight to ParseValue with no null
        /// check, so it assumes the GrantDate element is present. The xs:date datatype handles both
        /// reading and writing.
        /// </summary>
        public virtual DateTime GrantDate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(GrantDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(GrantDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string element, read and written with the xs:string datatype and no further
        /// validation in this class.
        /// </summary>
        public virtual string WorkplaceAtTimeOfGrantedParticipations {
            get {
                return XTypedServices.ParseValue<string>(GetElement(WorkplaceAtTimeOfGrantedParticipationsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(WorkplaceAtTimeOfGrantedParticipationsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Held as decimal but converted with the xs:integer datatype, so a whole count such as 250
        /// is written as the text 250. The decimal type can carry integers larger than a long.
        /// </summary>
        public virtual decimal NumberOfOwnershipsGranted {
            get {
                return XTypedServices.ParseValue<System.Decimal>(GetElement(NumberOfOwnershipsGrantedXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElement(NumberOfOwnershipsGrantedXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Required date read without a null check, just like GrantDate.
        /// </summary>
        public virtual DateTime VestingDateSpecifiedInPlan {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(VestingDateSpecifiedInPlanXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(VestingDateSpecifiedInPlanXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional date: returns null when the element is missing instead of parsing. The setter
        /// forwards the Nullable value, null included, directly to SetElement.
        /// </summary>
        public virtual Nullable<DateTime> ExpiryDateOfPossibleBlockingPeriodOfSharesHeld {
            get {
                XElement e = GetElement(ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set {
                SetElement(ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses with the plain xs:decimal datatype, but the setter validates against
        /// SalaryAmountType's definition. A value can therefore be read without those checks but
        /// must pass them to be written. The property name is passed along to
        /// SetElementWithValidation.
        /// </summary>
        public virtual decimal PotentialExercisePrice {
            get {
                return XTypedServices.ParseValue<System.Decimal>(GetElement(PotentialExercisePriceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetElementWithValidation(PotentialExercisePriceXName, value, "PotentialExercisePrice", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional date using the same null-when-absent pattern as
        /// ExpiryDateOfPossibleBlockingPeriodOfSharesHeld.
        /// </summary>
        public virtual Nullable<DateTime> ExpiryDate {
            get {
                XElement e = GetElement(ExpiryDateXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set {
                SetElement(ExpiryDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Optional date; a missing element gives null rather than a default DateTime.
        /// </summary>
        public virtual Nullable<DateTime> VestingDate {
            get {
                XElement e = GetElement(VestingDateXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set {
                SetElement(VestingDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// The element text is an NMTOKEN that Enum.Parse maps to a Location2Type member by name.
        /// Text that matches no member name makes Enum.Parse throw an ArgumentException instead of
        /// returning null. The setter writes null without validation. Otherwise it writes the
        /// member name produced by ToString and checks it against Location2TypeValidator.
        /// </summary>
        public virtual Nullable<Location2Type> WorkplaceAtVestingDate {
            get {
                XElement e = GetElement(WorkplaceAtVestingDateXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return ((Location2Type)(Enum.Parse(typeof(Location2Type), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
                }
            }
            set {
                if ((value.HasValue == false)) {
                    SetElement(WorkplaceAtVestingDateXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    SetElementWithValidation(WorkplaceAtVestingDateXName, value.ToString(), "WorkplaceAtVestingDate", Location2TypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Optional count: null when absent, otherwise the xs:integer text parsed into a decimal.
        /// </summary>
        public virtual Nullable<decimal> NumberOfOwnershipsRealizedSinceGrant {
            get {
                XElement e = GetElement(NumberOfOwnershipsRealizedSinceGrantXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                SetElement(NumberOfOwnershipsRealizedSinceGrantXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Optional count using the same null-when-absent pattern and xs:integer conversion.
        /// </summary>
        public virtual Nullable<decimal> NumberCancelled {
            get {
                XElement e = GetElement(NumberCancelledXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                SetElement(NumberCancelledXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Optional integer day count, stored under the hyphenated element name held by
        /// WorkingDaysInCHEmissionVestingXName.
        /// </summary>
        public virtual Nullable<decimal> WorkingDaysInCHEmissionVesting {
            get {
                XElement e = GetElement(WorkingDaysInCHEmissionVestingXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                SetElement(WorkingDaysInCHEmissionVestingXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Optional integer day count, stored under the hyphenated name held by
        /// DaysEmissionVestingXName.
        /// </summary>
        public virtual Nullable<decimal> DaysEmissionVesting {
            get {
                XElement e = GetElement(DaysEmissionVestingXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set {
                SetElement(DaysEmissionVestingXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Read as a plain xs:decimal. The setter only validates against FourDecimalPlacesType when
        /// a value is present; null goes straight to SetElement with the decimal datatype and skips
        /// that check.
        /// </summary>
        public virtual Nullable<decimal> PartRealizedInCHPercentage {
            get {
                XElement e = GetElement(PartRealizedInCHPercentageXName);
                if ((e == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
            }
            set {
                if ((value.HasValue == false)) {
                    SetElement(PartRealizedInCHPercentageXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    SetElementWithValidation(PartRealizedInCHPercentageXName, value, "PartRealizedInCHPercentage", FourDecimalPlacesType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Required count, last in the content model sequence, and read without a null check.
        /// </summary>
        public virtual decimal NumberOfOwnershipsAtEndOfPeriod {
            get {
                return XTypedServices.ParseValue<System.Decimal>(GetElement(NumberOfOwnershipsAtEndOfPeriodXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                SetElement(NumberOfOwnershipsAtEndOfPeriodXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members stay hidden from the public surface and expose the shared
        /// static tables to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name held in xName, not the name of the element this instance
        /// wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema document.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SchemaDocument;
            }
        }
        
        /// <summary>
        /// Must be the same manager that the explicit conversion operator and element parsing use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices, typed as this class so that the copy keeps the same
        /// wrapper type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TableCOwnershipRightPortfolioLineType>(this);
        }
        
        /// <summary>
        /// Records the CLR type for each child name, the inherited SharePlanDescription included.
        /// WorkplaceAtVestingDate is recorded as string, not Location2Type, matching the text form
        /// it is stored in. Calling this a second time would throw, because each Add sees a key
        /// that is already present.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FormularRowBaseType.SharePlanDescriptionXName, typeof(string));
            localElementDictionary.Add(GrantDateXName, typeof(DateTime));
            localElementDictionary.Add(WorkplaceAtTimeOfGrantedParticipationsXName, typeof(string));
            localElementDictionary.Add(NumberOfOwnershipsGrantedXName, typeof(decimal));
            localElementDictionary.Add(VestingDateSpecifiedInPlanXName, typeof(DateTime));
            localElementDictionary.Add(ExpiryDateOfPossibleBlockingPeriodOfSharesHeldXName, typeof(DateTime));
            localElementDictionary.Add(PotentialExercisePriceXName, typeof(decimal));
            localElementDictionary.Add(ExpiryDateXName, typeof(DateTime));
            localElementDictionary.Add(VestingDateXName, typeof(DateTime));
            localElementDictionary.Add(WorkplaceAtVestingDateXName, typeof(string));
            localElementDictionary.Add(NumberOfOwnershipsRealizedSinceGrantXName, typeof(decimal));
            localElementDictionary.Add(NumberCancelledXName, typeof(decimal));
            localElementDictionary.Add(WorkingDaysInCHEmissionVestingXName, typeof(decimal));
            localElementDictionary.Add(DaysEmissionVestingXName, typeof(decimal));
            localElementDictionary.Add(PartRealizedInCHPercentageXName, typeof(decimal));
            localElementDictionary.Add(NumberOfOwnershipsAtEndOfPeriodXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; every instance shares the same
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
