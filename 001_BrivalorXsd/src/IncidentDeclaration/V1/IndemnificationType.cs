/*
 * Wraps an XElement of the IncidentDeclaration schema's IndemnificationType as a typed object.
 * Each property reads or writes one child element through the XTypedElement base. Values are read
 * with a built-in XML Schema datatype, and most setters first check the value against a named
 * schema type definition. Static XName fields identify the twelve children, and the static
 * constructor fills a name-to-CLR-type dictionary and builds a sequence content model in schema
 * order. IXMetaData exposes both, together with the shared service LinqToXsdTypeManager instance.
 * The repeating children Reduction and Contract are reached through lazily created typed lists
 * bound to this element.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System.Xml.Linq;
    using XStd = global::System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The public constructor does nothing, so a new instance starts with no children set; to view
    /// an existing element, use the explicit XElement conversion instead.
    /// </summary>
    public class IndemnificationType : XTypedElement, IXMetaData {
        #region ChildElements
        /// <summary>
        /// Each XName pairs a local name with the IncidentDeclaration schema namespace; the
        /// properties, the element dictionary and the content model all refer to these same fields,
        /// so renaming a child here changes all three together.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName IndemnificationIDXName = XName.Get("IndemnificationID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ProductCategoryXName = XName.Get("ProductCategory", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName WaitingDaysXName = XName.Get("WaitingDays", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CoveringDaysXName = XName.Get("CoveringDays", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName IncapacityToWorkXName = XName.Get("IncapacityToWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName QuantityOfDaysXName = XName.Get("QuantityOfDays", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PeriodXName = XName.Get("Period", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EffectiveDailyAllowanceXName = XName.Get("EffectiveDailyAllowance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ReductionXName = XName.Get("Reduction", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Cached wrapper over the Reduction children; it stays null until the Reduction getter
        /// first runs, and it becomes null again whenever null is assigned to Reduction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ReductionType> ReductionField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BalanceXName = XName.Get("Balance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ContractXName = XName.Get("Contract", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Cached wrapper over the Contract children, with the same lifecycle as ReductionField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ContractIndemnificationType> ContractField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        #endregion
        
        #region ConstructorsAndClassMembers
        /// <summary>
        /// Qualified name of the complex type itself rather than of any element; it is what
        /// IXMetaData.SchemaName reports.
        /// </summary>
        private static readonly XName xName = XName.Get("IndemnificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; the field
        /// initializer runs before the static constructor body, so the dictionary already exists
        /// when Add is called.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static XStd.Collections.Generic.Dictionary<System.Xml.Linq.XName, XStd.Type> localElementDictionary = new XStd.Collections.Generic.Dictionary<System.Xml.Linq.XName, XStd.Type>();
        
        public IndemnificationType() {
        }        
        
        /// <summary>
        /// Wraps the given element using the same shared type manager that IXMetaData.TypeManager
        /// returns; the conversion is explicit, so a cast from XElement is always visible at the
        /// call site.
        /// </summary>
        public static explicit operator IndemnificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<IndemnificationType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Properties
        public virtual string IndemnificationID {
            get {
                // When the child is absent, GetElement yields null and that is what ParseValue
                // receives; reads use plain xs:string, so the IDType restrictions are applied only
                // on write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(IndemnificationIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch here, unlike ProductCategory: every assignment, null
                // included, goes through validation against IDType.
                base.SetElementWithValidation(IndemnificationIDXName, value, "IndemnificationID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        public virtual string ProductCategory {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ProductCategoryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null skips validation and is passed to SetElement with the plain string
                // datatype, so clearing this optional child is never checked against
                // NotEmptyStringType.
                if ((value == null)) {
                    base.SetElement(ProductCategoryXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Only a non-null value is validated, against NotEmptyStringType, before it is
                    // written.
                    base.SetElementWithValidation(ProductCategoryXName, value, "ProductCategory", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> WaitingDays {
            get {
                System.Xml.Linq.XElement x = this.GetElement(WaitingDaysXName);
                // A missing child maps to a Nullable with no value rather than to 0; a present
                // child is parsed as xs:decimal, so text such as 3.5 yields 3.5m.
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Clearing goes to SetElement with null; only a value that is present is validated
                // against DaysType.
                if ((value.HasValue == false)) {
                    base.SetElement(WaitingDaysXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(WaitingDaysXName, value, "WaitingDays", Brivalor.Xsd.IncidentDeclaration.V1.DaysType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Uses the same read and write pattern as WaitingDays, and is also validated against
        /// DaysType.
        /// </summary>
        public virtual System.Nullable<decimal> CoveringDays {
            get {
                System.Xml.Linq.XElement x = this.GetElement(CoveringDaysXName);
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(CoveringDaysXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    base.SetElementWithValidation(CoveringDaysXName, value, "CoveringDays", Brivalor.Xsd.IncidentDeclaration.V1.DaysType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<decimal> IncapacityToWork {
            get {
                System.Xml.Linq.XElement x = this.GetElement(IncapacityToWorkXName);
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(IncapacityToWorkXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // Read as a plain decimal, but writes are checked against PercentType rather
                    // than DaysType.
                    base.SetElementWithValidation(IncapacityToWorkXName, value, "IncapacityToWork", Brivalor.Xsd.Common.V1.PercentType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Nullable<short> QuantityOfDays {
            get {
                System.Xml.Linq.XElement x = this.GetElement(QuantityOfDaysXName);
                if ((x == null)) {
                    return new System.Nullable<short>();
                }
                // Returns short, which matches the type registered for this child in
                // BuildElementDictionary.
                return new System.Nullable<short>(Xml.Schema.Linq.XTypedServices.ParseValue<short>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Short).Datatype));
            }
            set {
                // This setter has no HasValue branch and no SetElementWithValidation call; the
                // nullable goes straight to SetElement with the xs:short datatype.
                base.SetElement(QuantityOfDaysXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Short).Datatype);
            }
        }
        
        public virtual Brivalor.Xsd.Common.V1.TimePeriodType Period {
            get {
                // A complex child comes back as a typed wrapper by casting the child XElement; the
                // setter passes the typed object to SetElement without any datatype argument.
                return ((Brivalor.Xsd.Common.V1.TimePeriodType)(this.GetElement(PeriodXName)));
            }
            set {
                base.SetElement(PeriodXName, value);
            }
        }
        
        public virtual System.Nullable<decimal> EffectiveDailyAllowance {
            get {
                System.Xml.Linq.XElement x = this.GetElement(EffectiveDailyAllowanceXName);
                if ((x == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if ((value.HasValue == false)) {
                    base.SetElement(EffectiveDailyAllowanceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A present value is validated against SalaryAmountType; a null value clears
                    // the child through SetElement.
                    base.SetElementWithValidation(EffectiveDailyAllowanceXName, value, "EffectiveDailyAllowance", Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        public virtual System.Collections.Generic.IList<ReductionType> Reduction {
            get {
                // Created on first access and bound to this element and ReductionXName, so adding
                // to or removing from the returned list acts on Reduction children; later reads
                // return the same cached instance.
                if ((ReductionField == null)) {
                    ReductionField = new XTypedList<ReductionType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, ReductionXName);
                }
                return ReductionField;
            }
            set {
                // Assigning null only drops the cached wrapper and the setter writes nothing to
                // the XML; the next get builds a new wrapper over whatever Reduction children then
                // exist.
                if ((value == null)) {
                    ReductionField = null;
                }
                else {
                    if ((ReductionField == null)) {
                        // The first assignment builds the wrapper from the given items with
                        // Initialize; once a wrapper exists, SetList replaces its contents
                        // instead.
                        ReductionField = XTypedList<ReductionType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, ReductionXName);
                    }
                    else {
                        XTypedServices.SetList(ReductionField, value);
                    }
                }
            }
        }
        
        public virtual Brivalor.Xsd.Common.V1.BalanceType Balance {
            get {
                return ((Brivalor.Xsd.Common.V1.BalanceType)(this.GetElement(BalanceXName)));
            }
            set {
                base.SetElement(BalanceXName, value);
            }
        }
        
        /// <summary>
        /// Follows the same lazy, cached pattern as Reduction, for ContractIndemnificationType
        /// children bound to ContractXName.
        /// </summary>
        public virtual System.Collections.Generic.IList<ContractIndemnificationType> Contract {
            get {
                if ((ContractField == null)) {
                    ContractField = new XTypedList<ContractIndemnificationType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, ContractXName);
                }
                return ContractField;
            }
            set {
                if ((value == null)) {
                    ContractField = null;
                }
                else {
                    if ((ContractField == null)) {
                        ContractField = XTypedList<ContractIndemnificationType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, ContractXName);
                    }
                    else {
                        XTypedServices.SetList(ContractField, value);
                    }
                }
            }
        }
        
        public virtual Brivalor.Xsd.Common.V1.NotificationsType Comment {
            get {
                return ((Brivalor.Xsd.Common.V1.NotificationsType)(this.GetElement(CommentXName)));
            }
            set {
                base.SetElement(CommentXName, value);
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so any entry a caller adds
        /// would be seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XStd.Collections.Generic.Dictionary<System.Xml.Linq.XName, XStd.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same manager instance that the explicit conversion and both list wrappers
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current IndemnificationType object.
        /// </summary>
        /// <returns>A deep copy of this object; ownership of the new object is passed to the caller.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IndemnificationType>(this);
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The CLR runs this once, before the type is first used; it fills the dictionary first and
        /// then builds the content model, though neither step reads the other's result.
        /// </summary>
        static IndemnificationType() {
            BuildElementDictionary();
            // The sequence lists all twelve children in schema order, from IndemnificationID to
            // Comment; GetContentModel hands out this object, so reordering the entries changes
            // the child order the metadata describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(IndemnificationIDXName),
                        new NamedContentModelEntity(ProductCategoryXName),
                        new NamedContentModelEntity(WaitingDaysXName),
                        new NamedContentModelEntity(CoveringDaysXName),
                        new NamedContentModelEntity(IncapacityToWorkXName),
                        new NamedContentModelEntity(QuantityOfDaysXName),
                        new NamedContentModelEntity(PeriodXName),
                        new NamedContentModelEntity(EffectiveDailyAllowanceXName),
                        new NamedContentModelEntity(ReductionXName),
                        new NamedContentModelEntity(BalanceXName),
                        new NamedContentModelEntity(ContractXName),
                        new NamedContentModelEntity(CommentXName)});
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this may run only once, and only the static
        /// constructor calls it. Simple children map to CLR value types, and repeating children map
        /// to their item type rather than to a list type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(IndemnificationIDXName, typeof(string));
            localElementDictionary.Add(ProductCategoryXName, typeof(string));
            localElementDictionary.Add(WaitingDaysXName, typeof(decimal));
            localElementDictionary.Add(CoveringDaysXName, typeof(decimal));
            localElementDictionary.Add(IncapacityToWorkXName, typeof(decimal));
            localElementDictionary.Add(QuantityOfDaysXName, typeof(short));
            localElementDictionary.Add(PeriodXName, typeof(Brivalor.Xsd.Common.V1.TimePeriodType));
            localElementDictionary.Add(EffectiveDailyAllowanceXName, typeof(decimal));
            localElementDictionary.Add(ReductionXName, typeof(ReductionType));
            localElementDictionary.Add(BalanceXName, typeof(Brivalor.Xsd.Common.V1.BalanceType));
            localElementDictionary.Add(ContractXName, typeof(ContractIndemnificationType));
            localElementDictionary.Add(CommentXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
        }
        
        /// <summary>
        /// Returns the single model built in the static constructor, shared by every instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
