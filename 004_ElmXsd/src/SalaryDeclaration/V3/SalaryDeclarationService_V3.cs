/*
 * Maps two Swissdec salary-declaration complex types onto typed wrappers over LINQ to XML
 * elements, using the LinqToXsd runtime (Xml.Schema.Linq). Each class keeps its data in the
 * underlying XElement tree, not in fields: properties read and write child elements by their
 * qualified XName, and list properties wrap repeated children in cached XTypedList views. Static
 * constructors fill a shared name-to-type dictionary and an ordered sequence content model before
 * any instance exists. The IXMetaData members hand that metadata and the package's shared
 * LinqToXsdTypeManager.Instance to the runtime, which uses them when converting raw XElements to
 * these types.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    /// <summary>
    /// Holds one set of monthly figures as up to five decimal child elements; every value lives in
    /// the wrapped XML, so two wrappers over the same element see the same numbers.
    /// </summary>
    public class MonthValuesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ActivityRateXName = global::System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TotalHoursOfWorkXName = global::System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TotalLessonsOfWorkXName = global::System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName GrossEarningsXName = global::System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SocialContributionsXName = global::System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Qualified name of the schema type itself, reported to the runtime through
        /// IXMetaData.SchemaName rather than used as an element name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("MonthValuesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before first use of the type; a second Add of the same name would throw, so
        /// each XName in BuildElementDictionary must be distinct.
        /// </summary>
        static MonthValuesType() {
            BuildElementDictionary();
            // The sequence fixes the schema order of the five children; LinqToXsd consults this
            // order when placing a newly set element among existing siblings, so reordering
            // entries changes where new elements appear in the output.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(ActivityRateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalHoursOfWorkXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalLessonsOfWorkXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(GrossEarningsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(SocialContributionsXName)});
        }
        
        public MonthValuesType() {
        }
        
        /// <summary>
        ///The ActivityRate property stores the XSD ActivityRate element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Nullable<decimal> ActivityRate {
            get {
                // Looks the child up by qualified name; an absent element yields null, which the
                // next check turns into a null Nullable rather than an exception.
                global::System.Xml.Linq.XElement xe = base.GetElement(ActivityRateXName);
                if ((xe == null)) {
                    return null;
                }
                // The text is parsed with the built-in xs:integer datatype and returned as
                // decimal, so for example "80" reads back as 80m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // A value such as 80 goes through SetElementWithValidation against
                // ActivityRateType.TypeDefinition, so a value outside that type's facets is
                // rejected there instead of being written.
                if(value.HasValue) {
                    SetElementWithValidation(ActivityRateXName, value, "ActivityRate", ActivityRateType.TypeDefinition);
                }
                else {
                    // A null value skips validation and is passed to the base SetElement, which
                    // LinqToXsd uses to drop the child element so the getter then returns null.
                    base.SetElement(ActivityRateXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
        }
        
        /// <summary>
        ///The TotalHoursOfWork property stores the XSD TotalHoursOfWork element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Nullable<decimal> TotalHoursOfWork {
            get {
                // Same lookup pattern as ActivityRate: no TotalHoursOfWork child means the
                // property reads as null.
                global::System.Xml.Linq.XElement xe = base.GetElement(TotalHoursOfWorkXName);
                if ((xe == null)) {
                    return null;
                }
                // Unlike ActivityRate, the text is parsed with the built-in xs:decimal datatype,
                // so a fractional value such as "42.5" reads back as 42.5m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if(value.HasValue) {
                    // Set values are checked against TotalHoursOfWorkType.TypeDefinition before
                    // they reach the XML.
                    SetElementWithValidation(TotalHoursOfWorkXName, value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
                }
                else {
                    // Clearing uses the decimal datatype to match the getter; the element is
                    // removed rather than written empty.
                    base.SetElement(TotalHoursOfWorkXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
        }
        
        /// <summary>
        ///The TotalLessonsOfWork property stores the XSD TotalLessonsOfWork element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Nullable<decimal> TotalLessonsOfWork {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(TotalLessonsOfWorkXName);
                if ((xe == null)) {
                    return null;
                }
                // Parsed with the xs:integer datatype, the same way ActivityRate is, and surfaced
                // as a decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                if(value.HasValue) {
                    // Validation for this element uses TotalLessonsOfWorkType.TypeDefinition; a
                    // null value takes the else branch and is never validated.
                    SetElementWithValidation(TotalLessonsOfWorkXName, value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
                }
                else {
                    base.SetElement(TotalLessonsOfWorkXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
                }
            }
        }
        
        /// <summary>
        ///The GrossEarnings property stores the XSD GrossEarnings element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Nullable<decimal> GrossEarnings {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(GrossEarningsXName);
                if ((xe == null)) {
                    return null;
                }
                // Gross earnings are parsed as xs:decimal, so amounts with a fractional part are
                // read back unchanged in value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if(value.HasValue) {
                    // GrossEarnings and SocialContributions share SalaryAmountType.TypeDefinition,
                    // so both accept the same range and precision of amounts.
                    SetElementWithValidation(GrossEarningsXName, value, "GrossEarnings", SalaryAmountType.TypeDefinition);
                }
                else {
                    base.SetElement(GrossEarningsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
        }
        
        /// <summary>
        ///The SocialContributions property stores the XSD SocialContributions element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Nullable<decimal> SocialContributions {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(SocialContributionsXName);
                if ((xe == null)) {
                    return null;
                }
                // Absent element gives null; present element text is parsed as xs:decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                if(value.HasValue) {
                    // Validated against the same SalaryAmountType.TypeDefinition as GrossEarnings.
                    SetElementWithValidation(SocialContributionsXName, value, "SocialContributions", SalaryAmountType.TypeDefinition);
                }
                else {
                    // Null removes the SocialContributions child; the other four children are left
                    // as they are.
                    base.SetElement(SocialContributionsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is only reachable through an IXMetaData reference; it
        /// exposes the static dictionary itself, not a copy, and the runtime reads it to decide
        /// which CLR type each child name maps to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the MonthValuesType schema name built in xName, letting the runtime identify
        /// which schema type this wrapper stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment rather than a whole document root.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Always the same shared type-manager instance that the conversion operator and list
        /// wrappers in this file also pass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as MonthValuesType through the shared type manager; reads and
        /// writes on the result go to that element.
        /// </summary>
        public static explicit operator MonthValuesType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthValuesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Delegates to the runtime's generic clone, which produces a new MonthValuesType wrapper
        /// of the same runtime type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthValuesType>(this);
        }
        
        /// <summary>
        /// Registers all five children as decimal, matching the properties; this is the table
        /// behind LocalElementsDictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ActivityRateXName, typeof(decimal));
            localElementDictionary.Add(TotalHoursOfWorkXName, typeof(decimal));
            localElementDictionary.Add(TotalLessonsOfWorkXName, typeof(decimal));
            localElementDictionary.Add(GrossEarningsXName, typeof(decimal));
            localElementDictionary.Add(SocialContributionsXName, typeof(decimal));
        }
        
        /// <summary>
        /// Hands out the static sequence built in the static constructor; all instances share it.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Groups customer identifications per insurance or fund branch; six of the seven children are
    /// repeatable and exposed as lists, while UVGLAASuva is a single optional element.
    /// </summary>
    public class CustomerIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSXName = global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper for the AHV-AVS children; it starts null and is created on first
        /// get, and the XML children, not this field, hold the items.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAASuvaXName = global::System.Xml.Linq.XName.Get("UVG-LAA-Suva", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAXName = global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> UVGLAAField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACXName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> UVGZLAACField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCXName = global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType> KTGAMCField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPXName = global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BVGLPPCustomerIdentificationMultiType> BVGLPPField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFXName = global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Static map shared by all instances; BuildElementDictionary fills it with seven entries,
        /// three of them pointing to the same CLR type under different names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same order as in MonthValuesType: the dictionary is filled first, then the sequence
        /// content model is built once for the class.
        /// </summary>
        static CustomerIdentificationType() {
            BuildElementDictionary();
            // The seven entries give the schema order of the children; the runtime uses it when a
            // child is set so that, for example, a new FAK-CAF element lands after any BVG-LPP
            // elements.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAASuvaXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName)});
        }
        
        public CustomerIdentificationType() {
        }
        
        /// <summary>
        ///The AHVAVS property stores the XSD AHVAVS element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Collections.Generic.IList<AHVAVSCustomerIdentificationType> AHVAVS {
            // Lazy creation: the first get builds an XTypedList bound to this element, the type
            // manager and AHVAVSXName, and later gets return that same wrapper, so adds made
            // through it show up as child elements.
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            set {
                // Null only clears the cached wrapper field; the next get creates a new wrapper
                // over whatever AHV-AVS children the XML still holds.
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        // With no cached wrapper yet, Initialize builds one from the supplied
                        // items, for example a three-item list becoming three AHV-AVS children.
                        this.AHVAVSField = Xml.Schema.Linq.XTypedList<AHVAVSCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        // With a wrapper already cached, SetList replaces its contents with the
                        // supplied items, so the previous children are swapped out rather than
                        // added to.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///The UVGLAASuva property stores the XSD UVGLAASuva element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual SuvaCustomerIdentityType UVGLAASuva {
            get {
                // Reads the single UVG-LAA-Suva child and converts it through the explicit
                // conversion to SuvaCustomerIdentityType.
                return ((SuvaCustomerIdentityType)(base.GetElement(UVGLAASuvaXName)));
            }
            set {
                // Writes the typed element as the UVG-LAA-Suva child; no list wrapper is involved
                // because the element is not repeatable here.
                base.SetElement(UVGLAASuvaXName, value);
            }
        }
        
        /// <summary>
        ///The UVGLAA property stores the XSD UVGLAA element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    // Same lazy pattern as AHVAVS; the wrapper filters children by UVGLAAXName, so
                    // it never sees UVGZ-LAAC or KTG-AMC entries of the same CLR type.
                    this.UVGLAAField = new Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        // Replaces the UVG-LAA items only; children under the other two generic
                        // names stay untouched.
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///The UVGZLAAC property stores the XSD UVGZLAAC element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    // Created on first access and reused afterwards, keyed on the UVGZ-LAAC name.
                    this.UVGZLAACField = new Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        // Existing wrapper is refilled in place from the supplied sequence.
                        Xml.Schema.Linq.XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///The KTGAMC property stores the XSD KTGAMC element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Collections.Generic.IList<GenericCustomerIdentificationMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    // Lazily built wrapper over the KTG-AMC children, sharing the item type with
                    // UVGLAA and UVGZLAAC.
                    this.KTGAMCField = new Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                // A null assignment discards only the cached KTG-AMC wrapper.
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = Xml.Schema.Linq.XTypedList<GenericCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///The BVGLPP property stores the XSD BVGLPP element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Collections.Generic.IList<BVGLPPCustomerIdentificationMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    // BVG-LPP children use their own BVGLPPCustomerIdentificationMultiType, so
                    // items from the generic lists cannot be added here.
                    this.BVGLPPField = new Xml.Schema.Linq.XTypedList<BVGLPPCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        // First assignment goes through Initialize, which also binds the new
                        // wrapper to BVGLPPXName.
                        this.BVGLPPField = Xml.Schema.Linq.XTypedList<BVGLPPCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///The FAKCAF property stores the XSD FAKCAF element in the target namespace http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration. 
        ///</summary>
        public virtual System.Collections.Generic.IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    // Wrapper for the FAK-CAF children, the last name in the sequence, created on
                    // first get.
                    this.FAKCAFField = new Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = Xml.Schema.Linq.XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        // Later assignments overwrite the FAK-CAF items through SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared static dictionary that maps each child
        /// name to its CLR wrapper type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Identifies this wrapper as the CustomerIdentificationType schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Marks the type as a fragment, as for MonthValuesType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager that every list wrapper in this class is built with, keeping
        /// conversions consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as CustomerIdentificationType; the list properties of the
        /// result start with no cached wrappers and build them on first get.
        /// </summary>
        public static explicit operator CustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Produces a new CustomerIdentificationType through the runtime's generic clone.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Seven registrations, one per child name; the repeated
        /// GenericCustomerIdentificationMultiType entries are allowed because keys are names, not
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSCustomerIdentificationType));
            localElementDictionary.Add(UVGLAASuvaXName, typeof(SuvaCustomerIdentityType));
            localElementDictionary.Add(UVGLAAXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(GenericCustomerIdentificationMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFCustomerIdentificationType));
        }
        
        /// <summary>
        /// Returns the static seven-entry sequence shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
