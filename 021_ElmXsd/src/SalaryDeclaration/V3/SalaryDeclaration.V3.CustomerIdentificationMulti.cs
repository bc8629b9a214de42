/*
 * Typed wrappers over XML elements of one namespace, built on the Xml.Schema.Linq library, expose
 * each child element and one attribute as a .NET property that reads or writes the underlying XML.
 * BaseCustomerIdentificationMultiType defines five string children.
 * BVGLPPCustomerIdentificationMultiType repeats those five and adds a payroll unit and a date.
 * GenericCustomerIdentificationMultiType adds no members and changes only the metadata it reports.
 * Each class's static constructor fills a per-class element dictionary and content model once, and
 * the explicitly implemented IXMetaData members hand those to the library when it validates,
 * converts or clones an instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    
    
    /// <summary>
    /// Wrapper for the base five-element sequence plus an unqualified attribute; each property
    /// reads and writes child elements of the wrapped element rather than keeping its own state.
    /// </summary>
    public class BaseCustomerIdentificationMultiType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type its property uses; the static constructor
        /// fills it once per class, and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Expected child order for this type, built once in the static constructor and returned
        /// from IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so a cast such
        /// as (BaseCustomerIdentificationMultiType)element binds the properties to that element's
        /// children.
        /// </summary>
        public static explicit operator BaseCustomerIdentificationMultiType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the class; the dictionary must be created before
        /// BuildElementDictionary adds to it, or the first Add would hit a null reference and the
        /// type would fail to initialise.
        /// </summary>
        static BaseCustomerIdentificationMultiType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the five children as a sequence in this order: InsuranceID,
            // InsuranceCompanyName, CustomerIdentity, ContractIdentity, Comments; changing the
            // order changes the sequence this type reports to the library.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty instance with no child elements or attribute set yet.
        /// </summary>
        public BaseCustomerIdentificationMultiType() {
        }
        
        /// <summary>
        /// The getter parses the child text as a built-in xs:string; the setter instead checks the
        /// value against IDType, so reads and writes use different type definitions.
        /// </summary>
        public virtual string InsuranceID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against IDType before writing; the string "InsuranceID" is the
                // property name passed alongside the value for that check.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "InsuranceID", global::Elm.Xsd.SalaryDeclaration.V3.IDType.TypeDefinition);
            }
        }
        
        public virtual string InsuranceCompanyName {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes with the plain built-in string datatype and no facet check, unlike the
                // three identity properties that go through SetElementWithValidation.
                base.SetElement(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The setter checks the value against NotEmptyStringType, while the getter parses with the
        /// built-in string type.
        /// </summary>
        public virtual string CustomerIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "CustomerIdentity", global::Elm.Xsd.SalaryDeclaration.V3.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as CustomerIdentity: written with NotEmptyStringType validation and read
        /// back as a built-in string.
        /// </summary>
        public virtual string ContractIdentity {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ContractIdentity", global::Elm.Xsd.SalaryDeclaration.V3.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written as a built-in string with no extra validation, like
        /// InsuranceCompanyName.
        /// </summary>
        public virtual string Comments {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Backed by an attribute in the empty namespace, unlike the child elements, which all use
        /// the schema namespace, so it appears as a bare institutionID attribute on the wrapped
        /// element.
        /// </summary>
        public virtual string institutionID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("institutionID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("institutionID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member that gives the library this class's element-name-to-type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name this class stands for; it matches the class name here,
        /// which the derived BVG type's name does not.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BaseCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; each of the three classes returns the
        /// same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the same type-manager singleton used by the explicit conversion
        /// operator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this instance through the library, typed as BaseCustomerIdentificationMultiType;
        /// each derived class overrides this so a clone keeps its own runtime type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Registers the five children, all as string. Dictionary.Add throws on a repeated key, so
        /// listing a name twice would make the static constructor fail and the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Extends the base with PayrollUnit and GeneralValidAsOf. It re-declares IXMetaData so the
    /// library asks this class, not the base, for the dictionary and content model of a BVG
    /// instance.
    /// </summary>
    public class BVGLPPCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Its own map, separate from the base's private field; it holds the five base names again
        /// plus the two new ones, seven entries in all.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Seven-entry sequence for this type, built in the static constructor below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPCustomerIdentificationMultiType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPCustomerIdentificationMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the base static constructor: create the dictionary, fill it, then build
        /// the sequence.
        /// </summary>
        static BVGLPPCustomerIdentificationMultiType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The base five children first, in the base order, then PayrollUnit and
            // GeneralValidAsOf; the base entries are repeated here rather than taken from the base
            // content model.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Creates an empty instance with none of the seven children present.
        /// </summary>
        public BVGLPPCustomerIdentificationMultiType() {
        }
        
        /// <summary>
        /// Written with NotEmptyStringType validation and read back as a built-in string, like
        /// CustomerIdentity.
        /// </summary>
        public virtual string PayrollUnit {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "PayrollUnit", global::Elm.Xsd.SalaryDeclaration.V3.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The only non-string property; the value is parsed and written with the built-in xs:date
        /// datatype and mapped to System.DateTime.
        /// </summary>
        public virtual System.DateTime GeneralValidAsOf {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's seven-entry map rather than the base's five-entry one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The reported schema name contains hyphens, so it differs from the C# class name; keep
        /// this string as it is when renaming the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Same fragment origin as the base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type manager as the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones typed as BVGLPPCustomerIdentificationMultiType so the copy keeps the two extra
        /// properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Registers all seven names. The base's five are repeated here because this dictionary is
        /// a separate field that starts empty.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            // The only entry typed as DateTime, matching the GeneralValidAsOf property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(global::System.DateTime));
        }
        
        /// <summary>
        /// Returns the seven-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds no properties or static fields and inherits the base five children and attribute. It
    /// re-implements every IXMetaData member except LocalElementsDictionary, so that member still
    /// resolves to the base's five-entry map.
    /// </summary>
    public class GenericCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Wraps an existing XElement as this type through the same type manager.
        /// </summary>
        public static explicit operator GenericCustomerIdentificationMultiType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an empty instance with no children set.
        /// </summary>
        public GenericCustomerIdentificationMultiType() {
        }
        
        /// <summary>
        /// Reports the schema type name GenericCustomerIdentificationMultiType, which differs from
        /// the base name the inherited members would otherwise report.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Same fragment origin as the other two classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same shared type-manager singleton.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones typed as GenericCustomerIdentificationMultiType so the copy keeps this runtime
        /// type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Returns the library's ContentModelEntity.Default instead of a sequence of its own, so
        /// this type does not report the base's five-element order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
