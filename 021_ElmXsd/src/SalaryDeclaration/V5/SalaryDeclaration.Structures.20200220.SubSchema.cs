#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Type: TableCOwnershipRightPortfolioLineType
    /// Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
    /// Children: SharePlanDescription, GrantDate, WorkplaceAtTimeOfGrantedParticipations, NumberOfOwnershipsGranted, VestingDateSpecifiedInPlan, ExpiryDateOfPossibleBlockingPeriodOfSharesHeld, PotentialExercisePrice, ExpiryDate, VestingDate, WorkplaceAtVestingDate, NumberOfOwnershipsRealizedSinceGrant, NumberCancelled, WorkingDaysInCH-Emission-Vesting, DaysEmission-Vesting, PartRealizedInCH-Percentage, NumberOfOwnershipsAtEndOfPeriod
    /// </summary>
    public class TableCOwnershipRightPortfolioLineType : FormularRowBaseType, IXMetaData {
        /// <summary>
        /// Shared by every instance; maps each allowed child element name to the CLR type its value
        /// is surfaced as, and is handed out unchanged by IXMetaData.LocalElementsDictionary. The
        /// attribute keeps it out of debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the sixteen children, built once in the static constructor and
        /// returned as-is by IXMetaData.GetContentModel; hidden from the debugger like the
        /// dictionary above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement to TableCOwnershipRightPortfolioLineType.
        /// </summary>
        /// <param name="xe">Source XElement</param>
        /// <returns>Instance of TableCOwnershipRightPortfolioLineType populated from the XElement.</returns>
        public static explicit operator TableCOwnershipRightPortfolioLineType(XElement xe) {
            // Wraps the given element in a new instance through the SalaryDeclarationService V5
            // type manager singleton, the same manager that IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<TableCOwnershipRightPortfolioLineType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static constructor
        /// </summary>
        static TableCOwnershipRightPortfolioLineType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on this static field and would throw NullReferenceException if the field
            // were still null.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the children in schema order, SharePlanDescription first and
            // NumberOfOwnershipsAtEndOfPeriod last; this is the same order in which
            // BuildElementDictionary adds them.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("WorkplaceAtTimeOfGrantedParticipations", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOfOwnershipsGranted", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("VestingDateSpecifiedInPlan", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("WorkplaceAtVestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOfOwnershipsRealizedSinceGrant", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberCancelled", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PartRealizedInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public TableCOwnershipRightPortfolioLineType() : 
                base() {
        }

        #region Element Properties
        /// <summary>
        /// Get/set value of element GrantDate.
        /// </summary>
        public virtual System.DateTime GrantDate {
            get {
                // Required date child: the element text is parsed with the xs:date datatype and
                // returned as a DateTime. Unlike the nullable properties below, there is no test
                // for a missing element first, so the outcome for an absent GrantDate rests on how
                // ParseValue treats a null element.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes through the same xs:date datatype the getter parses with, so getter and
                // setter agree on the text form.
                this.SetElement(XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element WorkplaceAtTimeOfGrantedParticipations.
        /// </summary>
        public virtual string WorkplaceAtTimeOfGrantedParticipations {
            get {
                // Parsed with the xs:string datatype, so the text comes back as-is, with no
                // numeric or date conversion.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("WorkplaceAtTimeOfGrantedParticipations", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("WorkplaceAtTimeOfGrantedParticipations", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element NumberOfOwnershipsGranted.
        /// </summary>
        public virtual decimal NumberOfOwnershipsGranted {
            get {
                // The schema type is xs:integer, which has no fixed size, so the value is carried
                // as decimal rather than int or long; element text such as "25" comes back as 25m.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("NumberOfOwnershipsGranted", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                // Written with the same xs:integer datatype the getter parses with.
                this.SetElement(XName.Get("NumberOfOwnershipsGranted", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element VestingDateSpecifiedInPlan.
        /// </summary>
        public virtual System.DateTime VestingDateSpecifiedInPlan {
            get {
                // Same pattern as GrantDate: a required xs:date child parsed without a null check.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("VestingDateSpecifiedInPlan", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(XName.Get("VestingDateSpecifiedInPlan", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element ExpiryDateOfPossibleBlockingPeriodOfSharesHeld.
        /// </summary>
        public virtual Nullable<System.DateTime> ExpiryDateOfPossibleBlockingPeriodOfSharesHeld {
            get {
                XElement e = base.GetElement(XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // An absent optional element yields null without calling ParseValue, so a caller
                // can tell "not given" apart from a real date.
                if ((e == null)) {
                    return default(Nullable<System.DateTime>);
                }
                // Present element: its text is parsed as xs:date, and the DateTime is wrapped in a
                // nullable.
                return new Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                this.SetElement(XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element PotentialExercisePrice.
        /// </summary>
        public virtual decimal PotentialExercisePrice {
            get {
                // The getter parses plain xs:decimal, while the setter checks against
                // SalaryAmountType from the common V5 schema; reading therefore applies no
                // restriction beyond being a decimal, and text "150.50" returns 150.50m.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checks the value against Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition
                // before writing; the third argument is the property name passed along with the
                // value.
                this.SetElementWithValidation(XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PotentialExercisePrice", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get/set value of element ExpiryDate.
        /// </summary>
        public virtual Nullable<System.DateTime> ExpiryDate {
            get {
                XElement e = base.GetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // ExpiryDate follows the same optional-date pattern: a missing element gives null,
                // otherwise the text is parsed as xs:date.
                if ((e == null)) {
                    return default(Nullable<System.DateTime>);
                }
                return new Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                this.SetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element VestingDate.
        /// </summary>
        public virtual Nullable<System.DateTime> VestingDate {
            get {
                XElement e = base.GetElement(XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Same optional handling as ExpiryDate: no VestingDate element means null.
                if ((e == null)) {
                    return default(Nullable<System.DateTime>);
                }
                return new Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set {
                this.SetElement(XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element WorkplaceAtVestingDate.
        /// </summary>
        public virtual Location2Type WorkplaceAtVestingDate {
            get {
                XElement e = base.GetElement(XName.Get("WorkplaceAtVestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The child text is read as an xs:NMTOKEN and turned into a Location2Type member
                // by Enum.Parse. This overload is case-sensitive and throws ArgumentException when
                // the text names no member. There is no null check here, so a missing element is
                // not mapped to any default member.
                return (Location2Type)Enum.Parse(typeof(Location2Type), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // Stores the member name produced by ToString, the same form the getter parses
                // back. The name is checked against Location2TypeValidator.TypeDefinition before
                // it is written.
                this.SetElementWithValidation(XName.Get("WorkplaceAtVestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "WorkplaceAtVestingDate", Location2TypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get/set value of element NumberOfOwnershipsRealizedSinceGrant.
        /// </summary>
        public virtual Nullable<decimal> NumberOfOwnershipsRealizedSinceGrant {
            get {
                XElement e = base.GetElement(XName.Get("NumberOfOwnershipsRealizedSinceGrant", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Optional integer count: no element gives null; otherwise xs:integer text such as
                // "3" becomes 3m.
                if ((e == null)) {
                    return default(Nullable<decimal>);
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                // SetElement receives the nullable decimal together with the xs:integer datatype.
                this.SetElement(XName.Get("NumberOfOwnershipsRealizedSinceGrant", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element NumberCancelled.
        /// </summary>
        public virtual Nullable<decimal> NumberCancelled {
            get {
                XElement e = base.GetElement(XName.Get("NumberCancelled", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // Same optional xs:integer handling as NumberOfOwnershipsRealizedSinceGrant.
                if ((e == null)) {
                    return default(Nullable<decimal>);
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElement(XName.Get("NumberCancelled", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element WorkingDaysInCH-Emission-Vesting.
        /// </summary>
        public virtual Nullable<decimal> WorkingDaysInCHEmissionVesting {
            get {
                // The XML name keeps its hyphens, while the property name drops them because
                // hyphens are not allowed in C# identifiers; the lookup must use the hyphenated
                // form.
                XElement e = base.GetElement(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(Nullable<decimal>);
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElement(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element DaysEmission-Vesting.
        /// </summary>
        public virtual Nullable<decimal> DaysEmissionVesting {
            get {
                // Same hyphenated-name rule and optional xs:integer handling as
                // WorkingDaysInCHEmissionVesting.
                XElement e = base.GetElement(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(Nullable<decimal>);
                }
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set {
                this.SetElement(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Get/set value of element PartRealizedInCH-Percentage.
        /// </summary>
        public virtual Nullable<decimal> PartRealizedInCHPercentage {
            get {
                // Optional decimal: a missing element gives null.
                XElement e = base.GetElement(XName.Get("PartRealizedInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return default(Nullable<decimal>);
                }
                // Parsed as plain xs:decimal, so text "12.5" returns 12.5m; the
                // FourDecimalPlacesType restriction is applied only on the setter side.
                return new Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Checks the value against FourDecimalPlacesType.TypeDefinition before writing;
                // the name passed as the third argument is the hyphen-free property name, not the
                // XML element name.
                this.SetElementWithValidation(XName.Get("PartRealizedInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PartRealizedInCHPercentage", FourDecimalPlacesType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Get/set value of element NumberOfOwnershipsAtEndOfPeriod.
        /// </summary>
        public virtual decimal NumberOfOwnershipsAtEndOfPeriod {
            get {
                // Required xs:integer count, read like NumberOfOwnershipsGranted with no check for
                // a missing element.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set {
                this.SetElement(XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }
        #endregion
        
        /// <summary>
        /// Gets the XML Schema Linq meta data for this class
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself rather than a copy, so any change
                // made through this member is seen by every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The qualified name of the schema type itself, as opposed to the child element
                // names used as keys elsewhere in this class.
                return XName.Get("TableCOwnershipRightPortfolioLineType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Returns a fixed SchemaOrigin value cast from an integer, the same for every
                // instance.
                return (SchemaOrigin)3;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Reports the same type manager singleton that the explicit conversion uses.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone method
        /// </summary>
        /// <returns>Deep copy of this object</returns>
        public override XTypedElement Clone() {
            // Clones as the concrete type, so the returned XTypedElement can be cast back to
            // TableCOwnershipRightPortfolioLineType.
            return XTypedServices.CloneXTypedElement<TableCOwnershipRightPortfolioLineType>(this);
        }
        
        /// <summary>
        /// Build a Dictionary for use by IXmetaData.LocalElementsDictionary
        /// </summary>
        private static void BuildElementDictionary() {
            // Each name is added exactly once. Dictionary.Add throws ArgumentException on a
            // repeated key, so a duplicate entry would make the static constructor fail, and every
            // later use of the type would throw TypeInitializationException.
            localElementDictionary.Add(XName.Get("SharePlanDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("GrantDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("WorkplaceAtTimeOfGrantedParticipations", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Children typed xs:integer in the schema are registered as decimal, matching the CLR
            // type their properties expose.
            localElementDictionary.Add(XName.Get("NumberOfOwnershipsGranted", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("VestingDateSpecifiedInPlan", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ExpiryDateOfPossibleBlockingPeriodOfSharesHeld", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("PotentialExercisePrice", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("VestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            // Registered as string even though its property exposes Location2Type, because the
            // stored text is the enum member name.
            localElementDictionary.Add(XName.Get("WorkplaceAtVestingDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("NumberOfOwnershipsRealizedSinceGrant", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberCancelled", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WorkingDaysInCH-Emission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("DaysEmission-Vesting", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("PartRealizedInCH-Percentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NumberOfOwnershipsAtEndOfPeriod", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// A Content Model entity containing the schema infoset for this class
        /// </summary>
        /// <returns>A Content Model entity</returns>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence model built once in the static constructor; nothing here
            // rebuilds it per call.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
