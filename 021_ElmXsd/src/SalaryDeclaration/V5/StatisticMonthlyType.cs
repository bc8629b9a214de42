using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
    /// <br/>Location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd
    /// <br/>Description:
    /// <blockquote>
    /// <p xml:lang="de">
    /// Regelmässige Lohnzahlung.
    /// </p>
    /// <p xml:lang="fr">
    /// Régularité salariale.
    /// </p>
    /// <p xml:lang="it">
    /// Regolamento regolare della retribuzione.
    /// </p>
    /// <p xml:lang="en">
    /// Regular wage payments.
    /// </p>
    /// </blockquote>
    /// </summary>
    public class StatisticMonthlyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Caches the list wrapper over the Contractual13th element. It is built lazily by the
        /// property getter and is per instance, unlike the static metadata.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<decimal> Contractual13thField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator StatisticMonthlyType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticMonthlyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary fills it. The sequence
        /// below then fixes the child element order.
        /// </summary>
        static StatisticMonthlyType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children must appear in this order: Contract, ContractualMonthlyWage,
            // Contractual13th, WorkingTime, ActivityRate.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractualMonthlyWage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Contractual13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public StatisticMonthlyType() {
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: string
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:947:3
        /// <br/>
        /// <p xml:lang="de">
        /// Arbeitsvertrag mit monatlich fester Lohnzahlung.
        /// </p>
        /// <p xml:lang="fr">
        /// Contrat de travail avec versement de salaire mensuel fixe.
        /// </p>
        /// <p xml:lang="it">
        /// Contratto di lavoro con versamento di salario fisso mensile.
        /// </p>
        /// <p xml:lang="en">
        /// Employment contract with monthly fixed wage payments.
        /// </p>
        /// </remarks>
        public virtual EmploymentMonthlyContractType Contract {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // The token is parsed by member name into EmploymentMonthlyContractType. Text with
                // no matching member throws on read.
                return ((EmploymentMonthlyContractType)(System.Enum.Parse(typeof(EmploymentMonthlyContractType), XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Stores the enum member name and validates it against
                // EmploymentMonthlyContractTypeValidator, so names and schema tokens must match.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Contract", EmploymentMonthlyContractTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: decimal
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:951:3
        /// <br/>
        /// <p xml:lang="de">
        /// Vertraglich vereinbartes Monatslohn, gemäss Monatslohngarantie.
        /// </p>
        /// <p xml:lang="fr">
        /// Salaire mensuel, sur la base de la garantie de salaire mensuel.
        /// </p>
        /// <p xml:lang="it">
        /// Salario mensile sulla base della retribuzione mensile garantita, a mese intero.
        /// </p>
        /// <p xml:lang="en">
        /// Contractual monthly income, based on a monthly remuneration guarantee.
        /// </p>
        /// </remarks>
        public virtual decimal ContractualMonthlyWage {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("ContractualMonthlyWage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against the shared SalaryAmountType on write. Each list
                // item is limited to 17 total digits and 2 fraction digits, so 1234.56 is allowed
                // but 1234.567 is not.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ContractualMonthlyWage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ContractualMonthlyWage", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: list of decimals
        /// <br/>No facets are applied to this list.
        /// <br/>Item type facets:
        /// <br/>Total Digits: 17
        /// <br/>Fraction Digits: 2
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:955:3
        /// <br/>
        /// <p xml:lang="de">
        /// Vereinbartes 13. Monatslohn.
        /// </p>
        /// <p xml:lang="fr">
        /// Convenus 13ème salaire mensuel.
        /// </p>
        /// <p xml:lang="it">
        /// Convenuto 13mo mese salario.
        /// </p>
        /// <p xml:lang="en">
        /// Agreed 13th month wage.
        /// </p>
        /// </remarks>
        public virtual System.Collections.Generic.IList<decimal> Contractual13th {
            get {
                // The wrapper is created on first access only. Later reads return the same list,
                // so edits through it change the element.
                if ((this.Contractual13thField == null)) {
                    this.Contractual13thField = new XSimpleList<decimal>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype, System.Xml.Linq.XName.Get("Contractual13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.Contractual13thField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only drops the cached wrapper. The next read builds a fresh
                    // one over the same element name.
                    this.Contractual13thField = null;
                }
                else {
                    if ((this.Contractual13thField == null)) {
                        // With no wrapper yet, a new list is built from the supplied items.
                        this.Contractual13thField = XSimpleList<decimal>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype, value, System.Xml.Linq.XName.Get("Contractual13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        // With an existing wrapper, its items are replaced by the supplied ones,
                        // and the list object callers already hold stays in use.
                        XTypedServices.SetList(this.Contractual13thField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: anonymous CompanyWorkingTimeRefType
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:959:3
        /// <br/>
        /// <p xml:lang="de">
        /// Bezahlte Wochenarbeitszeit.
        /// </p>
        /// <p xml:lang="fr">
        /// Durée de travail payée par semaine.
        /// </p>
        /// <p xml:lang="it">
        /// Settimana lavorativa pagata.
        /// </p>
        /// <p xml:lang="en">
        /// Paid working week.
        /// </p>
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.CompanyWorkingTimeRefType WorkingTime {
            get {
                // This is a complex child. The typed wrapper is returned as is, with no
                // simple-type parsing.
                return ((Elm.Xsd.Common.V5.CompanyWorkingTimeRefType)(this.GetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: decimal
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:971:3
        /// <br/>
        /// <p xml:lang="de">
        /// Beschäftigungsgrad.
        /// </p>
        /// <p xml:lang="fr">
        /// Degré d'activité.
        /// </p>
        /// <p xml:lang="it">
        /// Grado d'occupazione.
        /// </p>
        /// <p xml:lang="en">
        /// Employment percentage.
        /// </p>
        /// </remarks>
        public virtual decimal ActivityRate {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checked against the shared PercentType on write, so values outside that type's
                // range are rejected.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ActivityRate", Elm.Xsd.Common.V5.PercentType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StatisticMonthlyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.GlobalEmbedded;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StatisticMonthlyType>(this);
        }
        
        /// <summary>
        /// Contractual13th is registered as decimal, the item type of the list, rather than as a
        /// list type. Contract is registered as string because it is stored as its token.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contract", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractualMonthlyWage", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contractual13th", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.CompanyWorkingTimeRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
