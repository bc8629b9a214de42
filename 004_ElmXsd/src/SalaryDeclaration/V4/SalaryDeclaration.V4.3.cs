namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    
    public class TypeOfOwnershipType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CategoryPredefinedXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CategoryOpenXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Used to validate and convert assignment statements to this type.
        /// </summary>
        public static explicit operator TypeOfOwnershipType(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement as this type through the shared type manager. The wrapper
            // works on that element, so later changes through the properties affect the element
            // passed in.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TypeOfOwnershipType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order here matters. The XName fields must be assigned before BuildElementDictionary
        /// and the content model read them, and the dictionary must exist before
        /// BuildElementDictionary adds to it. Moving a line up or down would put null names into
        /// the dictionary or the content model, or throw.
        /// </summary>
        static TypeOfOwnershipType() {
            CategoryPredefinedXName = System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            CategoryOpenXName = System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("TypeOfOwnershipType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This is a choice model, so a valid TypeOfOwnershipType holds exactly one of
            // CategoryPredefined or CategoryOpen. Setting one property does not clear the other,
            // so a caller switching category should set the other property to null.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(CategoryPredefinedXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CategoryOpenXName)});
        }
        
        /// <summary>
        /// Used to create a new instance of type TypeOfOwnershipType.
        /// </summary>
        public TypeOfOwnershipType() {
        }
        
        /// <summary>
        /// Represents the XSD element CategoryPredefined.<para>As defined by:</para><para> element: CategoryPredefined           
        /// Type: CategoryPredefinedTaxType</para><para> </para>
        /// </summary>
        public virtual System.Nullable<CategoryPredefinedTaxType> CategoryPredefined {
            get {
                System.Xml.Linq.XElement e = this.GetElement(CategoryPredefinedXName);
                if ((e == null)) {
                    return null;
                }
                // Enum.Parse matches the element text against the member names of
                // CategoryPredefinedTaxType and is case-sensitive. Text that names no member
                // throws instead of returning null. Only a missing element yields null.
                return ((CategoryPredefinedTaxType)(System.Enum.Parse(typeof(CategoryPredefinedTaxType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Assigning null removes the CategoryPredefined element, so reading the property
                // afterwards returns null.
                if ((value == null)) {
                    this.SetElement(CategoryPredefinedXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // The enum member name from ToString() is what gets written, so renaming a
                    // CategoryPredefinedTaxType member changes the XML text and breaks parsing of
                    // documents written before. The value is checked against
                    // CategoryPredefinedTaxTypeValidator before it is stored.
                    this.SetElementWithValidation(CategoryPredefinedXName, value.ToString(), "CategoryPredefined", CategoryPredefinedTaxTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Represents the XSD element CategoryOpen.<para>As defined by:</para><para> element: CategoryOpen               
        /// Type: xs:string</para><para> </para>
        /// </summary>
        public virtual string CategoryOpen {
            get {
                // An absent CategoryOpen element comes back as null here, the same as an unset
                // property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(CategoryOpenXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null removes the element without validation. Any other value, including an empty
                // string, is validated before it is written.
                if ((value == null)) {
                    this.SetElement(CategoryOpenXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // The text is validated against IDType's definition, so a string that IDType
                    // rejects is refused at assignment time, not on serialization.
                    this.SetElementWithValidation(CategoryOpenXName, value, "CategoryOpen", IDType.TypeDefinition);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a schema type that is not a global element, so it is used
                // as the content of an element declared elsewhere.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // All three classes share this type manager instance, and the explicit conversions
                // resolve nested types through it as well.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a duplicate XTypedElement that can be modified without affecting the original.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is separate from this instance, so edits to it do not reach the source
            // tree.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Used internally to build the dictionary used for dynamically adding unknown XSD elements.
        /// </summary>
        private static void BuildElementDictionary() {
            // Both choice branches are registered as string, so elements added dynamically under
            // either name are handled as text.
            localElementDictionary.Add(CategoryPredefinedXName, typeof(string));
            localElementDictionary.Add(CategoryOpenXName, typeof(string));
        }
        
        /// <summary>
        /// Used internally to get the XML content model, used for validation and conversion.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The same static model instance is returned for every object of this type. It is
            // built once in the static constructor and must not be changed.
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>Allowance for the AHV/AVS per child. Each child presented in the GetIncomeTaxDataRequestForIndividualEmployee should be provided with full correct data. The src-message triggers the filter. 
    ///             The filter concatenates all AHV/AVS-Child-Allowance-Lines into one.</para><para></para><para>
    ///                 Die Familienzulage gemäss AHV/AVS ist pro Kind zu übermitteln. Jedes Kind, welches im GetIncomeTaxDataRequestForIndividualEmployee-Message auftaucht, benötigt
    ///                 die vollständigen Kinderabzug-Daten. Der src-Nachrichten-Typ triggert den Filter. Er fügt alle 
    ///                 kindsbezogenen Kinderabzug-Zeilen zu einer zusammen.
    ///             </para><para></para><para>
    ///                     La loc. sf/ai verse pour chaque enfant. Chaque enfant paraissant dans la command GetIncomeTaxDataRequestForIndividualEmployee doit être muni 
    ///                     de ses données compètes. Le src-message déclenche le filtre. Il ajoutera chaque ligne au lieu
    ///                     de seulement garder la dernière.
    ///             </para><para></para><para>
    ///                         Gli assegni familiari AVS/AI sono da trasmetere per ciascun figlio. Ogni figlio, 
    ///                         che compaia nel GetIncomeTaxDataRequestForIndividualEmployee-Message, ha bisogno dei dettagli completi
    ///                         del deduzione figli. Il src-typo-di-messaggio attiva il filtro. 
    ///                         Lui compone tutte le linee del deduzione figli in una sola.
    ///                     </para><para> </para>
    /// </summary>
    public class ChildAllowancePerAHVAVSType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FamilyIncomeXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Used to validate and convert assignment statements to this type.
        /// </summary>
        public static explicit operator ChildAllowancePerAHVAVSType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChildAllowancePerAHVAVSType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static ChildAllowancePerAHVAVSType() {
            FamilyIncomeXName = System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            // The schema name keeps the hyphen in "AHV-AVS" while the class name drops it. Lookups
            // by type name go through this XName, not the class name.
            xName = System.Xml.Linq.XName.Get("ChildAllowancePerAHV-AVSType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence has the single FamilyIncome element.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeXName)});
        }
        
        /// <summary>
        /// Used to create a new instance of type ChildAllowancePerAHVAVSType.
        /// </summary>
        public ChildAllowancePerAHVAVSType() {
        }
        
        /// <summary>
        /// <para>Represents the XSD element FamilyIncome.</para><para>As defined by:</para><para> element: FamilyIncome                 
        /// Type: xs:decimal</para><para> </para><para>UserInformation:</para><para>English: Family allowance per AHV-AVS(monthly amount)
        ///                         /  Deutsch: Familienzulage pro AHV-AVS (Monatsbetrag)
        ///                         /  Français: allocation de base par LAVS/LAI (montant mensuel)
        ///                         /  Italiano: Assegni familiari conf. AVS/AI (importo mensile)
        ///                     </para><para> </para><para>Remark:</para><para><para>English: Family allowance per AHV-AVS within the normative wages.
        ///                     Establishments that are not obliged to pay family allowances to AHV-AVS-active no
        ///                     children should transmit values of /0.00 in this field.<para></para><para></para><para></para></para> </para>
        /// </summary>
        public virtual System.Nullable<decimal> FamilyIncome {
            get {
                System.Xml.Linq.XElement e = this.GetElement(FamilyIncomeXName);
                // A missing FamilyIncome reads as null, which is distinct from 0. Per the remark
                // above, establishments with no obligation send 0.00 instead of leaving the
                // element out, so null and 0 must not be treated as the same.
                if ((e == null)) {
                    return null;
                }
                // The text is parsed as xs:decimal, for example "850.00" gives 850.00m. Text that
                // is not a valid decimal throws here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Null removes the element. Any other amount, including 0, is written and kept.
                if ((value == null)) {
                    this.SetElement(FamilyIncomeXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // The amount is checked against SalaryAmountType before it is stored, so a
                    // value outside that type's facets is rejected at assignment.
                    this.SetElementWithValidation(FamilyIncomeXName, value, "FamilyIncome", SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a duplicate XTypedElement that can be modified without affecting the original.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Used internally to build the dictionary used for dynamically adding unknown XSD elements.
        /// </summary>
        private static void BuildElementDictionary() {
            // FamilyIncome is registered as decimal, which matches the parse type used by the
            // property.
            localElementDictionary.Add(FamilyIncomeXName, typeof(decimal));
        }
        
        /// <summary>
        /// Used internally to get the XML content model, used for validation and conversion.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The model is shared by all instances and set only in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// <para>Contact-Person Data. Relevant data is defined in the norm agreement for data interchange (NAD).</para><para></para><para>
    ///                 Ansprechpartnerdaten. Im Normarbeitsvertrag (NAD) definiert.
    ///             </para><para></para><para>
    ///                     Données du contact. Reference avec le ‘Vertrag für Lohndatenaustausch (NAD)’.
    ///             </para><para></para><para>
    ///                         Dati della persona di contatto. Fa riferimento al ‘Vertrag für Lohndatenaustausch (NAD)’.
    ///                     </para><para> </para>
    /// </summary>
    public class ContactType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName HRRCNameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AddressXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PersonXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Used to validate and convert assignment statements to this type.
        /// </summary>
        public static explicit operator ContactType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static ContactType() {
            // The XML name is "HR-RC-Name" with hyphens, while the property is HRRCName. Code that
            // searches the raw XML must use the hyphenated form.
            HRRCNameXName = System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            AddressXName = System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            PersonXName = System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("ContactType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the element order as HR-RC-Name, Address, Person, PhoneNumber.
            // The type manager validates content against this order, so it must follow the schema.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(HRRCNameXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AddressXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PersonXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(PhoneNumberXName)});
        }
        
        /// <summary>
        /// Used to create a new instance of type ContactType.
        /// </summary>
        public ContactType() {
        }
        
        /// <summary>
        /// <para>Represents the XSD element HRRCName.</para><para>As defined by:</para><para> element: HR-RC-Name                
        /// Type: xs:string</para><para> </para><para>UserInformation:</para><para><para>Alphanumeric Identification of the calculating entity. (Calculation Base /
        ///                  Tax at Source &amp; / or Reconciliation). 
        ///                 Mandatory.</para></para><para></para><para><para>Alphanumerische Bezeichnung der Lohnbuchhaltung. (Rechnungslegung,
        ///                  Quellensteuer und/ oder Revision). Obligatorisch.</para></para><para></para><para><para>Identificateur alphanumeric de l’entreprise responsable des
        ///                  comptes des salaires. (calcul du salaire, impôt à la source et/ou
        ///                  révision). Obligatoire.</para></para><para></para><para><para>Indicazione alfanumerica del conteggio degli stipendi. (Calcolo base,
        ///                  imposta alla fonte e/o revisione). Obbligatorio.</para></para><para> </para>
        /// </summary>
        public virtual string HRRCName {
            get {
                // Returns null when the element is absent, even though the user information marks
                // the name as mandatory. Nothing here enforces that it is present.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(HRRCNameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the validated setters above, this writes the string without a facet
                // check. Null removes the element.
                this.SetElement(HRRCNameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Represents the XSD element Address.</para><para>As defined by:</para><para> element: Address                     
        /// Type: AddressType</para><para> </para>
        /// </summary>
        public virtual AddressType Address {
            get {
                // The cast goes through AddressType's explicit conversion, so the result wraps the
                // existing child element and does not copy it.
                return ((AddressType)(this.GetElement(AddressXName)));
            }
            set {
                // Null removes the Address element. A non-null value becomes the Address child of
                // this element.
                this.SetElement(AddressXName, value);
            }
        }
        
        /// <summary>
        /// <para>Represents the XSD element Person.</para><para>As defined by:</para><para> element: Person                      
        /// Type: xs:string</para><para> </para><para>UserInformation:</para><para><para>Name of contact. Not mandatory.</para></para><para></para><para><para>Name der Ansprechperson. Nicht Obligatorisch.</para></para><para></para><para><para>Nom du contact. Pas obligatoire.</para></para><para></para><para><para>Nome della persona. Non obligatorio.</para></para>
        /// </summary>
        public virtual string Person {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PersonXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Person is optional, so null removes the element and that is valid content.
                this.SetElement(PersonXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Represents the XSD element PhoneNumber.</para><para>As defined by:</para><para> element: PhoneNumber               
        /// Type: xs:string</para><para> </para><para>UserInformation:</para><para><para>Telephone no. Not mandatory / in Format local like 044 111 22 33</para></para><para></para><para><para>Tel.-Nr. Nicht obligatorisch / in Format lokal wie 044 111 22 33</para></para><para></para><para><para>No de tél. Pas obligatoire / Format local tel. comme 044 111 22 33</para></para><para></para><para><para>Telefono. Non obligatorio / in formato locale come 044 111 22 33</para></para>
        /// </summary>
        public virtual string PhoneNumber {
            get {
                // The phone number is free text in a local format, for example "044 111 22 33". No
                // format is checked on read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PhoneNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // No format check is made, and null removes the optional element.
                this.SetElement(PhoneNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a duplicate XTypedElement that can be modified without affecting the original.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Used internally to build the dictionary used for dynamically adding unknown XSD elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(HRRCNameXName, typeof(string));
            // Address is registered with its typed class, so a dynamically added Address element
            // is wrapped as AddressType. The other three children are wrapped as string.
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(PersonXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
        }
        
        /// <summary>
        /// Used internally to get the XML content model, used for validation and conversion.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The model is shared by all instances and set only in the static constructor.
            return contentModel;
        }
    }
}
