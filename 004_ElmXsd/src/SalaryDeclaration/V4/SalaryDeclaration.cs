#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
    
    
    /// <summary>
    /// Root of the choice: a single instance is meant to carry one of the two child lists. Each
    /// list is created lazily and bound to this element under its own element name.
    /// </summary>
    public class BVGLPPSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Namespace-qualified child name, used by the constructor, the list property, the element
        /// dictionary and the content model. Static field initializers run in textual order, so
        /// this field must stay above contentModel for the model entry to receive a non-null name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPSalaryXName = System.Xml.Linq.XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached typed view of the BVG-LPP-Salary children. It stays null until the getter, the
        /// setter or the matching constructor creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPSalaryType> BVGLPPSalaryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPPeriodSalaryXName = System.Xml.Linq.XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Cached view of the BVG-LPP-PeriodSalary children, with the same lazy rules as
        /// BVGLPPSalaryField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalaryField;
        
        /// <summary>
        /// One dictionary shared by every instance of the type. Its initializer runs before the
        /// static constructor, so it already exists when BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Schema type name returned through IXMetaData.SchemaName, which is separate from the
        /// element names above.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Lets code write (BVGLPPSalariesType)someXElement to get a typed view of an existing
        /// element, resolved through the shared type manager.
        /// </summary>
        public static explicit operator BVGLPPSalariesType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///D&#233;termine si le type XSD &#233;tait &#224; l'origine un type simple ou un type complexe.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Constant: all three types here describe complex schema types, so each returns
                // ComplexType.
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands out the static dictionary itself, so any change made through this property
                // is seen by every instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type, and fills the element dictionary
        /// exactly one time.
        /// </summary>
        static BVGLPPSalariesType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates no child lists. Reading either list property afterwards creates an empty list
        /// bound to this element.
        /// </summary>
        public BVGLPPSalariesType()
        {
        }
        
        /// <summary>
        /// Only the salary list is set up, which matches the choice model. A call with a bare null
        /// literal does not compile, because it fits both constructors; cast it to one of the
        /// enumerable types instead.
        /// </summary>
        public BVGLPPSalariesType(System.Collections.Generic.IEnumerable<BVGLPPSalaryType> BVGLPPSalary)
        {
            this.BVGLPPSalaryField = Xml.Schema.Linq.XTypedList<BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPSalary, BVGLPPSalaryXName);
        }
        
        /// <summary>
        /// Counterpart for period salaries. BVGLPPSalaryField stays null until the other list
        /// property is read.
        /// </summary>
        public BVGLPPSalariesType(System.Collections.Generic.IEnumerable<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary)
        {
            this.BVGLPPPeriodSalaryField = Xml.Schema.Linq.XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPPeriodSalary, BVGLPPPeriodSalaryXName);
        }
        
        /// <summary>
        /// The getter never returns null. For example, after new BVGLPPSalariesType(periods),
        /// reading BVGLPPSalary yields a fresh list with no items when the element has no
        /// BVG-LPP-Salary children.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPSalaryType> BVGLPPSalary
        {
            get
            {
                // Lazy creation: the list is bound to this element and to BVGLPPSalaryXName, so it
                // reflects children with that name.
                if ((this.BVGLPPSalaryField == null))
                {
                    this.BVGLPPSalaryField = new Xml.Schema.Linq.XTypedList<BVGLPPSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPSalaryXName);
                }
                return this.BVGLPPSalaryField;
            }
            set
            {
                // Null only drops the cached list object. The next get builds a new one through
                // the branch above.
                if ((value == null))
                {
                    this.BVGLPPSalaryField = null;
                }
                else
                {
                    // First assignment: Initialize creates the list bound to this element and
                    // loads it from value.
                    if ((this.BVGLPPSalaryField == null))
                    {
                        this.BVGLPPSalaryField = Xml.Schema.Linq.XTypedList<BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, BVGLPPSalaryXName);
                    }
                    else
                    {
                        // A list already exists, so SetList fills that same instance from value,
                        // and references callers hold to it stay valid.
                        Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPSalaryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-get and set pattern as BVGLPPSalary, keyed to the period-salary element name.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary
        {
            get
            {
                if ((this.BVGLPPPeriodSalaryField == null))
                {
                    // Builds a list for BVGLPPPeriodSalaryXName only, so it never picks up
                    // BVG-LPP-Salary children.
                    this.BVGLPPPeriodSalaryField = new Xml.Schema.Linq.XTypedList<BVGLPPPeriodSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, BVGLPPPeriodSalaryXName);
                }
                return this.BVGLPPPeriodSalaryField;
            }
            set
            {
                if ((value == null))
                {
                    this.BVGLPPPeriodSalaryField = null;
                }
                else
                {
                    if ((this.BVGLPPPeriodSalaryField == null))
                    {
                        this.BVGLPPPeriodSalaryField = Xml.Schema.Linq.XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, BVGLPPPeriodSalaryXName);
                    }
                    else
                    {
                        // Refills the list that already exists rather than replacing it, as in the
                        // BVGLPPSalary setter.
                        Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPPeriodSalaryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit operator and the lists, so casts and
        /// metadata lookups for this type go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices and returns it as the base type, so callers cast
        /// back to BVGLPPSalariesType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key. Any exception here happens inside the static
        /// constructor and surfaces as a TypeInitializationException on first use of the type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(BVGLPPSalaryXName, typeof(BVGLPPSalaryType));
            localElementDictionary.Add(BVGLPPPeriodSalaryXName, typeof(BVGLPPPeriodSalaryType));
        }
        
        /// <summary>
        /// Choice of the two named entries: one element kind or the other, unlike the sequence
        /// models of the two child types below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalaryXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPPeriodSalaryXName)});
        
        /// <summary>
        /// Returns the same static model instance on every call, for every object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One yearly entry: a declaration category, an assurance code and an annual basis amount, in
    /// that schema order, plus an unqualified institutionIDRef attribute.
    /// </summary>
    public class BVGLPPSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Same local name and namespace as the DeclarationCategory name in BVGLPPPeriodSalaryType,
        /// but kept as a separate static field of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DeclarationCategoryXName = System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPCodeXName = System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPAnnualBasisXName = System.Xml.Linq.XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Empty namespace: the attribute is unqualified. It is read with Attribute, not
        /// GetElement, so it is absent from the element dictionary and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Per-class dictionary: it is distinct from the dictionaries of the other two types even
        /// though all share the field name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        public static explicit operator BVGLPPSalaryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///D&#233;termine si le type XSD &#233;tait &#224; l'origine un type simple ou un type complexe.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Fills the element dictionary once, before first use, in the same way as in
        /// BVGLPPSalariesType.
        /// </summary>
        static BVGLPPSalaryType()
        {
            BuildElementDictionary();
        }
        
        public BVGLPPSalaryType()
        {
        }
        
        /// <summary>
        /// The getter casts the DeclarationCategory child XElement to
        /// DeclarationCategoryGeneralType. The setter hands the typed value to SetElement without
        /// separate validation.
        /// </summary>
        public virtual DeclarationCategoryGeneralType DeclarationCategory
        {
            get
            {
                return ((DeclarationCategoryGeneralType)(this.GetElement(DeclarationCategoryXName)));
            }
            set
            {
                this.SetElement(DeclarationCategoryXName, value);
            }
        }
        
        /// <summary>
        /// Read as a plain xs:string, but written with the restriction of
        /// BVGLPPAssuranceCategoryCodeType, so a value may read back that would fail if assigned
        /// again.
        /// </summary>
        public virtual string BVGLPPCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(BVGLPPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Null skips validation and goes to SetElement with the built-in string datatype.
                if ((value == null))
                {
                    this.SetElement(BVGLPPCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else
                {
                    // Non-null values are checked against
                    // BVGLPPAssuranceCategoryCodeType.TypeDefinition; "BVGLPPCode" is the member
                    // name passed along with the value.
                    this.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Plain decimal, not nullable, so this property offers no way to assign "absent". Reading
        /// parses the child with the built-in xs:decimal datatype.
        /// </summary>
        public virtual decimal BVGLPPAnnualBasis
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(BVGLPPAnnualBasisXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Every assignment, including 0m, is validated against
                // SalaryAmountType.TypeDefinition, which can be narrower than the xs:decimal used
                // by the getter.
                this.SetElementWithValidation(BVGLPPAnnualBasisXName, value, "BVGLPPAnnualBasis", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Attribute access uses the string datatype in both directions, with no validation against
        /// a restricted type.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Passes value straight to SetAttribute; there is no null branch here, unlike the
                // element setters.
                this.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Three element entries. The code and the amount map to string and decimal, and the
        /// attribute is left out.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(DeclarationCategoryGeneralType));
            localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
            localElementDictionary.Add(BVGLPPAnnualBasisXName, typeof(decimal));
        }
        
        /// <summary>
        /// Sequence model whose entry order matches the child order described for this type. Keep
        /// it aligned with the schema when adding or moving entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(DeclarationCategoryXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPCodeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPAnnualBasisXName)});
        
        /// <summary>
        /// Returns the shared static sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One entry per accounting period: category, period, code, then a required contributory salary
    /// and optional basis and contribution amounts, plus the institutionIDRef attribute.
    /// </summary>
    public class BVGLPPPeriodSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DeclarationCategoryXName = System.Xml.Linq.XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Names the TimePeriodType child that places the entry in time. It has no counterpart in
        /// BVGLPPSalaryType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPCodeXName = System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPPeriodBasisXName = System.Xml.Linq.XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The only decimal child of this type that the property layer treats as required. It is
        /// exposed as decimal, not decimal?.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPPeriodContributorySalaryXName = System.Xml.Linq.XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmployeePeriodContributionXName = System.Xml.Linq.XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmployerPeriodContributionXName = System.Xml.Linq.XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ThirdPartyPeriodContributionXName = System.Xml.Linq.XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Unqualified attribute name, handled exactly as in BVGLPPSalaryType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Per-class child map, filled by BuildElementDictionary during type initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-PeriodSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        public static explicit operator BVGLPPPeriodSalaryType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPPeriodSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///D&#233;termine si le type XSD &#233;tait &#224; l'origine un type simple ou un type complexe.
        ///</summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Fills the eight-entry element dictionary once per AppDomain, before first use.
        /// </summary>
        static BVGLPPPeriodSalaryType()
        {
            BuildElementDictionary();
        }
        
        public BVGLPPPeriodSalaryType()
        {
        }
        
        /// <summary>
        /// Same cast-and-set pattern as BVGLPPSalaryType.DeclarationCategory, against this class's
        /// own XName field.
        /// </summary>
        public virtual DeclarationCategoryGeneralType DeclarationCategory
        {
            get
            {
                return ((DeclarationCategoryGeneralType)(this.GetElement(DeclarationCategoryXName)));
            }
            set
            {
                this.SetElement(DeclarationCategoryXName, value);
            }
        }
        
        /// <summary>
        /// The getter casts the AccountingTime child to TimePeriodType. The setter stores the typed
        /// value through SetElement without a validation call.
        /// </summary>
        public virtual TimePeriodType AccountingTime
        {
            get
            {
                return ((TimePeriodType)(this.GetElement(AccountingTimeXName)));
            }
            set
            {
                this.SetElement(AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Same split as BVGLPPSalaryType.BVGLPPCode: xs:string on read, the restricted code type
        /// on non-null write.
        /// </summary>
        public virtual string BVGLPPCode
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(BVGLPPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(BVGLPPCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", Elm.Xsd.SalaryDeclaration.V4.BVGLPPAssuranceCategoryCodeType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Optional amount, so nullable. For example, a child containing 4500.00 reads as 4500.00m,
        /// and no child reads as null with HasValue false.
        /// </summary>
        public virtual System.Nullable<decimal> BVGLPPPeriodBasis
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(BVGLPPPeriodBasisXName);
                // Checking for the element first keeps ParseValue from being called on a missing
                // child and maps absence to null.
                if ((element == null))
                {
                    return default(System.Nullable<decimal>);
                }
                else
                {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                // Null goes to SetElement without validation. Only non-null amounts are checked
                // against SalaryAmountType.
                if ((value == null))
                {
                    this.SetElement(BVGLPPPeriodBasisXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(BVGLPPPeriodBasisXName, value, "BVGLPPPeriodBasis", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Required amount with no null path. Setting 3000m, for example, validates against
        /// SalaryAmountType before storing.
        /// </summary>
        public virtual decimal BVGLPPPeriodContributorySalary
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(BVGLPPPeriodContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                this.SetElementWithValidation(BVGLPPPeriodContributorySalaryXName, value, "BVGLPPPeriodContributorySalary", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional employee share, with the same nullable read and write rules as
        /// BVGLPPPeriodBasis.
        /// </summary>
        public virtual System.Nullable<decimal> EmployeePeriodContribution
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(EmployeePeriodContributionXName);
                // Absent child reads as null rather than 0, so a missing contribution stays
                // distinct from an explicit 0.00.
                if ((element == null))
                {
                    return default(System.Nullable<decimal>);
                }
                else
                {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(EmployeePeriodContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(EmployeePeriodContributionXName, value, "EmployeePeriodContribution", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Optional employer share. A null write skips validation, and a non-null write is checked
        /// against SalaryAmountType.
        /// </summary>
        public virtual System.Nullable<decimal> EmployerPeriodContribution
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(EmployerPeriodContributionXName);
                if ((element == null))
                {
                    return default(System.Nullable<decimal>);
                }
                else
                {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(EmployerPeriodContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(EmployerPeriodContributionXName, value, "EmployerPeriodContribution", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Optional third-party share, following the same pattern as the other two contribution
        /// properties.
        /// </summary>
        public virtual System.Nullable<decimal> ThirdPartyPeriodContribution
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(ThirdPartyPeriodContributionXName);
                if ((element == null))
                {
                    return default(System.Nullable<decimal>);
                }
                else
                {
                    return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
                }
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(ThirdPartyPeriodContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    this.SetElementWithValidation(ThirdPartyPeriodContributionXName, value, "ThirdPartyPeriodContribution", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same unvalidated string attribute access as in BVGLPPSalaryType.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Shared type manager singleton, the same instance the explicit cast operator uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices, like the other two types.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Eight element entries. The nullable amount properties are registered as decimal, the
        /// underlying type, and the attribute is left out.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(DeclarationCategoryXName, typeof(DeclarationCategoryGeneralType));
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
            localElementDictionary.Add(BVGLPPPeriodBasisXName, typeof(decimal));
            localElementDictionary.Add(BVGLPPPeriodContributorySalaryXName, typeof(decimal));
            localElementDictionary.Add(EmployeePeriodContributionXName, typeof(decimal));
            localElementDictionary.Add(EmployerPeriodContributionXName, typeof(decimal));
            localElementDictionary.Add(ThirdPartyPeriodContributionXName, typeof(decimal));
        }
        
        /// <summary>
        /// Sequence model, like the one declared for BVGLPPSalaryType. The XName fields it uses are
        /// declared earlier so they are initialized first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(DeclarationCategoryXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AccountingTimeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPCodeXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPPeriodBasisXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPPeriodContributorySalaryXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(EmployeePeriodContributionXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(EmployerPeriodContributionXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(ThirdPartyPeriodContributionXName)});
        
        /// <summary>
        /// Returns the static sequence model built once during type initialization.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
