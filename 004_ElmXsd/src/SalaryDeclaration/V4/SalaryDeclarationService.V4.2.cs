namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// <para xml:lang="de">Zugelassene Werte für die ENUM  LanguageCodeType ('de', 'fr', 'it', 'en').</para>
    /// <para xml:lang="fr">Valeurs autorisées pour ENUM LanguageCodeType ('de', 'fr', 'it', 'en').</para>
    /// <para xml:lang="it">Valori ammessi per l'ENUM LanguageCodeType ('de', 'fr', 'it', 'en').</para>
    /// <para xml:lang="en">Admitted LanguageCodeType ENUM are ('de', 'fr', 'it', 'en').</para>
    /// </summary>
    public sealed class LanguageCodeTypeValidator {
        /// <summary>
        /// The private constructor means the class cannot be instantiated. It exists only to hold
        /// the static TypeDefinition.
        /// </summary>
        private LanguageCodeTypeValidator() {
        }
        /// <summary>
        /// The value is checked as an NMTOKEN after whitespace collapse, so " de " is accepted as
        /// "de". Matching against the four codes is case sensitive, so "DE" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("de")),
                    ((object)("fr")),
                    ((object)("it")),
                    ((object)("en"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Der Wert '999999999abroad' steht für Arbeitsort im Ausland.</para>
    /// <para xml:lang="fr">La valeur '999999999abroad' désigne un lieu de travail à l'étranger.</para>
    /// <para xml:lang="it">Il valore '999999999abroad' si riferisce al  luogo di lavoro all' estero.</para>
    /// <para xml:lang="en">The value '999999999abroad' denotes a working place abroad.</para>
    /// </summary>
    public sealed class Location2TypeValidator {
        private Location2TypeValidator() {
        }
        /// <summary>
        /// Only the two tokens "CH" and "abroad" are allowed, compared case sensitively after
        /// whitespace collapse.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("CH")),
                    ((object)("abroad"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Der Wert '999999998abroad' steht für Arbeitsort im Ausland. Der Wert '999999999abroad' steht für einen Mitarbeitenden, der für keine Firma  arbeitet bzw. nicht einer Firmen-Adresse zugeordnet werden kann. </para>
    /// <para xml:lang="fr">La valeur '999999998abroad' désigne un lieu de travail à l'étranger. La valeur '999999999abroad' désigne  un collaborateur qui ne travaille pas dans ume entreprise ou qu'il n'est pas possible d'attribuer à l'addresse d'une entreprise.</para>
    /// <para xml:lang="it">Il valore '999999998abroad' si riferisce  al luogo di lavoro  all'estero. Il valore '999999999abroad' si riferisce a un collaboratore che non lavora per nessuna azienda o che non può essere collegato all'indirizzo di nessuna azienda.</para>
    /// <para xml:lang="en">The value '999999998abroad' classifies a working place abroad. The value '999999999abroad' classifies an employee who works for no  company or who cannot be attached against one company address.</para>
    /// </summary>
    public sealed class Location3TypeValidator {
        private Location3TypeValidator() {
        }
        /// <summary>
        /// This list is the same as Location2 plus "noWorksForCompany". Code that switches on these
        /// values must handle three cases, not two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("CH")),
                    ((object)("abroad")),
                    ((object)("noWorksForCompany"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    public sealed class MunicipalityIDType {
        private MunicipalityIDType() {
        }
        /// <summary>
        /// The value is parsed as xs:int and must lie in 1..9999 inclusive with at most 4 total
        /// digits. For example, "0" and "10000" fail, while "261" passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive | Xml.Schema.Linq.RestrictionFlags.TotalDigits, null, 0, 0, null, 9999, 0, null, 1, 0, null, 4, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Zugelassene Werte für den Typ NationalityType bereitstellen: Genau zwei Uppercase, oder 11 (für Staatenlos) and 22 (für Unbekannt).</para>
    /// <para xml:lang="fr">Indiquer les valeurs autorisées pour le type «NationalityType»: exactement deux majuscules ou 11 (pour apatride) et 22 (pour inconnu).</para>
    /// <para xml:lang="it">Indicare i valori ammessi per il tipo NationalityType: esattamente due Uppercase oppure 11 (per apolidi) e 22 (per ignoto).</para>
    /// <para xml:lang="en">Provide the valid values for the NationalityType: exactly two Uppercase, or 11 (for stateless) and 22 (for unknown).</para>
    /// </summary>
    public sealed class NationalityType {
        private NationalityType() {
        }
        /// <summary>
        /// XSD patterns always match the whole value, so this allows exactly two uppercase ASCII
        /// letters or the literal "11" or "22". Whitespace is preserved, so " CH" and "ch" both
        /// fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"[A-Z][A-Z]|11|22"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public sealed class NotEmptyStringType {
        private NotEmptyStringType() {
        }
        /// <summary>
        /// The only rule is a length of at least 1. Because whitespace is preserved, a single space
        /// counts as a character and passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    public sealed class OperationOwnershipRightTypeValidator {
        private OperationOwnershipRightTypeValidator() {
        }
        /// <summary>
        /// These are seven fixed tokens, compared case sensitively after whitespace collapse. Note
        /// that "returnEtc" must be spelled exactly as shown.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("emission")),
                    ((object)("purchase")),
                    ((object)("issue")),
                    ((object)("vesting")),
                    ((object)("realization")),
                    ((object)("release")),
                    ((object)("returnEtc"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Der Wert '0abroad' klassifiziert eine Arbeitgeber-Adresse im Ausland. Der Wert '0abroadAndCH' klassifiziert eine Arbeitgeber-Adresse, die sowohl eine Schweizer als auch eine Auslandsadresse mit .. serviceTo 31.12.9999 ausweist. Hierfür sind dann Firmenaddresstypen mit kinds code100 und code500 zu hinterlegen.    2017-04-20 Status: BE</para>
    /// <para xml:lang="fr">La valeur '0abroad' classifie  une adresse d'employeur à l'étranger. La valeur '0abroadAndCH' classifie une adresse d'employeur qui indique tant une adresse suisse que  l'adresse d'un pays étranger avec serviceTo 31.12.9999. Pour ce faire, il faut saisir des types d'adresse d'entreprise avec kinds code100 et code500.     Status au 20.04.2017: BE</para>
    /// <para xml:lang="it">Il valore '0abroad' classifica l'indirizzo del datore di lavoro all'estero. Il valore '0abroadAndCH' classifica l'indirizzo del datore di lavoro che indica tanto l'indirizzo svizzero quanto l'indirizzo estero con serviceTo  31.12.9999. A questo scopo si devono registrare tipi di indirizzo di ditta con kinds code100 e code500.    Status al 20.04.2017: BE</para>
    /// <para xml:lang="en">The value '0abroad' classifies an employer's address abroad. The value '0abroadAndCH' classifies an employer's address which contains both a Swiss address and a foreign address with serviceTo 31.12.9999. For this, company address types with kinds code100 and code500 are to be posted.    status: 2017-04-20 BE</para>
    /// </summary>
    public sealed class OtherActivitiesTypeValidator {
        private OtherActivitiesTypeValidator() {
        }
        /// <summary>
        /// This allows "CH", "abroad" or "abroadAndCH". A value naming both places is its own
        /// token, not a combination of the other two.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("CH")),
                    ((object)("abroad")),
                    ((object)("abroadAndCH"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">PositionType: Classifies the functions held by the employee.  (eAHV/UVG: Grosse Kader) Additionally, it is possible to classify no function with 'noCadre'.   eAHV/IV/EO/ALV: '1' in highestCadre,  '2' in middleCadre,  '3'  in lowerCadre, '4' in lowestCadre,  noCadre. Weitere Infos zum 'Positions-Code' siehe im Element 'OccupationalCategorie'.  UVG handelt von 'Positions-Code 2 bis 8'.  StatusInformationen 2017-09-12: BE</para>
    /// <para xml:lang="fr">PositionType: classe les fonctions exercées par le collaborateur.  (eAVS/AA/LAA/AM/APG: cadre élevé) Il est en outre possible de classer l'activité sans fonction en «noCadre».   eAVS/aa/LAA/ai/APG/AM «1» dans «highestCadre»,  «2» dans «middleCadre»,  «3»  dans «lowerCadre, «4» dans «lowestCadre»,  «noCadre». Pour plus d'infos à propos du «code de position» veuillez consulter l'élément «OccupationalCategorie» LAA aborde «Code de position 2 à 8».  Statusinformation 2017-09-12: BE</para>
    /// <para xml:lang="it">PositionType: classifica le funzioni esercitate dal collaboratore.  (AVS/AMal/AI/IPG/AINF: quadri dirigenti) Per di più è possibile classificare l'attività senza funzione con  «noCadre».   AVS/AMal/AI/IPG/AINF: «1» in highestCadre,  «2» in middleCadre,  «3» in lowerCadre «4» in lowestCadre,  «noCadre». Per maggiori info sul «Codice della posizione» consultare l'elemento «OccupationalCategorie».  Il CA si occupa del «codice della posizione 2 a 8»  Status informazioni 2017-09-12: BE</para>
    /// <para xml:lang="en">PositionType: Classifies the function held by the employee.  (AHV/UVG/IV/EO/ALV: high level cadre) Additionally, it is possible to classify no function with 'noCadre'.   AHV/IV/EO/ALV: '1' in highestCadre,  '2' in middleCadre,  '3'  in lowerCadre, '4' in lowestCadre noCadre . For further information regarding the 'position-code' please see the element 'OccupationalCategorie' UVG deals with 'position-code 2 to 8'.  Status information 2017-09-12: BE</para>
    /// </summary>
    public sealed class PositionTypeValidator {
        private PositionTypeValidator() {
        }
        /// <summary>
        /// There are five cadre tokens. "noCadre" is the explicit value for "no function", not an
        /// absent element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("highestCadre")),
                    ((object)("middleCadre")),
                    ((object)("lowerCadre")),
                    ((object)("lowestCadre")),
                    ((object)("noCadre"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Gesamtarbeitsvertrag (GAV). Zulässig sind für eAHV/IV/EO/ALV individualContract, CLA-*, collectiveContractOutside-CLA. Dabei stehen CLA-* für collectiveLabourAgreement / Gesamtarbeitsvertrag/convention collective de travail. Für UVG zulässig CLA-*, collectiveContractOutside-CLA, individualContract.  2017-09-12: Status  BE/BR for "collectiveContractOutside-CLA" </para>
    /// <para xml:lang="fr">Convention collective de travail (CCT). Admis sont pour les AVS/AI/APG/AC individualContract, CLA-*, collectiveContractOutside-CLA., Ici CLA-* représente la convention collective de travail / Gesamtarbeitsvertrac / convention collective de travail. Pour LAA admis CLA-*, collectiveContractOutside-CLA, individualContract.  12.09.2017: Status BE/BR pour «collectiveContractOutside-CLA».</para>
    /// <para xml:lang="it">Contratto collettivo di lavoro (CCL). Ammessi per AVS/IAM/IPG/AINF sono: individualContract, CLA-*, collectiveContractOutside-CLA. Qua CLA-* rappresenta il contratto collettivo di lavoro/CCL. Per AINF sono ammessi CLA-*, collectiveContractOutside-CLA, individualContract.  2017-09-12: status BE/BR per «collectiveContractOutside-CLA»</para>
    /// <para xml:lang="en">Collective Agreement for labour. Admitted for AHV/IV/EO/ALV are indiviualContract, CLA-*, collectiveContractOutside-CLA, where CLA-* represents a class of collectiveLabourAgreements / Gesamtarbeitsvertrag/convention collective de travail. Collective labour agreement (in German “Gesamtarbeitsvertrag“) For UVG CLA-*, collectiveContractOutside-CLA, individualContract shall be used. Status information 2017-09-12: BE</para>
    /// </summary>
    public sealed class PayAgreementType {
        private PayAgreementType() {
        }
        /// <summary>
        /// The agreement tokens contain hyphens and mixed case and must match exactly. For example,
        /// "cla-association" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("CLA-Association")),
                    ((object)("CLA-BusinessOrGovernment")),
                    ((object)("collectiveContractOutside-CLA")),
                    ((object)("individualContract"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Erlaubt die Angabe von Prozent (0..100%) mit 2 Stellen hinter dem Punkt.</para>
    /// <para xml:lang="fr">Permet d'indiquer des pourcentages (0.. 100%) avec deux décimales.</para>
    /// <para xml:lang="it">Permette l'indicazione di percentuali (0.. 100%) con due decimali.</para>
    /// <para xml:lang="en">Provides the percent (0..100%) with 2 digits past the period.</para>
    /// </summary>
    public sealed class PercentType {
        private PercentType() {
        }
        /// <summary>
        /// Only a pattern is set here, with no min or max facet. The value needs one or more
        /// digits, a point and exactly two decimals. "7.50" and "100.00" pass; "7.5", "7" and ".50"
        /// fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"[0-9]+\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Error-Code,  der auf den Status der Anmeldungsbearbeitung hinweist.</para>
    /// <para xml:lang="fr">Code d'erreur au sujet de l'état du traitement de l'annonce</para>
    /// <para xml:lang="it">Codice di errore concernente lo stato dell'elaborazione dell'annuncio</para>
    /// <para xml:lang="en">Error code indicating the status of the post processing.</para>
    /// </summary>
    public sealed class ProcessTypeValidator {
        private ProcessTypeValidator() {
        }
        /// <summary>
        /// There are three processing outcomes, "finished", "manual" and "reject". Any other token
        /// is rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("finished")),
                    ((object)("manual")),
                    ((object)("reject"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Grund für den Austritt aus der Gesellschaft/Kirche.</para>
    /// <para xml:lang="fr">Motif de la sortie de la société/de l'église.</para>
    /// <para xml:lang="it">Motivo dell'uscita dalla ditta/dalla chiesa.</para>
    /// <para xml:lang="en">Reason for leaving the company/church.</para>
    /// </summary>
    public sealed class ReasonType {
        private ReasonType() {
        }
        /// <summary>
        /// The value must have at least 3 characters, counted with whitespace preserved. For
        /// example, "ab" fails and "ab " passes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 3, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// <para xml:lang="de">Klassifikation des Wohnsitzstatus eines Angestellten.</para>
    /// <para xml:lang="fr">Classification de l'état du domicile d'un collaborateur</para>
    /// <para xml:lang="it">Classificazione dello stato del domicilio di un collaboratore</para>
    /// <para xml:lang="en">Classification of the residency status of an employee.</para>
    /// </summary>
    public sealed class ResidenceCategoryType {
        private ResidenceCategoryType() {
        }
        /// <summary>
        /// Each residence token is fixed and checked case sensitively after whitespace collapse.
        /// Examples are "annual-B" and "othersNotSwiss".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("shortTerm-L")),
                    ((object)("annual-B")),
                    ((object)("settled-C")),
                    ((object)("crossBorder-G")),
                    ((object)("asylumSeeker-N")),
                    ((object)("needForProtection-S")),
                    ((object)("othersNotSwiss"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Erlaubt die Angabe von Salär-Beträgen (Vorzeichen + 2 Stellen hinter dem Punkt).</para>
    /// <para xml:lang="fr">Permet d'indiquer des montants de salaire (valeur absolue et relative et deux décimales).</para>
    /// <para xml:lang="it">Consente l'indicazione di importi del salario (segno convenzionale e relativo + due decimali).</para>
    /// <para xml:lang="en">Provides the salary amount (algebraic sign + 2 digits past point).</para>
    /// </summary>
    public sealed class SalaryAmountType {
        private SalaryAmountType() {
        }
        /// <summary>
        /// This is like PercentType but allows an optional leading minus, with exactly two
        /// decimals. "-1200.00" and "0.00" pass; "+5.00" and "5.0" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"[\-]?[0-9]+\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Zugelassene Werte für den SexType ('F','M').</para>
    /// <para xml:lang="fr">Valeurs admises pour le type SexType («F», «M»).</para>
    /// <para xml:lang="it">Valori autorizzati per il tipo SexType («F», «M»).</para>
    /// <para xml:lang="en">Admitted SexType values are ('F','M').</para>
    /// </summary>
    public sealed class SexTypeValidator {
        private SexTypeValidator() {
        }
        /// <summary>
        /// Only the single letters "F" and "M" are allowed, in uppercase.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)("F")),
                    ((object)("M"))}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Erlaubt die Angabe von booleschen Werten EINZIG aus  "true", "false"</para>
    /// <para xml:lang="fr">Permet d'indiquer des valeurs EXCLUSIVEMENT booléennes entre « true » (vrai) et « false » (faux)</para>
    /// <para xml:lang="it">Consente invece l'indicazione di valori logici soltanto tra «true» e «false»</para>
    /// <para xml:lang="en">Provides the boolean values EXCLUSIVELY out of "true", "false"</para>
    /// </summary>
    public sealed class SimpleBooleanType {
        private SimpleBooleanType() {
        }
        /// <summary>
        /// The two patterns limit the lexical form to the words "true" and "false". The other
        /// xs:boolean spellings "1" and "0" do not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"true",
                    @"false"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Versichertenversicherungsnummer, derzeit in der Schweiz vergeben.</para>
    /// <para xml:lang="fr">Numéro d'assuré social actuellement attribué en Suisse.</para>
    /// <para xml:lang="it">Numero d'assicurato AVS attribuito attualmente in Svizzera.</para>
    /// <para xml:lang="en">Currently assigned insurance number in Switzerland.</para>
    /// </summary>
    public sealed class SVASNumberType {
        private SVASNumberType() {
        }
        /// <summary>
        /// The pattern is 3, 4, 4 and 2 digits separated by points, which is always exactly 16
        /// characters, the same as the MaxLength facet. For example, "123.4567.8901.23" passes and
        /// "12345678901234" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxLength | Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 16, null, null, 0, new string[] {
                    @"[0-9]{3}\.[0-9]{4}\.[0-9]{4}\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Steuerinformation für Leute, die an der Quelle besteuert werden.</para>
    /// <para xml:lang="fr">Informations fiscales pour les personnes dont l'impôt est prélevé à la source</para>
    /// <para xml:lang="it">Comunicazioni inerenti l'imposizione per le persone imponibili alla fonte</para>
    /// <para xml:lang="en">Tax info for people that are being taxed at the source (source=the withholding tax).</para>
    /// </summary>
    public sealed class TaxAtSourceCodeType {
        private TaxAtSourceCodeType() {
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"[A-Z][0-9][Y,N]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Typ für audit-Elemente. Die Zahlen werden für die ausgewogenheitssicherung und die Vollständigkeitssicherung, existing für die Vollständigkeitssicherung eingesetzt.</para>
    /// <para xml:lang="fr">Type pour les éléments audit. Les chiffres sont utilisés pour assurer l'équilibre et une sécurité complète de «existing» pour assurer l'exhaustivité</para>
    /// <para xml:lang="it">Tipo per elementi audit. Le cifre vengono utilizzate per la sicurezza dell'equilibrio e la sicurezza dell'esaustività, existing per la sicurezza dell'esaustività</para>
    /// <para xml:lang="en">Type for audit attributes. The number are used for the balance and existing for the completeness security</para>
    /// </summary>
    public sealed class TotalType {
        private TotalType() {
        }
        /// <summary>
        /// The value is either one or more digits or the literal word "existing". For example, "0"
        /// and "1234" pass; "-1" and "Existing" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"(\d)+|existing"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Pensum-Daten</para>
    /// <para xml:lang="fr">Données sur le taux d'occupation</para>
    /// <para xml:lang="it">Dati sulla percentuale d'occupazione</para>
    /// <para xml:lang="en">Work amount data</para>
    /// </summary>
    public sealed class TotalHoursOfWorkType {
        private TotalHoursOfWorkType() {
        }
        /// <summary>
        /// The value must have exactly two decimals and lie in 1.00..8760.00 inclusive. For
        /// example, "0.50" fails the range and "40" fails the pattern.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern | Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 8760.00m, 0, null, 1.00m, 0, new string[] {
                    @"[0-9]+\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Pensum-Daten analog  totalHoursOfWorkType, aber ohne Dezimalstellen bzgl. Stunden</para>
    /// <para xml:lang="fr">Données sur le taux d'occupation, analogues à totalHoursOfWorkType, mais sans décimales pour ce qui est de totalLessonsOfWork</para>
    /// <para xml:lang="it">Dati sulla percentuale d'occupazione, analogamente a totalHoursOfWorkType, ma senza decimali per quanto concerne totalLessonsOfWork</para>
    /// <para xml:lang="en">Work quantity data like totalHoursOfWorkType, but without decimal digits with respect to hours</para>
    /// </summary>
    public sealed class TotalLessonsOfWorkType {
        private TotalLessonsOfWorkType() {
        }
        /// <summary>
        /// This is an integer with no decimals, in 1..8760 inclusive. It is the same range as
        /// TotalHoursOfWorkType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 8760m, 0, null, 1m, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Bussiness partner identification number (Unternehmens-Identifikationsnummer des Bundesamt für Statistik-BfS)</para>
    /// <para xml:lang="fr">Numéro d'identification de partenaire des affaires (Numéro d'identifications des entreprises de l'Office fédéral de la statistique/OFS)</para>
    /// <para xml:lang="it">Numero d'identificazione del partner commerciale (Numero d'identificazione delle imprese dell'Ufficio federale di statistica/UST)</para>
    /// <para xml:lang="en">Business partner identification number (UID Business-ID-Federal Statistical Office (previously BfS))</para>
    /// </summary>
    public sealed class UIDBFSType {
        private UIDBFSType() {
        }
        /// <summary>
        /// The value is "CHE-" followed by three groups of three digits separated by points, for
        /// example "CHE-123.456.789". The prefix is case sensitive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"CHE-[0-9]{3}\.[0-9]{3}\.[0-9]{3}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Unique Company Identification Numbers aus dem Eidgenössischen Handelsregister EHRA (Europe/Switzerland)</para>
    /// <para xml:lang="fr">Numéros uniques d'identification des entreprises du registre du commerce fédéral RFCA (Europe/Suisse)</para>
    /// <para xml:lang="it">Numeri unici d'identificazione delle imprese del registro svizzero di commercio RSCA (Europa/Svizzera)</para>
    /// <para xml:lang="en">Unique Company Identification Numbers from the Swiss trade registry('Eidgenössisches Handelsregister' EHR) (Europe/Switzerland)</para>
    /// </summary>
    public sealed class UIDEHRAType {
        private UIDEHRAType() {
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"CH-[0-9]{3}\.[0-9]{1}\.[0-9]{3}\.[0-9]{3}\-[0-9]{1}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Zulässig für UVG-GarantieabzugType (pers2LAA:uvgGarantieabzugCode) , nur nach «Prüfung und Entscheid» anzuwenden am 2017-09-12 Status BE</para>
    /// <para xml:lang="fr">Admissible pour UVG-GarantieabzugType (pers2LAA:uvgGarantieabzugCode), uniquement à appliquer APRES «examen et décision» le 12.09.2017 statutis=BE</para>
    /// <para xml:lang="it">Ammissibile per UVG-GarantieabzugType (pers2LAA:uvgGarantieabzugCode), vale applicare soltanto DOPO la «Verifica e la decisione» il 12.09.2017 stato: BE</para>
    /// <para xml:lang="en">Admissible for UVG-GarantieabzugType (pers2LAA: uvgGarantieabzugCode), to be used only after «review and decision» on 2017/09/12 Status BE</para>
    /// </summary>
    public sealed class UVGLAACodeType {
        private UVGLAACodeType() {
        }
        /// <summary>
        /// The value is one uppercase letter followed by a single digit from 0 to 3, for example
        /// "A1". "A4" and "a1" fail.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"[A-Z][0-3]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Wochen-Stunden-Pensum-Daten</para>
    /// <para xml:lang="fr">Données sur le taux d'occupation exprimé en heures par semaine</para>
    /// <para xml:lang="it">Dati sulla percentuale d'occupazione espressa in ore per settimana</para>
    /// <para xml:lang="en">Weekly hours work amount data</para>
    /// </summary>
    public sealed class WeeklyHoursType {
        private WeeklyHoursType() {
        }
        /// <summary>
        /// The value needs exactly two decimals and must lie in 1.00..99.00 inclusive. For example,
        /// "42.00" passes and "42" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern | Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 99.00m, 0, null, 1.00m, 0, new string[] {
                    @"[0-9]+\.[0-9]{2}"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Wochen-Unterrichts-Pensum-Daten analog  totalHoursOfWorkType, aber ohne Dezimalstellen bzgl. Unterrichteinheiten</para>
    /// <para xml:lang="fr">Données sur le taux d'occupation par semaine dans les domaines de l'enseignement, analogues à totalHoursOfWorkType, mais sans décimales pour ce qui est des unités d'enseignement</para>
    /// <para xml:lang="it">Dati sulla percentuale d'occupazione settimanale negli ambiti dell'insegnamento, analogamente a totalHoursOfWorkType, ma senza decimali per quanto concerne le unità d'insegnamento</para>
    /// <para xml:lang="en">Quantity data of teaching units per week analog like totalHoursOfWorkType, but without decimal digits on teaching units</para>
    /// </summary>
    public sealed class WeeklyLessonsType {
        private WeeklyLessonsType() {
        }
        /// <summary>
        /// This is an integer in 1..99 inclusive. It is the whole-number counterpart of
        /// WeeklyHoursType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MaxInclusive | Xml.Schema.Linq.RestrictionFlags.MinInclusive, null, 0, 0, null, 99m, 0, null, 1m, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Erlaubt die Angabe von Schweizer Zip-Codes. (Swiss Post-Office-Boxes between 8888'0000-8888'9999, 5 blank filling chars)</para>
    /// <para xml:lang="fr">Permet d'indiquer des codes postaux suisses. (Les CP de boîte postale suisses sont compris entre 8888'0000 et 8888'9999 inclus. 5 caractères de remplissage vides)</para>
    /// <para xml:lang="it">Consente l'indicazione di codici postali svizzeri. (I CP di casella postale svizzeri stanno tra 6888'0000 e 3888'9999 inclusi. 5 caratteri di riempimento vuoti)</para>
    /// <para xml:lang="en">Provides Swiss Zip-Codes. (Swiss Post-Office-Boxes between 8888'0000-8888'9999, 5 blank filling chars)</para>
    /// </summary>
    public sealed class ZIPCodeType {
        private ZIPCodeType() {
        }
        /// <summary>
        /// The value is any string of 1..15 characters, with no pattern. Whitespace is preserved,
        /// so padding spaces count toward the 15-character limit.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength, null, 0, 0, null, null, 15, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// <para xml:lang="de">Interne Zuordnung des Stipulanten aufgrund seiner verschiedenen Tätigkeiten (z.B. Selbständig, angestellt...).</para>
    /// <para xml:lang="fr">Attribution interne des différentes activités de prélèvement (p.ex. indépendante, employé...).</para>
    /// <para xml:lang="it">Attribuzione interna delle differenti prelevazioni dovuta alle sue svariate attività (p.es: indipendente, impiegato...).</para>
    /// <para xml:lang="en">Internal attribution of the stipulant based on their various activities (employee, freelancer, etc.).</para>
    /// </summary>
    public sealed class CompanyWorkingTimeIDType {
        private CompanyWorkingTimeIDType() {
        }
        /// <summary>
        /// The value must start with '#' and may be followed by anything, for example "#1" or "#".
        /// Because whitespace is preserved, a leading space makes it fail, and so does an empty
        /// value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"#.*"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// <para xml:lang="de">Die Institutionen-ID ist eine interne Information. Der Austauschpartner ordnet seine Mitarbeiter den Adressen zur Personalabrechnung zu. Mit der internen ID kann der Austauschpartner zusätzlich kürzere Bereiche innerhalb der Firmenadresse einführen.</para>
    /// <para xml:lang="fr">L'identificateur institutionnel est une information interne. L'échangeur attribue ses collaborateurs aux adresses pour la déclaration des salaires. Grâce à l'identificateur interne, l'échangeur peut en outre introduire des domaines subalternes dans l'adresse de l'entreprise.</para>
    /// <para xml:lang="it">Il codice d'identificazione istituzionale è un'informazione interna. Il partner di scambio attribuisce i suoi collaboratori, tramite i codici predefiniti, alle sedi per la dichiarazione de' salari. Servendosi del codice istituzionale interno (=Adress) lo scambiante può integrare domini subalterni nell'indirizzo aziendale.</para>
    /// <para xml:lang="en">The institution ID is an internal piece of information. The communication partner assigns its employees via default codes to the addresses for the wage settlement. As a result, the communication partner may also add shorter categories within the company address by using the internal ID.</para>
    /// </summary>
    public sealed class InstitutionIDType {
        private InstitutionIDType() {
        }
        /// <summary>
        /// This uses the same rule as CompanyWorkingTimeIDType: the value must begin with '#'.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"#.*"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// <para xml:lang="de">Workplace-ID to indicate a workplace in a company. From now on an employee is delivered with the attribute workplaceKey. The sender of the information can  store freeText in this workplaceKey such as 'Werk2'.</para>
    /// <para xml:lang="fr">Identificateur de site d'entreprise. A partir d'ici, un collaborateur est associé à l'attribut «workplaceKey». L'expéditeur de l'annonce peut  mentionner un champ de texte libre dans ce «workplaceKey», par exemple «Usine2».</para>
    /// <para xml:lang="it">Identificativo della sede d'impiego o lavoro d'un'azienda. Da ora innanzi un collaboratore è associato all'attributo workplaceKey. Il mittente dell'annuncio può tenere un campo testo libero all'indirizzo di questo workplaceKey, per esempio 'Werk2'.</para>
    /// <para xml:lang="en">Workplace-ID to indicate a workplace in a company. From now on an employee is delivered with the attribute workplaceKey. The sender of the information can  store freeText in this workplaceKey such as 'Werk2'.</para>
    /// </summary>
    public sealed class WorkplaceIDType {
        private WorkplaceIDType() {
        }
        /// <summary>
        /// This also uses the '#' prefix rule. A free-text key is therefore written as "#Werk2",
        /// not "Werk2".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"#.*"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

    /// <summary>
    /// <para xml:lang="de">Das Attribut gibt an welche die höchste minorSchemaVersion ist, die von der Software unterstützt werden kann. Der Default-Wert ist -1. Der Attribut-Typ erlaubt: Negative Werte,  Positive ganze Zahlen kleiner 10  und Zahlen größer 9 falls die erste Ziffer nicht mit einer 0 beginnt und nur ein Punkt vorkommt.</para>
    /// <para xml:lang="fr">L'attribut indique la version minorSchemaVersion plus élevée, assistée par le logiciel. La valeur par défaut est -1. Le type autorise des valeurs négatives, des nombres entiers positifs inférieurs à 10, ainsi que des nombres supérieurs à 9 qu commençant pas 0 et ne comportant qu'un seul point.</para>
    /// <para xml:lang="it">L'attributo indica la versione minorSchemaVersion più elevata, assistita dal software. Il valore predefinito è -1. Questo tipo consente valori negativi, numeri interi positivi inferiori a 10, come pure numeri superiori a 9 purché non comincino con 0 e contenenti un soltanto punto.</para>
    /// <para xml:lang="en">The value of this attribute has the highest valid value of minorSchemaVersion a software system supports. The default is -1. The type of this attribute allows negative values, positive whole numbers with a value smaller than 10 and numbers greater than 9 with a first digit different from 0 with only one decimal point.</para>
    /// </summary>
    public sealed class SupportedMinorSchemaVersionAttributeType {
        private SupportedMinorSchemaVersionAttributeType() {
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern | Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    ((object)(0.0m))}, 0, 0, null, null, 0, null, null, 0, new string[] {
                    @"[0-9]\.[0-9]|[1-9]\d*\.[0-9]"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// <para xml:lang="de">Bundesgesetze über die AHV/IV/EO/ALV.
    /// Diese Struktur dient zur Bewegungsmeldungen, die direkt von einer Firmenbuchhaltung eine Salär-Synchronisation innerhalb der AHV/IV/EO/ALV auslösen können.
    /// Aktuelle Rechtslage Kantonale Gesetzgebung für Bereiche:  Formulare für die Meldung von Bewegungen gemäss IV- und EO-Recht (AHV-IV-EO- und FamZ-Meldung) und für die Meldung von Bewegungen gemäss FamZ- und MfO-Recht (AHV-IV&lt;EO-MfO- und FamZ-Meldung)
    /// Meldepflichtige Personen/Arbeitgebender  Seite 3/80 FamZ- und MfO-Abrechnung 2013- gültig ab 1. Januar 2013 Massgebendes Recht 2.1 Massgebendes Recht 2.1 Massgebendes Recht 2.1 Massgebendes Recht 2.1 Bund Altersvorsorge Gesetz (AHVG) SR 831.10
    /// -      Verordnung über die AHV (AHVV), 831.101.
    /// Kanton Es gelten die kantonalen Gesetze. Arbeitgebenden erhalten von der zuständigen Ausgleichskasse die ihnen massgebenden Informationen.</para>
    /// <para xml:lang="fr">Lois fédérales sur l'AVS/VA/APG/AC Cette structure sert pour les annonces de mouvements qui peuvent directement déclencher une synchronisation des salaires par une comptabilité d'entreprise dans le cadre de l'AVS/VA/APG/AC. Etat actuel du droit en vigueur - Législation cantonale pour les thèmes : formulaires pour l'annonce de mouvements découlant du droit de l'AI et de l'APG (AVS-AI-APG et annonce d'allocations familiales) et pour l'annonce de mouvements découlant du droit des AF et du MPT (AVS-AI-APG-MPT et annonce d'allocations familiales)
    /// Pour ce qui est du droit applicable pour les personnes soumises à l'obligation d'annoncer・Employeurs : Page 3/80. Décompte des AF et du MPT 2013 applicable à compter du 1er janvier 2013 Droit applicable 2.1 Droit applicable 2.1 Droit applicable 2.1 Droit applicable 2.1 Droit applicable Fédération Loi sur l'assurance-vieillesse et survivants (LAVS) RS 831.10
    /// - Ordonnance sur l'AVS (OAVS), RS 831.101 Canton Les lois cantonales font foi. Les employeurs reçoivent des caisses de compensation compétentes toutes les informations qui les concernent.</para>
    /// <para xml:lang="it">Leggi federali sull'AVS/AI/IPG/AD Questa struttura è impiegata per annuncio di movimento che  può immediatamente innescare una sincronizzazione dei salari effettuata da una contabilità di ditta nell'ambito dell'AVS/AI/IPG/AD. Stato attuale del diritto in vigore: legislazione cantonale per le materie: moduli per annunciare gli spostamenti conformemente al diritto sull'AI e sulle IPG (AVS-AI-IPG e annuncio,AF) e per annunciare spostamenti basati sul diritto sugli assegni familiari e sull'indennizzo per le perdite di guadagno (AVS-AI-IPG-AF e annuncio AG)
    /// Informazioni utili sulla procedura di dichiarazione da parte dei.....soggetti tenuti all'annuncio:.......Pagina 3/80 Essenziale per la liquidazione 2013 degli AF e AG ........valida a partire dal 1° gennaio 2013 Obbligo derivante dalla legge federale 2.1 Obbligo derivante dalla legge federale 2.1 Obbligo derivante dalla legge federale 2.1 Obbligo derivante dalla legge federale 2.1 Federazione Legge federale sull'assicurazione per la vecchiaia e per i superstiti (LAVS) RS 831.10
    /// - Ordinanza sull'AVS (OAVS), RS 831.101 Cantoni Valgono le leggi cantonali. I datori di lavoro sono informati su tutti i punti determinanti dalla cassa di compensazione competente.</para>
    /// <para xml:lang="en">Federal law on the AHV, UVG, IV, EO, ALV and UV.
    /// This structure has the purpose of notifications, which can trigger a salary adjusting within the AHV, UVG, IV, EO, ALV and UV directly from a companys book keeping.
    /// Current legal status cantonal legislation for these areas: form to notify the insurance office of all employees who are subject to AHV, UVG, IV, EO, ALV and UV contributions registration form insured persons/ employers Page 3/80 Valid from 1st January 2013 Mandatory law 2.1 Mandatory law 2.1 Mandatory law 2.1 Mandatory law 2.1 Federally Old-age and survivors insurance law (AHVG) SR 831.10
    /// - Directive to the ALV (UVEV,) 832.111.4.
    /// Kantonally All cantonal laws. Employers are advised about details from the insurance office.</para>
    /// </summary>
    public class NotificationsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// The local name and namespace must match the schema exactly. With any other namespace,
        /// the list would neither find existing Notification children nor write new ones where the
        /// schema expects them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotificationXName = System.Xml.Linq.XName.Get("Notification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<NotificationType> NotificationField;

        /// <summary>
        /// This is the schema type name reported through IXMetaData.SchemaName. It shares the
        /// namespace of the child element name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("NotificationsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// The conversion wraps an existing XElement as a typed NotificationsType through the
        /// shared type manager instance. It is explicit because not every XElement holds this type.
        /// </summary>
        public static explicit operator NotificationsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public NotificationsType() {
        }

        /// <summary>
        /// The getter never returns null. On first read it creates an empty list bound to this
        /// element under NotificationXName, so items added to it become child elements. The setter
        /// treats null as "drop the cached list". Otherwise it either builds the list from the
        /// given items or, if one already exists, replaces its contents through SetList, so any
        /// reference handed out earlier keeps pointing at the same list object.
        /// </summary>
        public virtual System.Collections.Generic.IList<NotificationType> Notification {
            get {
                if ((this.NotificationField == null)) {
                    this.NotificationField = new Xml.Schema.Linq.XTypedList<NotificationType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, NotificationXName);
                }
                return this.NotificationField;
            }
            set {
                if ((value == null)) {
                    this.NotificationField = null;
                }
                else {
                    if ((this.NotificationField == null)) {
                        this.NotificationField = Xml.Schema.Linq.XTypedList<NotificationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, NotificationXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NotificationField, value);
                    }
                }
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

        /// <summary>
        /// The type reports its origin as a schema fragment rather than a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// It returns the same type manager instance that the conversion operator and the
        /// Notification list use, so all three resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The clone is made through XTypedServices as a NotificationsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NotificationsType>(this);
        }

        /// <summary>
        /// The content model is a sequence with one named entry, Notification. Repeated
        /// Notification children are exposed through the list property.
        /// </summary>
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(NotificationXName)});

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Static field initializers run before this body in textual order, so NotificationXName
        /// and localElementDictionary already exist when BuildElementDictionary adds to them.
        /// Dictionary.Add throws on a duplicate key, and this only works because a static
        /// constructor runs once per type.
        /// </summary>
        static NotificationsType() {
            BuildElementDictionary();
        }

        /// <summary>
        /// This maps the Notification child name to NotificationType, so typed access knows which
        /// class to produce for each child element. Every child name in contentModel needs an entry
        /// here.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NotificationXName, typeof(NotificationType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
