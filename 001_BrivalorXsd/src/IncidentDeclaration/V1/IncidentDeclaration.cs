/*
 * Gives typed read and write access to two kinds of element in the incident declaration schema
 * namespace: a reduction record and a contract entry that pairs an identity with a list of
 * insurance codes. Each property goes to the underlying XML through the base class's GetElement
 * and SetElement family on every call. Apart from the insurance code list wrapper, the classes
 * keep no per-instance state. Each static constructor fills a name-to-CLR-type dictionary and then
 * builds a sequence content model, and both reach the LINQ to XSD runtime through the explicitly
 * implemented IXMetaData members. The XName fields, dictionary entries, content model entries and
 * properties all refer to the same child names, so adding or renaming a child means changing all
 * four places together.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    #pragma warning disable 1591
    
    /// <summary>
    /// Holds the eleven children of a reduction element as properties: four strings, five decimals,
    /// one short and a nested time period. Non-null decimal values are checked against a shared
    /// simple type before they are written, and null is passed to SetElement unchecked.
    /// </summary>
    public class ReductionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All child names below use one namespace URI. XName.Get atomizes names, so these static
        /// fields compare equal to any element name with the same local name and namespace,
        /// whichever document the element comes from. The fields are internal, so other types in
        /// the assembly can use them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReasonPartialReleaseXName = System.Xml.Linq.XName.Get("ReasonPartialRelease", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReasonReductionXName = System.Xml.Linq.XName.Get("ReasonReduction", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReasonOnCompensationXName = System.Xml.Linq.XName.Get("ReasonOnCompensation", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReasonHospitalAlimentXName = System.Xml.Linq.XName.Get("ReasonHospitalAliment", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PercentageXName = System.Xml.Linq.XName.Get("Percentage", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CoveringDaysXName = System.Xml.Linq.XName.Get("CoveringDays", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName QuantityOfDaysXName = System.Xml.Linq.XName.Get("QuantityOfDays", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PeriodXName = System.Xml.Linq.XName.Get("Period", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReductionAllowanceXName = System.Xml.Linq.XName.Get("ReductionAllowance", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReductionAmountFavourInstitutionXName = System.Xml.Linq.XName.Get("ReductionAmountFavourInstitution", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AmountBeforeReductionFavourCompanyXName = System.Xml.Linq.XName.Get("AmountBeforeReductionFavourCompany", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// This is the name of the schema type itself, not of a child element, and it is exposed
        /// only through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ReductionType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is filled once by
        /// BuildElementDictionary from the static constructor and is shared by every instance
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Holds the child order model. It is assigned once in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Defines explicit conversion from XElement to ReductionType.
        ///</summary>
        ///<param name="xe">
        ///Instance of <see cref="System.Xml.Linq.XElement"/> to convert from.
        ///</param>
        ///<returns>
        ///Instance of <see cref="ReductionType"/>.
        ///</returns>
        public static explicit operator ReductionType(System.Xml.Linq.XElement xe) {
            // Passes the element and this service's type manager to XTypedServices.ToXTypedElement
            // to get the typed view. IXMetaData.TypeManager returns the same manager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReductionType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. Static field initializers, including the XName
        /// fields, run before this body, so both calls below can rely on them. Dictionary.Add
        /// throws on a repeated key, and any exception here surfaces as a
        /// TypeInitializationException that leaves the type unusable.
        /// </summary>
        static ReductionType() {
            BuildElementDictionary();
            // The sequence order is the order of this array, from ReasonPartialRelease through
            // AmountBeforeReductionFavourCompany. A new child needs an entry at the matching
            // position here as well as in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonPartialReleaseXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonReductionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonOnCompensationXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReasonHospitalAlimentXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PercentageXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CoveringDaysXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(QuantityOfDaysXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PeriodXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReductionAllowanceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ReductionAmountFavourInstitutionXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AmountBeforeReductionFavourCompanyXName)});
        }
        
        /// <summary>
        ///Creates an instance of <see cref="ReductionType"/>.
        ///</summary>
        public ReductionType() {
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual string ReasonPartialRelease {
            get {
                // Looks up the child element on each read and parses its text with the built-in
                // xs:string datatype, so a change to the XML shows up at once.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ReasonPartialReleaseXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the plain xs:string datatype, so no facet check applies to this
                // text, unlike ContractIdentity in the class below.
                SetElement(ReasonPartialReleaseXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual string ReasonReduction {
            get {
                // This follows the same read pattern as ReasonPartialRelease, keyed by
                // ReasonReductionXName.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ReasonReductionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(ReasonReductionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual string ReasonOnCompensation {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ReasonOnCompensationXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like the other reason strings, this is written without type-definition
                // validation.
                SetElement(ReasonOnCompensationXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual string ReasonHospitalAliment {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ReasonHospitalAlimentXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(ReasonHospitalAlimentXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual System.Nullable<decimal> Percentage {
            get {
                // A missing child returns an empty Nullable without any parsing. For example, a
                // reduction element with no Percentage child gives Percentage.HasValue == false.
                System.Xml.Linq.XElement node = GetElement(PercentageXName);
                if ((node == null)) {
                    return new System.Nullable<decimal>();
                }
                // Text in an existing child is parsed as xs:decimal and then wrapped in a
                // Nullable. For example, the text "12.5" reads back as 12.5m.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // A null value has nothing to check against facets, so it goes straight to
                // SetElement with the decimal datatype and skips validation.
                if (value == null) {
                    SetElement(PercentageXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // A non-null value is checked against PercentType's type definition from the
                // common namespace. The string argument names the element being validated.
                SetElementWithValidation(PercentageXName, value, "Percentage", Brivalor.Xsd.Common.V1.PercentType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual System.Nullable<decimal> CoveringDays {
            get {
                // This uses the same missing-child handling as Percentage: with no CoveringDays
                // child, the getter returns an empty Nullable.
                System.Xml.Linq.XElement node = GetElement(CoveringDaysXName);
                if ((node == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if (value == null) {
                    SetElement(CoveringDaysXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // CoveringDays is validated against DaysType from this namespace, not a common
                // type. Its null and non-null paths otherwise match Percentage.
                SetElementWithValidation(CoveringDaysXName, value, "CoveringDays", DaysType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual System.Nullable<short> QuantityOfDays {
            get {
                // A missing child gives an empty Nullable<short> and no parsing takes place.
                System.Xml.Linq.XElement node = GetElement(QuantityOfDaysXName);
                if ((node == null)) {
                    return new System.Nullable<short>();
                }
                // The text is parsed as xs:short, so for example "30" reads back as 30.
                return new System.Nullable<short>(Xml.Schema.Linq.XTypedServices.ParseValue<short>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Short).Datatype));
            }
            set {
                // Unlike the decimal properties, the nullable short goes straight to SetElement
                // with the xs:short datatype. There is no separate null branch and no
                // type-definition validation.
                SetElement(QuantityOfDaysXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Short).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual Brivalor.Xsd.Common.V1.TimePeriodType Period {
            get {
                // Nothing is parsed here. The child element goes through TimePeriodType's explicit
                // conversion from XElement, so the nested period is handled as its own typed
                // element.
                return ((Brivalor.Xsd.Common.V1.TimePeriodType)(GetElement(PeriodXName)));
            }
            set {
                // This uses the SetElement overload without a datatype and passes the typed
                // element itself.
                SetElement(PeriodXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual System.Nullable<decimal> ReductionAllowance {
            get {
                // A missing child gives an empty Nullable, the same as for the other decimal
                // properties.
                System.Xml.Linq.XElement node = GetElement(ReductionAllowanceXName);
                if ((node == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                if (value == null) {
                    SetElement(ReductionAllowanceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // Three amount properties share SalaryAmountAbsoluteType's definition for
                // validation. Changing that type's facets therefore changes what
                // ReductionAllowance, ReductionAmountFavourInstitution and
                // AmountBeforeReductionFavourCompany all accept.
                SetElementWithValidation(ReductionAllowanceXName, value, "ReductionAllowance", Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual System.Nullable<decimal> ReductionAmountFavourInstitution {
            get {
                System.Xml.Linq.XElement node = GetElement(ReductionAmountFavourInstitutionXName);
                if ((node == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Null takes the unchecked SetElement path, and only non-null amounts are
                // validated.
                if (value == null) {
                    SetElement(ReductionAmountFavourInstitutionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                SetElementWithValidation(ReductionAmountFavourInstitutionXName, value, "ReductionAmountFavourInstitution", Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual System.Nullable<decimal> AmountBeforeReductionFavourCompany {
            get {
                System.Xml.Linq.XElement node = GetElement(AmountBeforeReductionFavourCompanyXName);
                if ((node == null)) {
                    return new System.Nullable<decimal>();
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(node, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // This uses the same null handling as the other amounts: null goes to SetElement
                // with the decimal datatype.
                if (value == null) {
                    SetElement(AmountBeforeReductionFavourCompanyXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // This is the third property validated against SalaryAmountAbsoluteType.
                SetElementWithValidation(AmountBeforeReductionFavourCompanyXName, value, "AmountBeforeReductionFavourCompany", Brivalor.Xsd.Common.V1.SalaryAmountAbsoluteType.TypeDefinition);
            }
        }

        /// <summary>
        /// The metadata members are implemented explicitly, so they stay off the public surface and
        /// are reached only through the IXMetaData interface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary object itself, not a copy, so a change through it
                // would affect every instance.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the schema type name "ReductionType" in the schema namespace, whatever
                // element name a particular instance wraps.
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same manager instance that the explicit conversion passes, so
                // conversion and metadata resolve types through one manager.
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Creates a duplicate of this node.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes ReductionType as the type argument, so the copy is built as that type even
            // though the declared return type is the base class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReductionType>(this);
        }
        
        /// <summary>
        /// Registers one entry per child, eleven in all. The amount-like children map to decimal,
        /// QuantityOfDays to short, Period to TimePeriodType and the reasons to string. It is
        /// called only from the static constructor, and a second call would throw on the first
        /// duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ReasonPartialReleaseXName, typeof(string));
            localElementDictionary.Add(ReasonReductionXName, typeof(string));
            localElementDictionary.Add(ReasonOnCompensationXName, typeof(string));
            localElementDictionary.Add(ReasonHospitalAlimentXName, typeof(string));
            localElementDictionary.Add(PercentageXName, typeof(decimal));
            localElementDictionary.Add(CoveringDaysXName, typeof(decimal));
            // Short matches the xs:short datatype that the QuantityOfDays property uses.
            localElementDictionary.Add(QuantityOfDaysXName, typeof(short));
            // Period maps to a typed element class, not a simple value type, which matches its
            // getter's cast.
            localElementDictionary.Add(PeriodXName, typeof(Brivalor.Xsd.Common.V1.TimePeriodType));
            localElementDictionary.Add(ReductionAllowanceXName, typeof(decimal));
            localElementDictionary.Add(ReductionAmountFavourInstitutionXName, typeof(decimal));
            localElementDictionary.Add(AmountBeforeReductionFavourCompanyXName, typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Every instance returns the same content model object.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a contract identity string, validated as non-empty, together with a list of insurance
    /// codes, both as children of one element. The list wrapper is the only property that keeps
    /// state on the instance.
    /// </summary>
    public class ContractIndemnificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ContractIdentityXName = System.Xml.Linq.XName.Get("ContractIdentity", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");

        /// <summary>
        /// Names the repeated InsuranceCode child whose values the list property below reads and
        /// writes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InsuranceCodeXName = System.Xml.Linq.XName.Get("InsuranceCode", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Lazily created wrapper over the InsuranceCode children. It is null until the getter or a
        /// non-null set creates it, and setting the property to null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> InsuranceCodeField;
        
        /// <summary>
        /// This is the schema type name reported through IXMetaData.SchemaName, not the name of a
        /// child element.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContractIndemnificationType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once from the static constructor, with two entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Defines explicit conversion from XElement to ContractIndemnificationType.
        ///</summary>
        ///<param name="xe">
        ///Instance of <see cref="System.Xml.Linq.XElement"/> to convert from.
        ///</param>
        ///<returns>
        ///Instance of <see cref="ContractIndemnificationType"/>.
        ///</returns>
        public static explicit operator ContractIndemnificationType(System.Xml.Linq.XElement xe) {
            // Converts through the same type manager as ReductionType, so both classes resolve
            // through one manager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContractIndemnificationType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary first and then builds the model, the same order as ReductionType.
        /// The model has two entries, with ContractIdentity before InsuranceCode.
        /// </summary>
        static ContractIndemnificationType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(InsuranceCodeXName)});
        }
        
        /// <summary>
        ///Creates an instance of <see cref="ContractIndemnificationType"/>.
        ///</summary>
        public ContractIndemnificationType() {
        }
        
        /// <summary>
        ///Gets or sets value of element.
        ///</summary>
        public virtual string ContractIdentity {
            get {
                // Reads parse the text as xs:string, while writes are stricter than reads, as the
                // setter shows.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ContractIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Every write is validated against NotEmptyStringType. There is no null branch, so
                // null also goes to SetElementWithValidation, unlike the nullable properties of
                // ReductionType.
                SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets value list of InsuranceCode.
        ///</summary>
        public virtual System.Collections.Generic.IList<string> InsuranceCode {
            get {
                // The first access creates a list bound to this element, using the xs:NMTOKEN
                // datatype and the InsuranceCode name. Later reads return that same list object.
                if ((this.InsuranceCodeField == null)) {
                    this.InsuranceCodeField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype, InsuranceCodeXName);
                }
                return this.InsuranceCodeField;
            }
            set {
                // Null only clears the cached wrapper field here, and the next get builds a new
                // wrapper over this element.
                if ((value == null)) {
                    this.InsuranceCodeField = null;
                }
                else {
                    if ((this.InsuranceCodeField == null)) {
                        // When no wrapper exists yet, XSimpleList.Initialize builds one from the
                        // given values, bound to this element and the InsuranceCode name.
                        this.InsuranceCodeField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype, value, InsuranceCodeXName);
                    }
                    else {
                        // When a wrapper already exists, its contents are replaced through
                        // XTypedServices.SetList. Callers that kept the list from an earlier get
                        // still hold the same object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.InsuranceCodeField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary, not a copy.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns the type name "ContractIndemnificationType", whatever element name the
                // instance wraps.
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same manager instance that the explicit conversion uses.
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        ///Creates a duplicate of this node.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes ContractIndemnificationType as the type argument, so the copy is built as
            // that type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContractIndemnificationType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. InsuranceCode maps to string, the item type,
        /// even though the property exposes an IList&lt;string&gt;.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
            localElementDictionary.Add(InsuranceCodeXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the two-entry sequence model built once in the static constructor.
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
