/*
 * Typed wrappers over XML elements in the SalaryDeclaration schema namespace for two kinds of
 * salary data: a container with a repeated list of pension-fund salary entries, and a container
 * with a repeated list of family-allowance salary entries. Each class derives from the
 * typed-element base of Xml.Schema.Linq and reads and writes its values directly on the underlying
 * XML children, looked up by qualified name. Each class also exposes its metadata through explicit
 * IXMetaData members: a child-name-to-type dictionary, a schema type name, an origin and a content
 * model. These static tables are filled once per class in its static constructor and shared by all
 * instances, while XElement conversion and Clone go through XTypedServices with the same V2 type
 * manager singleton.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V2 {
    
    
    /// <summary>
    ///Contributions to employee pension funds (BVG/LPP)&#xD;&#xA; Definition:&#x9;Employer pay different premiums (paritätische pro/peré/com -Beitrag) to different original employee pension plans (Vorsorgeplan/plan de prévoyance). The purpose of grouping these premiums is to get the separate employee pension plans into focus.
    ///</summary>
    public class BVGLPPSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the BVG-LPP-Salary children of this element. It is null until the
        /// BVGLPPSalary getter first runs, and again after the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPSalaryType> BVGLPPSalaryField;
        
        /// <summary>
        /// Shared by every instance; it maps each allowed child element name to the CLR type that
        /// child is read as, and IXMetaData.LocalElementsDictionary returns it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model naming the allowed children in schema order;
        /// GetContentModel returns this one object to every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to BVGLPPSalariesType.
        ///</summary>
        public static explicit operator BVGLPPSalariesType(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement as a BVGLPPSalariesType, resolving it through the same V2
            // type manager singleton that the TypeManager member and the list wrapper use.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the class, and fills both static tables that every
        /// instance later reads.
        /// </summary>
        static BVGLPPSalariesType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this static field and would otherwise dereference null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence names the single child kind BVG-LPP-Salary; the BVGLPPSalary list holds
            // however many of those children the element contains.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
;
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public BVGLPPSalariesType() {
        }
        
    #pragma warning disable 0067
    
        
        /// <summary>
        /// Live list view of the BVG-LPP-Salary children, typed as BVGLPPSalaryType entries and
        /// backed by the cached BVGLPPSalaryField wrapper.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPSalaryType> BVGLPPSalary {
            get {
                // Lazy creation: the first get builds a list bound to this element and the
                // BVG-LPP-Salary name, so the getter never returns null and later gets return the
                // same wrapper object.
                if ((this.BVGLPPSalaryField == null)) {
                    this.BVGLPPSalaryField = new Xml.Schema.Linq.XTypedList<BVGLPPSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.BVGLPPSalaryField;
            }
            set {
                // Assigning null only drops the cached wrapper reference; the next get builds a
                // fresh wrapper over this same element.
                if ((value == null)) {
                    this.BVGLPPSalaryField = null;
                }
                else if ((this.BVGLPPSalaryField == null)) {
                    // With no cached wrapper, Initialize builds one from the supplied values,
                    // bound to this element and the child name, and the result is cached.
                    this.BVGLPPSalaryField = Xml.Schema.Linq.XTypedList<BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                else {
                    // With a wrapper already cached, the supplied values go through SetList on
                    // that same wrapper, so the field keeps referring to one list object.
                    Xml.Schema.Linq.XTypedServices.SetList<BVGLPPSalaryType>(this.BVGLPPSalaryField, value);
                }
            }
        }
        
        /// <summary>
        /// Hands out the shared static dictionary itself, so every instance reports the same map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name is BVG-LPP-SalariesType, which is distinct from the child
                // element name BVG-LPP-Salary used in the other members.
                return System.Xml.Linq.XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the type comes from a local element declaration.
                return Xml.Schema.Linq.SchemaOrigin.LocalElementType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton is used by the conversion operator and the list wrapper, so
                // all type lookups for this class share one mapping.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is left entirely to XTypedServices; the result is typed as the base
            // XTypedElement, so callers must cast it back to BVGLPPSalariesType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the one child name. Dictionary.Add throws on a duplicate key, so this runs
            // only from the static constructor, exactly once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(BVGLPPSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Contributions to employee pension funds (BVG/LPP)&#xD;&#xA; Definition:&#x9;Employer pay different premiums (paritätische pro/peré/com -Beitrag) to different original employee pension plans (Vorsorgeplan/plan de prévoyance). The purpose of grouping these premiums is to get the separate employee pension plans into focus.
    ///</summary>
    public class BVGLPPSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from the three child names to the types they are read as; it is filled once
        /// and served through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the three children; GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to BVGLPPSalaryType.
        ///</summary>
        public static explicit operator BVGLPPSalaryType(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement as a BVGLPPSalaryType through the V2 type manager
            // singleton.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPSalaryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is AccountingTime, BVG-LPP-Code, BVG-LPP-AHV-AVS-Salary.
            // BuildElementDictionary registers the same three names, so both static tables must
            // change together when a child is added or renamed.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
;
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public BVGLPPSalaryType() {
        }
        
    #pragma warning disable 0067
    
        
        /// <summary>
        ///Zeitraum bzw. Zeitpunkt, auf welche der Bericht/die Meldung des AG für die definierte(n) Person(en) Bezug nimmt (z.B.: Zeitraum für einen Bericht AHV/ALV, Zeitpunkt für die Lohnausweisdaten (Quellensteuer-Kantone)
        ///</summary>
        public virtual TimePeriodType AccountingTime {
            get {
                // Fetches the AccountingTime child by qualified name and casts the returned
                // XElement to TimePeriodType.
                return ((TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                // Writes the complex-typed value as the AccountingTime child. This setter calls
                // SetElement, while the simple-valued properties below call
                // SetElementWithValidation.
                this.SetElement(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual string BVGLPPCode {
            get {
                // Parses the text of BVG-LPP-Code with the built-in xs:NMTOKEN datatype and
                // returns it as a string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Passes the value, the property name and AssuranceCategoryCodeType.TypeDefinition
                // to SetElementWithValidation, so the code is checked against that definition and
                // not against plain NMTOKEN.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "BVGLPPCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        public virtual decimal BVGLPPAHVAVSSalary {
            get {
                // Parses the text of the BVG-LPP-AHV-AVS-Salary child with the built-in xs:decimal
                // datatype into a non-nullable decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against SalaryAmountType.TypeDefinition, the same
                // definition that guards both decimal amounts in FAKCAFSalaryType.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("BVG-LPP-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "BVGLPPAHVAVSSalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual string institutionIDRef {
            get {
                // Read from the institutionIDRef attribute of this element rather than from a
                // child, and parsed as xs:string. It is the only attribute-backed member here, so
                // it has no entry in the element dictionary or the content model.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(this.Attribute(System.Xml.Linq.XName.Get("institutionIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute receives the xs:string datatype directly, whereas the element
                // setters receive a named type definition.
                this.SetAttribute(System.Xml.Linq.XName.Get("institutionIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared three-entry map built by BuildElementDictionary.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name BVG-LPP-SalaryType, which is distinct from the
                // element name BVG-LPP-Salary that the list in BVGLPPSalariesType uses.
                return System.Xml.Linq.XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports a local element declaration as origin, the same value as
                // BVGLPPSalariesType.
                return Xml.Schema.Linq.SchemaOrigin.LocalElementType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shares the V2 type manager singleton with the conversion operator.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices and returns the clone as the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the type its property reads it as. For example,
            // BVG-LPP-AHV-AVS-Salary maps to decimal, matching the xs:decimal parse, and
            // BVG-LPP-Code maps to string, matching the NMTOKEN string parse.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the three-child sequence built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Contribution to family allowance fund (FAK/CAF)
    ///</summary>
    public class FAKCAFSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the FAK-CAF-Salary children; it is null until the FAKCAFSalary
        /// getter runs, or after the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFSalaryType> FAKCAFSalaryField;
        
        /// <summary>
        /// Shared map holding the single FAK-CAF-Salary entry, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared one-entry sequence content model, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to FAKCAFSalariesType.
        ///</summary>
        public static explicit operator FAKCAFSalariesType(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement as a FAKCAFSalariesType through the V2 type manager
            // singleton.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFSalariesType() {
            // Created before BuildElementDictionary runs, because that method only calls Add on
            // this field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Names the single child kind FAK-CAF-Salary; the FAKCAFSalary list holds every
            // occurrence of it.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
;
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public FAKCAFSalariesType() {
        }
        
    #pragma warning disable 0067
    
        
        /// <summary>
        /// Live list view of the FAK-CAF-Salary children, typed as FAKCAFSalaryType entries, using
        /// the same lazy-wrapper pattern as BVGLPPSalary.
        /// </summary>
        public virtual System.Collections.Generic.IList<FAKCAFSalaryType> FAKCAFSalary {
            get {
                // The first get builds and caches a list bound to this element and the
                // FAK-CAF-Salary name, so the getter never returns null.
                if ((this.FAKCAFSalaryField == null)) {
                    this.FAKCAFSalaryField = new Xml.Schema.Linq.XTypedList<FAKCAFSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                return this.FAKCAFSalaryField;
            }
            set {
                if ((value == null)) {
                    // Null only clears the cached reference; a later get builds a new wrapper over
                    // this element.
                    this.FAKCAFSalaryField = null;
                }
                else if ((this.FAKCAFSalaryField == null)) {
                    // With no cached wrapper, Initialize builds one from the supplied values and
                    // caches it.
                    this.FAKCAFSalaryField = Xml.Schema.Linq.XTypedList<FAKCAFSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                }
                else {
                    // With a wrapper already cached, SetList receives the values, so the same list
                    // object stays in the field.
                    Xml.Schema.Linq.XTypedServices.SetList<FAKCAFSalaryType>(this.FAKCAFSalaryField, value);
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map unchanged.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name FAK-CAF-SalariesType is distinct from the child element
                // name FAK-CAF-Salary.
                return System.Xml.Linq.XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports a local element declaration as origin.
                return Xml.Schema.Linq.SchemaOrigin.LocalElementType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same V2 singleton backs the conversion operator and the list wrapper.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is delegated to XTypedServices; callers cast the XTypedElement result back
            // to FAKCAFSalariesType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers the one child name; because Dictionary.Add throws on a duplicate key, this
            // runs only from the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(FAKCAFSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-entry sequence built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Contribution to family allowance fund (FAK/CAF)
    ///</summary>
    public class FAKCAFSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from the four child names to their read types, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared four-entry sequence model returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to FAKCAFSalaryType.
        ///</summary>
        public static explicit operator FAKCAFSalaryType(System.Xml.Linq.XElement xe) {
            // Wraps the given XElement as a FAKCAFSalaryType through the V2 type manager
            // singleton.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFSalaryType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is FAK-CAF-Period, FAK-CAF-ContributorySalary,
            // FAK-CAF-FamilyIncomeSupplement, FAK-CAF-WorkplaceCanton. The same four names appear
            // in BuildElementDictionary and must be kept in step with this list.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))});
;
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        public FAKCAFSalaryType() {
        }
        
    #pragma warning disable 0067
    
        
        /// <summary>
        ///Zeitraum bzw. Zeitpunkt, auf welche der Bericht/die Meldung des AG für die definierte(n) Person(en) Bezug nimmt (z.B.: Zeitraum für einen Bericht AHV/ALV, Zeitpunkt für die Lohnausweisdaten (Quellensteuer-Kantone)
        ///</summary>
        public virtual TimePeriodType FAKCAFPeriod {
            get {
                // Fetches the FAK-CAF-Period child and casts the returned XElement to
                // TimePeriodType, as AccountingTime does in BVGLPPSalaryType.
                return ((TimePeriodType)(this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set {
                // Writes the complex value with SetElement and no type-definition check.
                this.SetElement(System.Xml.Linq.XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual decimal FAKCAFContributorySalary {
            get {
                // Parses the FAK-CAF-ContributorySalary text as xs:decimal into a non-nullable
                // decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against SalaryAmountType.TypeDefinition before it is
                // stored.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "FAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<decimal> FAKCAFFamilyIncomeSupplement {
            get {
                // The child is fetched first so its absence can be tested before any parse.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // A missing child yields null, so callers can tell an absent supplement from a
                // zero one. For example, with no child the result is null, and with a child whose
                // text is 120.50 the result is 120.50m.
                if ((x == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The nullable value is handed to SetElementWithValidation together with
                // SalaryAmountType.TypeDefinition, which is the same check that
                // FAKCAFContributorySalary uses.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "FAKCAFFamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual CantonType FAKCAFWorkplaceCanton {
            get {
                // The child is fetched into x and passed to the string parse below with no null
                // test.
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"));
                // This takes two steps. First, the child text is parsed as an xs:NMTOKEN string.
                // Then Enum.Parse maps that string to a CantonType member by name, and the match
                // is case-sensitive.
                return ((CantonType)(System.Enum.Parse(typeof(CantonType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Stores the enum name produced by ToString and checks it against
                // CantonTypeValidator.TypeDefinition, so a defined member set here parses back to
                // the same member through the getter's Enum.Parse.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "FAKCAFWorkplaceCanton", CantonTypeValidator.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared four-entry map.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name FAK-CAF-SalaryType, which is distinct from the
                // element name FAK-CAF-Salary.
                return System.Xml.Linq.XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment as origin, while the other three classes here report
                // LocalElementType.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shares the V2 type manager singleton with the conversion operator.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices and returns the clone as the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The types follow the stored text rather than the property types.
            // FAK-CAF-FamilyIncomeSupplement maps to decimal although its property is nullable,
            // and FAK-CAF-WorkplaceCanton maps to string, matching the NMTOKEN text that the
            // getter reads before converting it to CantonType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-child sequence built once in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
