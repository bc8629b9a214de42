using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// Namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
    /// <br/>Location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd
    /// <br/>Description:
    /// <blockquote>
    /// <p xml:lang="de">
    /// Statistikrelevante Zusatzangaben.
    /// </p>
    /// <p xml:lang="fr">
    /// Remarques relatives à la statistique.
    /// </p>
    /// <p xml:lang="it">
    /// Indicazioni complementari per la statistica.
    /// </p>
    /// <p xml:lang="en">
    /// Additional particulars which are relevant for statistical purposes.
    /// </p>
    /// </blockquote>
    /// </summary>
    public class StatisticAdditionalParticularsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type of its content. It is shared by every
        /// instance and filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the schema's ordered sequence of the seven child elements. It is shared by every
        /// instance and built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class through the V5 type manager. This lets
        /// code read a parsed document through typed properties.
        /// </summary>
        public static explicit operator StatisticAdditionalParticularsType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticAdditionalParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds to it. Dictionary.Add throws on a repeated name, so a duplicate entry there
        /// makes type initialization fail.
        /// </summary>
        static StatisticAdditionalParticularsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of these entries is the element order the schema's sequence requires. Keep
            // it aligned with the schema and with BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TemporaryAgencyWorker", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("PermanentStaffPublicAdmin", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("FlexProfiling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Starts with no child elements. Each required element must be set before the result
        /// matches the schema.
        /// </summary>
        public StatisticAdditionalParticularsType() {
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: string
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:663:3
        /// <br/>
        /// <p xml:lang="de">
        /// Bildungsstand.
        /// </p>
        /// <p xml:lang="fr">
        /// Niveau de formation.
        /// </p>
        /// <p xml:lang="it">
        /// Livello di istruzione.
        /// </p>
        /// <p xml:lang="en">
        /// Education.
        /// </p>
        /// </remarks>
        public virtual EducationType Education {
            // The element text is read as an NmToken and then parsed by name into EducationType.
            // Enum.Parse throws if the text matches no member name.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((EducationType)(System.Enum.Parse(typeof(EducationType), XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum is written as its member name, which the getter parses back. A round
                // trip therefore only works while member names equal the schema tokens. The value
                // is checked against EducationTypeValidator before it is stored.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Education", EducationTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: NmToken
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:667:3
        /// <br/>
        /// <p xml:lang="de">
        /// Funktionsstufe.
        /// </p>
        /// <p xml:lang="fr">
        /// Position professionnelle.
        /// </p>
        /// <p xml:lang="it">
        /// Funzione.
        /// </p>
        /// <p xml:lang="en">
        /// Job level.
        /// </p>
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.PositionType Position {
            // Same name-based enum mapping as Education, using the shared Common.V5 PositionType.
            // A token with no matching member throws on read.
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                return ((Elm.Xsd.Common.V5.PositionType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.PositionType), XTypedServices.ParseValue<string>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name and validates it against PositionTypeValidator before
                // storing it.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Position", Elm.Xsd.Common.V5.PositionTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: string
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:671:3
        /// <br/>
        /// <p xml:lang="de">
        /// Funktion.
        /// </p>
        /// <p xml:lang="fr">
        /// Fonction.
        /// </p>
        /// <p xml:lang="it">
        /// Denominazione delle funzioni.
        /// </p>
        /// <p xml:lang="en">
        /// Job title.
        /// </p>
        /// </remarks>
        public virtual string JobTitle {
            get {
                // Read as a plain xs:string, so the getter applies no further restriction.
                return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The restriction is applied only on write, using the facets of Common.V5 IDType.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "JobTitle", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: integer
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:675:3
        /// <br/>
        /// <p xml:lang="de">
        /// Vertragsgemässer Ferienanspruch des Mitarbeiters.
        /// </p>
        /// <p xml:lang="fr">
        /// Droit aux vacances du collaborateur, conforme au contrat.
        /// </p>
        /// <p xml:lang="it">
        /// Diritto alle vacanze da contratto.
        /// </p>
        /// <p xml:lang="en">
        /// The contractual leave entitlement of the employee.
        /// </p>
        /// </remarks>
        public virtual decimal LeaveEntitlement {
            get {
                // The schema content type is integer, but it is surfaced as decimal. Whole-number
                // text such as "25" reads back as 25m.
                return XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Writes are checked against DaysPerYearType, so values outside that type's range
                // are rejected when set.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "LeaveEntitlement", DaysPerYearType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <br/>This is an empty element.
        /// <br/>Content Type: anonymous EmptyType
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:679:3
        /// <br/>
        /// <p xml:lang="de">
        /// Mitarbeiter ist ein temporär überlassener Arbeitnehmer.
        /// </p>
        /// <p xml:lang="fr">
        /// Le collaborateur a été temporairement engamé par une entre- prise de travail temporaire.
        /// </p>
        /// <p xml:lang="it">
        /// Il collaboratore è un lavoratore assunto da un'impresa di lavoro temporaneo.
        /// </p>
        /// <p xml:lang="en">
        /// Employee is a temporarily contracted worker.
        /// </p>
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.EmptyType TemporaryAgencyWorker {
            get {
                // This is a marker element with no content. Its presence is the information, so
                // callers test the returned wrapper rather than a value.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("TemporaryAgencyWorker", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // Set without simple-type validation, because the element carries no text.
                this.SetElement(System.Xml.Linq.XName.Get("TemporaryAgencyWorker", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <br/>This is an empty element.
        /// <br/>Content Type: anonymous EmptyType
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:683:3
        /// <br/>
        /// <p xml:lang="de">
        /// Mitarbeiter hat einen unbefristeten (Personalbestand oder permanenter Arbeitnehmer).
        /// </p>
        /// <p xml:lang="fr">
        /// Le collaborateur possède une date de fin indéterminée (effectif du personnel / travailleur fixe).
        /// </p>
        /// <p xml:lang="it">
        /// Il collaboratore firma un contratto a tempo indeterminato.
        /// </p>
        /// <p xml:lang="en">
        /// Employee has a personnel score.
        /// </p>
        /// </remarks>
        public virtual Elm.Xsd.Common.V5.EmptyType PermanentStaffPublicAdmin {
            get {
                // A marker element like TemporaryAgencyWorker. Only whether the element is present
                // carries meaning.
                return ((Elm.Xsd.Common.V5.EmptyType)(this.GetElement(System.Xml.Linq.XName.Get("PermanentStaffPublicAdmin", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // Stored as a plain element. There is no value to validate.
                this.SetElement(System.Xml.Linq.XName.Get("PermanentStaffPublicAdmin", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// <br/>This is a required element.
        /// <br/>Content Type: string
        /// </summary>
        /// <remarks>
        /// namespace: http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration
        /// <br/>location: R:\DocProjects\SalaryDeclaration\SEEBADOCU_RELEASE2020_20200220\SalaryDeclarationSchema-20200220\src\sd-20200220.xsd:687:3
        /// <br/>
        /// <p xml:lang="de">
        /// Ressortierung des Arbeitnehmers zur Flexibilitätsstatistik gemäss Auswertungsart.
        /// </p>
        /// <p xml:lang="fr">
        /// Le collaborateur peut être classé selon les modalités suivant le type d'évaluation choisie.
        /// </p>
        /// <p xml:lang="it">
        /// Classificazione del dipendente per la statistica della flessibilità del lavoro a seconda del modo di valutazione scelto.
        /// </p>
        /// <p xml:lang="en">
        /// Classification of employee for the flexibility statistics by report type.
        /// </p>
        /// </remarks>
        public virtual string FlexProfiling {
            get {
                // Read as a plain xs:string. The non-empty rule is enforced only when writing.
                return XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FlexProfiling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NotEmptyStringType, so an empty string is rejected when
                // assigned.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("FlexProfiling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "FlexProfiling", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Lets the framework look up a child's CLR type by element name without reflection.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This name must match the schema's type name, because it ties the class to its
                // XSD type.
                return System.Xml.Linq.XName.Get("StatisticAdditionalParticularsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
        
        /// <summary>
        /// Clones through the framework so that the copy stays bound to this typed class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StatisticAdditionalParticularsType>(this);
        }
        
        /// <summary>
        /// Each type here must agree with the property that reads the element. Enum-backed elements
        /// are listed as string because they are stored as their token text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Education", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Position", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobTitle", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LeaveEntitlement", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TemporaryAgencyWorker", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PermanentStaffPublicAdmin", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FlexProfiling", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
