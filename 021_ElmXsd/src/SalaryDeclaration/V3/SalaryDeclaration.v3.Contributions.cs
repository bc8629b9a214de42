/*
 * Wraps elements of the SalaryDeclaration schema namespace in typed classes, so callers read and
 * write child elements through properties instead of navigating raw XElement trees. Scalar getters
 * look up a child by its namespaced XName and parse its text, and setters write it back, some of
 * them after checking the value against a schema type definition. Each class's static constructor
 * builds two things once per class: a map from child names to CLR types, and an ordered content
 * model. The LINQ to XSD runtime reads both through IXMetaData. The types nest as follows:
 * ContributionsStaffType has three ContributionsPersonsType groups, each group is a list of
 * ContributionsPersonType records, and each record's identification part is a
 * ContributionsSocialInsuranceIdentificationType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Xml.Schema;
    
    /// <summary>
    /// Pairs a code element with its description text, in the child order BVG-LPP-Code then
    /// Description set by the sequence built in the static constructor.
    /// </summary>
    public class BVGLPPCodeDescriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All instances share this map. It records, for each child XName this type knows, the CLR
        /// type its value is read as. It is filled once in the static constructor and exposed only
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the child sequence. It is built once in the static constructor
        /// and handed to the runtime through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement to this class wraps it through ToXTypedElement, using the same type
        /// manager singleton that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator BVGLPPCodeDescriptionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method adds entries into this static field and
        /// would hit a null reference otherwise.
        /// </summary>
        static BVGLPPCodeDescriptionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array order is the child order of the sequence: BVG-LPP-Code comes before
            // Description. Any entry added here must sit at the position its element takes in the
            // schema.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Anfang Feldart 747, 763, 778
        /// 
        ///        
        /// 
        ///        Länge: 1 Ziffer 
        /// 
        ///        Format: nummerisch 1-9 
        /// 
        ///        Art: M 
        /// 
        ///        Wiederholung: 1 Mal 
        /// 
        ///Legende M=Mussfeld
        /// 
        ///F=Fakultativfeld
        /// 
        ///K=Kann- Feld
        /// </summary>
        public virtual string BVGLPPCode {
            // Reads the BVG-LPP-Code child as xs:string text. The code stays a string, so a code
            // of 3 comes back as "3", not as a number.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the getter, which treats the value as plain xs:string, the setter checks
                // the value against the type definition of BVGLPPAssuranceCategoryCodeType before
                // writing. It passes "BVGLPPCode" as the property name for that validation.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Anfang Feldart 748
        /// 
        ///        
        ///         
        /// 
        ///        Länge: var. 
        /// 
        ///        Format: A 
        /// 
        ///        Art: M 
        /// 
        ///        Wiederholung: 1 Mal 
        /// 
        ///Legende M=Mussfeld
        /// 
        ///F=Fakultativfeld
        /// 
        ///K=Kann- Feld
        /// </summary>
        public virtual string Description {
            // Description is read as plain xs:string text; the NotEmptyStringType check in the
            // setter plays no part on read.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes are validated against NotEmptyStringType's definition, so a value is
                // checked against that type's rules rather than only against xs:string.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Description", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so the map is visible only through an
        /// IXMetaData reference. Every instance returns the same static dictionary, so changing its
        /// contents changes it for the whole class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // The schema type name keeps its hyphens (BVG-LPP-CodeDescriptionType) while the CLR
            // class name drops them. This XName, not the class name, identifies the type within
            // the namespace.
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the class comes from LINQ to XSD schema generation.
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton that the explicit XElement cast passes to
                // ToXTypedElement, so conversions and metadata use one type manager.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying goes through the library's CloneXTypedElement. The result is typed as
        /// XTypedElement, so callers cast it back to BVGLPPCodeDescriptionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each Add must use a distinct XName. Dictionary.Add throws ArgumentException on a
        /// duplicate key, which would make the static constructor fail and leave the class unusable
        /// behind a TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            // Both children map to string, matching the ParseValue<string> calls in the two
            // getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; all instances share the same
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Information zur für mehrere Mitarbeiter effektiv bezahlter Leistungen des Arbeitgebers
    /// </summary>
    public class ContributionsStaffType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// ContributionsStaffType sorts persons into three groups, Identified, Unknown and Missing,
        /// each held as a ContributionsPersonsType child. This map, shared by all instances,
        /// records all three under that one CLR type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ContributionsStaffType(System.Xml.Linq.XElement xe) {
            // Wraps an XElement as ContributionsStaffType through the shared type manager, the
            // same way as the other cast operators in this namespace.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsStaffType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Follows the same order as the other classes: create the map, fill it, then build the
        /// three-entry sequence Identified, Unknown, Missing.
        /// </summary>
        static ContributionsStaffType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public virtual ContributionsPersonsType Identified {
            get {
                // GetElement finds the Identified child, and the explicit cast turns it into
                // ContributionsPersonsType. Unknown and Missing below work the same way, each
                // under its own name.
                return ((ContributionsPersonsType)(this.GetElement(System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // SetElement is called without a validator or datatype, because the value is a
                // typed element rather than text to parse.
                this.SetElement(System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual ContributionsPersonsType Unknown {
            get {
                // Same read path as Identified; the only difference is the XName Unknown.
                return ((ContributionsPersonsType)(this.GetElement(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual ContributionsPersonsType Missing {
            get {
                // Same read path as Identified, under the XName Missing.
                return ((ContributionsPersonsType)(this.GetElement(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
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
                // Schema type name under which the runtime knows this class; here it matches the
                // CLR class name.
                return System.Xml.Linq.XName.Get("ContributionsStaffType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // All three keys map to the same CLR type, so the XNames are the only thing that tells
            // the groups apart.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds one child name, Person, exposed as a list. Its only per-instance state is the cached
    /// list wrapper below.
    /// </summary>
    public class ContributionsPersonsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Created lazily by the Person getter and kept per instance. It is bound to this element
        /// and the Person XName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonType> PersonField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ContributionsPersonsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static ContributionsPersonsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A single-entry sequence, because Person is the only child name this type declares.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonType> Person {
            get {
                // The first get builds the wrapper over this element's Person children. Later gets
                // return that same object until the setter clears it.
                if ((this.PersonField == null)) {
                    this.PersonField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set {
                // Assigning null only clears the cached wrapper field. The next get builds a fresh
                // wrapper over the Person children the element then holds.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        // With no cached wrapper, Initialize builds one bound to this element and
                        // fills it from the supplied list in a single call.
                        this.PersonField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                    }
                    else {
                        // With a wrapper already cached, SetList puts the supplied items into that
                        // same object instead of creating a new wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.PersonField, value);
                    }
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
                // Schema type name reported to the runtime; it matches the CLR class name.
                return System.Xml.Linq.XName.Get("ContributionsPersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Keyed by Person and mapped to ContributionsPersonType, the element type of the
            // Person list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsPersonType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Information zur für einen Mitarbeiter effektiv bezahlter Leistungen des Arbeitgebers
    /// </summary>
    public class ContributionsPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Describes one person: identification, names, sex, birth date, civil status, the
        /// contributions element, and two notification children. This shared map records the CLR
        /// type each child is read as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ContributionsPersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static ContributionsPersonType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Nine entries in schema order. Warning and Info share NotificationsType but hold
            // separate positions, so swapping the two entries changes where each is placed.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V3.ContributionsSocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                // The identification is a typed child, read by casting the element found under the
                // hyphenated name Social-InsuranceIdentification.
                return ((Elm.Xsd.SalaryDeclaration.V3.ContributionsSocialInsuranceIdentificationType)(this.GetElement(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Anfang Feldart 221
        /// 
        ///        
        /// 
        ///        Länge: var. 
        /// 
        ///        Format: A 
        /// 
        ///        Art: M 
        /// 
        ///        Wiederholung: 1 Mal 
        /// 
        ///Legende M=Mussfeld
        /// 
        ///F=Fakultativfeld
        /// 
        ///K=Kann- Feld
        /// </summary>
        public virtual string Lastname {
            get {
                // Read as plain xs:string with no further checks.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with the built-in xs:string datatype and no type-definition validation.
                // Description in BVGLPPCodeDescriptionType, by contrast, goes through
                // SetElementWithValidation.
                this.SetElement(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Anfang Feldart 223
        /// 
        ///        
        /// 
        ///        Länge: var. 
        /// 
        ///        Format: A 
        /// 
        ///        Art: F 
        /// 
        ///        Wiederholung: 1 Mal 
        /// 
        ///Legende M=Mussfeld
        /// 
        ///F=Fakultativfeld
        /// 
        ///K=Kann- Feld
        /// </summary>
        public virtual string Firstname {
            get {
                // Same read path as Lastname, under the Firstname element name.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same write path as Lastname: xs:string datatype, no extra validation.
                this.SetElement(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Anfang Feldart 225
        ///
        /// 
        /// 
        ///        Länge: 1 Ziffer 
        /// 
        ///        Format: M= Mann, F=Frau 
        /// 
        ///        Art: F 
        /// 
        ///        Wiederholung: 1 Mal 
        ///
        ///      
        ///
        ///Legende M=Mussfeld
        /// 
        ///F=Fakultativfeld
        /// 
        ///K=Kann- Feld
        /// </summary>
        public virtual SexType Sex {
            get {
                // Reads the Sex text as xs:NMTOKEN, then maps it to SexType by member name.
                // Enum.Parse compares names case-sensitively, so text differing from a member name
                // only in case throws ArgumentException.
                object x = Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                return ((SexType)(System.Enum.Parse(typeof(SexType), x.ToString())));
            }
            set {
                // Stores the text produced by value.ToString(), which is the member name for a
                // defined enum value, after checking it against SexTypeValidator's definition. The
                // getter parses that name back.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Anfang Feldart 226
        /// 
        ///        
        /// 
        ///        Länge: 8 Ziffern 
        /// 
        ///        Format: TTMMJJJJ 
        /// 
        ///        Art: F 
        /// 
        ///        Wiederholung: 1 Mal 
        /// 
        ///Legende M=Mussfeld
        /// 
        ///F=Fakultativfeld
        /// 
        ///K=Kann- Feld
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            get {
                // Parsed as xs:date into DateTime. DateTime is a value type, so this property has
                // no null to signal an absent element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Serialised with the xs:date datatype, the same one the getter parses with.
                this.SetElement(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Anfang Feldart 241
        /// 
        ///        
        /// 
        ///        Länge: 1 Ziffer 
        /// 
        ///        Format: 1-8 
        /// 
        ///        Art: F 
        /// 
        ///        Wiederholung: 1 Mal 
        /// 
        /// 1 ledig
        /// 
        ///2 verheiratet
        /// 
        ///3 geschieden
        /// 
        ///4 verwitwet
        /// 
        ///5 geschieden und wiederverheiratet 
        /// 
        ///Legende M=Mussfeld
        /// 
        ///F=Fakultativfeld
        /// 
        ///K=Kann- Feld
        /// </summary>
        public virtual CivilStatusType CivilStatus {
            get {
                // Same two-step read as Sex: NMTOKEN text first, then Enum.Parse into
                // CivilStatusType by case-sensitive member name.
                object x = Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                return ((CivilStatusType)(System.Enum.Parse(typeof(CivilStatusType), x.ToString())));
            }
            set {
                // Stores the enum's ToString text after checking it against
                // CivilStatusTypeValidator's definition, in the same way as Sex.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "CivilStatus", CivilStatusTypeValidator.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V3.BVGLPPContributionsType Contributions {
            get {
                // The contributions element is typed as BVGLPPContributionsType and read with the
                // same cast-on-read pattern as the identification child.
                return ((Elm.Xsd.SalaryDeclaration.V3.BVGLPPContributionsType)(this.GetElement(System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                // Typed child written without a datatype or validator, like the other
                // element-valued setters in this file.
                this.SetElement(System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V3.NotificationsType Warning {
            get {
                // Warning and Info are both NotificationsType, so only the XName decides which
                // child a call reads or writes.
                return ((Elm.Xsd.SalaryDeclaration.V3.NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclaration.V3.NotificationsType Info {
            get {
                // Same as Warning, under the XName Info.
                return ((Elm.Xsd.SalaryDeclaration.V3.NotificationsType)(this.GetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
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
                // Schema type name reported to the runtime; it matches the CLR class name.
                return System.Xml.Linq.XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The XName keeps the hyphen in Social-InsuranceIdentification, while the property
            // name SocialInsuranceIdentification drops it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.ContributionsSocialInsuranceIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            // Sex and CivilStatus are registered as string even though their properties return
            // enums. The map holds the raw XML value type, and enum conversion happens only in the
            // property getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            // DateOfBirth is the only entry here mapped to DateTime, matching its
            // ParseValue<DateTime> getter.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            // Contributions, Warning and Info map to their element classes, matching the casts
            // their getters apply.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.BVGLPPContributionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.NotificationsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V3.NotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Felder zur AHV- Identifikation
    /// </summary>
    public class ContributionsSocialInsuranceIdentificationType : Elm.Xsd.SalaryDeclaration.V3.SocialInsuranceIdentificationType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This class declares no properties and no element map of its own; its members come from
        /// SocialInsuranceIdentificationType. The cast here produces the derived type rather than
        /// the base.
        /// </summary>
        public static explicit operator ContributionsSocialInsuranceIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContributionsSocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name carries a Contributions- prefix and hyphens, so it differs from
                // the CLR class name; lookups through IXMetaData use this XName.
                return System.Xml.Linq.XName.Get("Contributions-Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager singleton as the other classes, so this derived type resolves
                // through the same manager.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement like the other classes. The result is typed as
            // XTypedElement and needs a cast back to this type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns ContentModelEntity.Default instead of a sequence, because this class builds
            // no static content model. Since the class lists IXMetaData in its own base list,
            // calls through that interface use the explicit members declared here.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
