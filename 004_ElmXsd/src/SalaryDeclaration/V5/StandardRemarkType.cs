namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// SalaryDeclaration namespace.
    /// </summary>
    public class StandardRemarkType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ChildAllowancePerAHVAVSXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RelocationCostsXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffShareMarketValueXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StaffShareWithoutTaxableIncomeXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompanyCarClarifyXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MinimalEmployeeCarPartPercentageXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PercentageExternalWorkXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TaxAtSourcePeriodForObjectionXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContinuedProvisionOfSalaryXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ExpatriateRulingXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ActivityRateXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfSalaryCertificateXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RectificateXName;
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than copying it, so edits through the typed object
        /// change the underlying tree; the type manager supplies the mapping used to type child
        /// elements.
        /// </summary>
        public static explicit operator StandardRemarkType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StandardRemarkType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static StandardRemarkType() {
            // The local name keeps the hyphen from the schema, which a C# identifier cannot hold,
            // so the field name drops it; lookups go by this XName, never by the property name.
            ChildAllowancePerAHVAVSXName = System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            RelocationCostsXName = System.Xml.Linq.XName.Get("RelocationCosts", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            StaffShareMarketValueXName = System.Xml.Linq.XName.Get("StaffShareMarketValue", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            StaffShareWithoutTaxableIncomeXName = System.Xml.Linq.XName.Get("StaffShareWithoutTaxableIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CompanyCarClarifyXName = System.Xml.Linq.XName.Get("CompanyCarClarify", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            MinimalEmployeeCarPartPercentageXName = System.Xml.Linq.XName.Get("MinimalEmployeeCarPartPercentage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            PercentageExternalWorkXName = System.Xml.Linq.XName.Get("PercentageExternalWork", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            TaxAtSourcePeriodForObjectionXName = System.Xml.Linq.XName.Get("TaxAtSourcePeriodForObjection", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ContinuedProvisionOfSalaryXName = System.Xml.Linq.XName.Get("ContinuedProvisionOfSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ExpatriateRulingXName = System.Xml.Linq.XName.Get("ExpatriateRuling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ActivityRateXName = System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfSalaryCertificateXName = System.Xml.Linq.XName.Get("NumberOfSalaryCertificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            RectificateXName = System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            // This is the schema type name, not an element name, and is reported through
            // IXMetaData.SchemaName.
            xName = System.Xml.Linq.XName.Get("StandardRemarkType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // BuildElementDictionary writes into localElementDictionary, so the dictionary must be
            // created on the line before; swapping the two lines throws a NullReferenceException
            // inside the static constructor and makes the whole type unusable.
            BuildElementDictionary();
            // The sequence fixes the order children must appear in; keep it in step with the XName
            // fields and BuildElementDictionary, since an element added to one list but not the
            // others is either rejected or left untyped.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ChildAllowancePerAHVAVSXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RelocationCostsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StaffShareMarketValueXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StaffShareWithoutTaxableIncomeXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CompanyCarClarifyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(MinimalEmployeeCarPartPercentageXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PercentageExternalWorkXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourcePeriodForObjectionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ContinuedProvisionOfSalaryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ExpatriateRulingXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ActivityRateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NumberOfSalaryCertificateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(RectificateXName)});
        }
        
        /// <summary>
        /// Represents an empty, default instance of the StandardRemarkType class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        public StandardRemarkType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the ChildAllowancePerAHVAVS element. This field is required.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType ChildAllowancePerAHVAVS {
            get {
                // Returns null when the element is absent even though the schema requires it;
                // callers must check before use.
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(ChildAllowancePerAHVAVSXName)));
            }
            set {
                // Assigning null removes the element, which leaves the certificate invalid against
                // the schema because this element is required.
                base.SetElement(ChildAllowancePerAHVAVSXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the RelocationCosts element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual System.Nullable<decimal> RelocationCosts {
            get {
                // An absent element reads as null rather than zero, so "no relocation costs given"
                // stays distinct from an amount of 0.
                System.Xml.Linq.XElement el = base.GetElement(RelocationCostsXName);
                if ((el == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    // Parsing uses the xs:decimal rules, so text such as "1,5" throws instead of
                    // being read with the current culture.
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                if ((value == null)) {
                    // Null removes the element without validation; any other value goes through
                    // the SalaryAmountType facets, so an amount outside its allowed range or
                    // precision throws on set, not on save.
                    base.SetElement(RelocationCostsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Validation happens here, on assignment, so an invalid amount never reaches the
                // tree.
                base.SetElementWithValidation(RelocationCostsXName, value, "RelocationCosts", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the StaffShareMarketValue element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual GrantType StaffShareMarketValue {
            get {
                return ((GrantType)(base.GetElement(StaffShareMarketValueXName)));
            }
            set {
                // Passing null removes the element; a GrantType is attached as given, with its own
                // required children unchecked at this point.
                base.SetElement(StaffShareMarketValueXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the StaffShareWithoutTaxableIncome element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual ReasonType StaffShareWithoutTaxableIncome {
            get {
                return ((ReasonType)(base.GetElement(StaffShareWithoutTaxableIncomeXName)));
            }
            set {
                base.SetElement(StaffShareWithoutTaxableIncomeXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CompanyCarClarify element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType CompanyCarClarify {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(CompanyCarClarifyXName)));
            }
            set {
                base.SetElement(CompanyCarClarifyXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the MinimalEmployeeCarPartPercentage element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType MinimalEmployeeCarPartPercentage {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(MinimalEmployeeCarPartPercentageXName)));
            }
            set {
                base.SetElement(MinimalEmployeeCarPartPercentageXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the PercentageExternalWork element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual PercentageExternalWorkType PercentageExternalWork {
            get {
                return ((PercentageExternalWorkType)(base.GetElement(PercentageExternalWorkXName)));
            }
            set {
                base.SetElement(PercentageExternalWorkXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TaxAtSourcePeriodForObjection element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType TaxAtSourcePeriodForObjection {
            get {
                return ((Elm.Xsd.Common.V5.EmptyType)(base.GetElement(TaxAtSourcePeriodForObjectionXName)));
            }
            set {
                base.SetElement(TaxAtSourcePeriodForObjectionXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ContinuedProvisionOfSalary element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual ContinuedProvisionOfSalaryType ContinuedProvisionOfSalary {
            get {
                return ((ContinuedProvisionOfSalaryType)(base.GetElement(ContinuedProvisionOfSalaryXName)));
            }
            set {
                base.SetElement(ContinuedProvisionOfSalaryXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ExpatriateRuling element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual GrantType ExpatriateRuling {
            get {
                return ((GrantType)(base.GetElement(ExpatriateRulingXName)));
            }
            set {
                base.SetElement(ExpatriateRulingXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ActivityRate element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual System.Nullable<decimal> ActivityRate {
            get {
                // Missing ActivityRate reads as null, not 0, so a part-time rate of 0 and no rate
                // at all can be told apart.
                System.Xml.Linq.XElement el = base.GetElement(ActivityRateXName);
                if ((el == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set {
                if ((value == null)) {
                    base.SetElement(ActivityRateXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Checked against PercentType, so a rate outside its allowed range throws here
                // rather than being written.
                base.SetElementWithValidation(ActivityRateXName, value, "ActivityRate", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumberOfSalaryCertificate element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual System.Nullable<decimal> NumberOfSalaryCertificate {
            get {
                System.Xml.Linq.XElement el = base.GetElement(NumberOfSalaryCertificateXName);
                if ((el == null)) {
                    return default(System.Nullable<decimal>);
                }
                else {
                    // The text is read as xs:integer but returned as decimal, so "3" gives 3m;
                    // text with a fraction such as "2.5" fails to parse.
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
                }
            }
            set {
                // Unlike the other numbers this setter applies no facet check and handles null in
                // the same call, so any integer value, including 0 or a negative one, is written
                // as is.
                base.SetElement(NumberOfSalaryCertificateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Rectificate element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual RectificateType Rectificate {
            get {
                return ((RectificateType)(base.GetElement(RectificateXName)));
            }
            set {
                base.SetElement(RectificateXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets an instance of ILinqToXsdTypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates an exact copy of the current XTypedElement.
        /// </summary>
        /// <remarks>
        /// This method creates a new copy of the current XTypedElement. This
        /// copy is returned as a generic XTypedElement, so the caller must cast
        /// the copy to the appropriate XTypedElement-derived type.
        /// </remarks>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Types listed here steer how child elements are turned into typed objects; the
            // decimal entries match the three numeric properties, including the integer one.
            localElementDictionary.Add(ChildAllowancePerAHVAVSXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(RelocationCostsXName, typeof(decimal));
            localElementDictionary.Add(StaffShareMarketValueXName, typeof(GrantType));
            localElementDictionary.Add(StaffShareWithoutTaxableIncomeXName, typeof(ReasonType));
            localElementDictionary.Add(CompanyCarClarifyXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(MinimalEmployeeCarPartPercentageXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(PercentageExternalWorkXName, typeof(PercentageExternalWorkType));
            localElementDictionary.Add(TaxAtSourcePeriodForObjectionXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(ContinuedProvisionOfSalaryXName, typeof(ContinuedProvisionOfSalaryType));
            localElementDictionary.Add(ExpatriateRulingXName, typeof(GrantType));
            localElementDictionary.Add(ActivityRateXName, typeof(decimal));
            localElementDictionary.Add(NumberOfSalaryCertificateXName, typeof(decimal));
            localElementDictionary.Add(RectificateXName, typeof(RectificateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
