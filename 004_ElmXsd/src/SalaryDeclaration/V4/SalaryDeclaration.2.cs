/*
 * Typed wrappers that read and write customer-identification parts of a salary declaration through
 * the LINQ to XSD runtime. Each class wraps an XElement and exposes its child elements or
 * attributes as CLR properties. An existing XElement becomes a wrapper through the explicit cast
 * operator, which hands it to XTypedServices together with the shared
 * LinqToXsdTypeManager.Instance. Property getters then parse values with built-in XML schema
 * datatypes, and setters write them back, some after validation against simple-type definitions.
 * Four of the classes build, once per type in a static constructor, a dictionary from element name
 * to CLR type and an ordered sequence content model, which the runtime reads through the
 * explicitly implemented IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Collections.Generic;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Adds no properties of its own: it supplies the runtime hooks for its schema type and reports
    /// ContentModelEntity.Default as its content model, so element access comes from
    /// CustomerIdentificationBaseType.
    /// </summary>
    public class BaseCustomerIdentificationMultiConsumerType : CustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Schema type name in the salary-declaration namespace, returned by IXMetaData.SchemaName
        /// so the runtime can tie this class to its XSD type; each class keeps its own private copy
        /// under the same field name.
        /// </summary>
        private static readonly XName xName = XName.Get("BaseCustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices.ToXTypedElement, passing
        /// the same shared type manager that the IXMetaData.TypeManager member reports.
        /// </summary>
        public static explicit operator BaseCustomerIdentificationMultiConsumerType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BaseCustomerIdentificationMultiConsumerType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parameterless constructor for building an instance in code, as opposed to the cast
        /// operator, which wraps an element that already exists.
        /// </summary>
        public BaseCustomerIdentificationMultiConsumerType() {
        }
        
        /// <summary>
        /// These metadata members are explicit IXMetaData implementations, so they are reachable
        /// only through a cast to that interface; DebuggerBrowsable Never also keeps them out of
        /// debugger variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BaseCustomerIdentificationMultiConsumerType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with this class as the type argument; every class in
        /// this file overrides Clone with its own type, so a copy keeps the concrete type of the
        /// original.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BaseCustomerIdentificationMultiConsumerType>(this);
        }
        
        /// <summary>
        /// Returns the runtime's Default content model because this type declares no ordered child
        /// sequence of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Same runtime hooks as BaseCustomerIdentificationMultiConsumerType, but derived from
    /// BaseCustomerIdentificationMultiType; it too has no properties and reports the Default
    /// content model.
    /// </summary>
    public class GenericCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, Xml.Schema.Linq.IXMetaData {
        
        private static readonly XName xName = XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        public static explicit operator GenericCustomerIdentificationMultiType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericCustomerIdentificationMultiType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance)));
        }
        
        public GenericCustomerIdentificationMultiType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return GenericCustomerIdentificationMultiType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericCustomerIdentificationMultiType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    /// <summary>
    /// Extends BaseCustomerIdentificationMultiType with PayrollUnit and GeneralValidAsOf, and lists
    /// the InsuranceID, InsuranceCompanyName, CustomerIdentity, ContractIdentity and Comment names
    /// declared on CustomerIdentificationBaseType ahead of them in its own dictionary and content
    /// model. Because IXMetaData is named again in the base list, the class re-implements that
    /// interface, so a call through IXMetaData on an instance reaches these members rather than the
    /// base class's.
    /// </summary>
    public class BVGLPPCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// XName.Get atomizes names, so equal local name and namespace yield the same XName
        /// instance; this PayrollUnit key therefore equals the PayrollUnit keys of the other
        /// classes. EditorBrowsable Never hides the field from IntelliSense.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PayrollUnitXName = XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName GeneralValidAsOfXName = XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// The schema name contains hyphens that the class name drops; SchemaName returns this
        /// hyphenated form.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Per-type map from child element name to the CLR type of its value, filled once by
        /// BuildElementDictionary and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child elements, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPCustomerIdentificationMultiType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPCustomerIdentificationMultiType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Static field initializers run before this body, so PayrollUnitXName and
        /// GeneralValidAsOfXName are already set when the content model is built. The dictionary
        /// must exist before BuildElementDictionary, whose Add calls would otherwise hit a null
        /// field; any exception here, such as a duplicate key, surfaces as
        /// TypeInitializationException and later uses of the type keep failing.
        /// </summary>
        static BVGLPPCustomerIdentificationMultiType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Child order: the five inherited elements, then PayrollUnit, then GeneralValidAsOf,
            // so a PayrollUnit element sits after Comment and before GeneralValidAsOf. The
            // unqualified names such as InsuranceIDXName resolve to static fields inherited from
            // the base chain.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(InsuranceIDXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(InsuranceCompanyNameXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(CommentXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(PayrollUnitXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(GeneralValidAsOfXName)});
        }
        
        public BVGLPPCustomerIdentificationMultiType() {
        }
        
        public virtual string PayrollUnit {
            // Reads the PayrollUnit child and parses its text with the built-in xs:string
            // datatype.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(BVGLPPCustomerIdentificationMultiType.PayrollUnitXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value takes the plain SetElement path, so clearing the property never
                // runs the NotEmptyStringType check; any other value must pass that check in
                // SetElementWithValidation, which receives "PayrollUnit" as the name it reports.
                if ((value == null)) {
                    this.SetElement(BVGLPPCustomerIdentificationMultiType.PayrollUnitXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(BVGLPPCustomerIdentificationMultiType.PayrollUnitXName, value, "PayrollUnit", NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// <p>Map from sdt:date</p>
        /// </summary>
        public virtual System.DateTime GeneralValidAsOf {
            // Parses the GeneralValidAsOf child text with the built-in xs:date datatype into a
            // DateTime.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(BVGLPPCustomerIdentificationMultiType.GeneralValidAsOfXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            // DateTime is a value type, so unlike PayrollUnit there is no null branch, and the
            // value is written with the xs:date datatype without a separate validation call.
            set {
                this.SetElement(BVGLPPCustomerIdentificationMultiType.GeneralValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's static dictionary rather than the base class's, because this class
        /// re-implements IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPCustomerIdentificationMultiType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPCustomerIdentificationMultiType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Adds seven entries, one for each name in the content model and in the same order;
        /// Comment maps to the generated NotificationsType, the others to string or DateTime.
        /// Adding a name twice would make Add throw ArgumentException inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            BVGLPPCustomerIdentificationMultiType.localElementDictionary.Add(CustomerIdentificationBaseType.InsuranceIDXName, typeof(string));
            BVGLPPCustomerIdentificationMultiType.localElementDictionary.Add(CustomerIdentificationBaseType.InsuranceCompanyNameXName, typeof(string));
            BVGLPPCustomerIdentificationMultiType.localElementDictionary.Add(CustomerIdentificationBaseType.CustomerIdentityXName, typeof(string));
            BVGLPPCustomerIdentificationMultiType.localElementDictionary.Add(CustomerIdentificationBaseType.ContractIdentityXName, typeof(string));
            BVGLPPCustomerIdentificationMultiType.localElementDictionary.Add(CustomerIdentificationBaseType.CommentXName, typeof(NotificationsType));
            BVGLPPCustomerIdentificationMultiType.localElementDictionary.Add(BVGLPPCustomerIdentificationMultiType.PayrollUnitXName, typeof(string));
            BVGLPPCustomerIdentificationMultiType.localElementDictionary.Add(BVGLPPCustomerIdentificationMultiType.GeneralValidAsOfXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the seven-element sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BVGLPPCustomerIdentificationMultiType.contentModel;
        }
    }
    /// <summary>
    /// Consumer variant with the same PayrollUnit and GeneralValidAsOf additions, but derived from
    /// BaseCustomerIdentificationMultiConsumerType and holding six elements, since its dictionary
    /// and content model carry no Comment entry.
    /// </summary>
    public class BVGLPPCustomerIdentificationMultiConsumerType : BaseCustomerIdentificationMultiConsumerType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PayrollUnitXName = XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName GeneralValidAsOfXName = XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Hyphenated schema name returned by SchemaName, again differing from the class name.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-CustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPCustomerIdentificationMultiConsumerType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPCustomerIdentificationMultiConsumerType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same order as the other static constructors: initializers first, then an empty
        /// dictionary, then its entries, then the content model.
        /// </summary>
        static BVGLPPCustomerIdentificationMultiConsumerType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Six names in order: InsuranceID, InsuranceCompanyName, CustomerIdentity,
            // ContractIdentity, PayrollUnit, GeneralValidAsOf, so PayrollUnit follows
            // ContractIdentity directly.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(InsuranceIDXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(InsuranceCompanyNameXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(ContractIdentityXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(PayrollUnitXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(GeneralValidAsOfXName)});
        }
        
        public BVGLPPCustomerIdentificationMultiConsumerType() {
        }
        
        public virtual string PayrollUnit {
            get {
                // Reads the PayrollUnit child as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(BVGLPPCustomerIdentificationMultiConsumerType.PayrollUnitXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null skips validation and goes to plain SetElement; non-null text is checked
                // against NotEmptyStringType before it is written.
                if ((value == null)) {
                    this.SetElement(BVGLPPCustomerIdentificationMultiConsumerType.PayrollUnitXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(BVGLPPCustomerIdentificationMultiConsumerType.PayrollUnitXName, value, "PayrollUnit", NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// <p>Map from sdt:date</p>
        /// </summary>
        public virtual System.DateTime GeneralValidAsOf {
            get {
                // Parses the child as xs:date into a DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(BVGLPPCustomerIdentificationMultiConsumerType.GeneralValidAsOfXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Written without a null branch, since DateTime cannot be null.
                this.SetElement(BVGLPPCustomerIdentificationMultiConsumerType.GeneralValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPCustomerIdentificationMultiConsumerType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPCustomerIdentificationMultiConsumerType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPCustomerIdentificationMultiConsumerType>(this);
        }
        
        /// <summary>
        /// Six entries matching the six names of the content model, in the same order, with no
        /// Comment entry.
        /// </summary>
        private static void BuildElementDictionary() {
            BVGLPPCustomerIdentificationMultiConsumerType.localElementDictionary.Add(CustomerIdentificationBaseType.InsuranceIDXName, typeof(string));
            BVGLPPCustomerIdentificationMultiConsumerType.localElementDictionary.Add(CustomerIdentificationBaseType.InsuranceCompanyNameXName, typeof(string));
            BVGLPPCustomerIdentificationMultiConsumerType.localElementDictionary.Add(CustomerIdentificationBaseType.CustomerIdentityXName, typeof(string));
            BVGLPPCustomerIdentificationMultiConsumerType.localElementDictionary.Add(CustomerIdentificationBaseType.ContractIdentityXName, typeof(string));
            BVGLPPCustomerIdentificationMultiConsumerType.localElementDictionary.Add(BVGLPPCustomerIdentificationMultiConsumerType.PayrollUnitXName, typeof(string));
            BVGLPPCustomerIdentificationMultiConsumerType.localElementDictionary.Add(BVGLPPCustomerIdentificationMultiConsumerType.GeneralValidAsOfXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the six-element sequence from the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BVGLPPCustomerIdentificationMultiConsumerType.contentModel;
        }
    }
    /// <summary>
    /// <p>This represents the type TaxAtSourceCustomerIdentificationBaseType as defined in the XML Schema.</p>
    /// </summary>
    public class TaxAtSourceCustomerIdentificationBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This class derives directly from XTypedElement, so it declares its own CustomerIdentity,
        /// PayrollUnit and Comment names instead of taking them from
        /// CustomerIdentificationBaseType; by atomization they are still the same XName instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CantonIDXName = XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CustomerIdentityXName = XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PayrollUnitXName = XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Element-name-to-type map, filled by BuildElementDictionary in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceCustomerIdentificationBaseType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the dictionary before filling it and builds the content model last, after the
        /// static XName fields have been initialized.
        /// </summary>
        static TaxAtSourceCustomerIdentificationBaseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Child order is CantonID, CustomerIdentity, PayrollUnit, Comment.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(CantonIDXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(PayrollUnitXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(CommentXName)});
        }
        
        public TaxAtSourceCustomerIdentificationBaseType() {
        }
        
        /// <summary>
        /// <p>Map from CantonAddressType</p>
        /// </summary>
        public virtual CantonAddressType CantonID {
            get {
                // Two steps: the child text is parsed as xs:NMTOKEN into a string, then Enum.Parse
                // maps that string to a CantonAddressType member by name, case-sensitively. Text
                // matching no member name makes Enum.Parse throw ArgumentException, while numeric
                // text such as "3" parses to the underlying value 3 without any check that a
                // member has that value.
                return ((CantonAddressType)(global::System.Enum.Parse(typeof(CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(TaxAtSourceCustomerIdentificationBaseType.CantonIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() gives the member name, or digits for a value with no named
                // member, and that text is validated against
                // CantonAddressTypeValidator.TypeDefinition before it is written, so a round trip
                // writes back the same name the getter parsed.
                this.SetElementWithValidation(TaxAtSourceCustomerIdentificationBaseType.CantonIDXName, value.ToString(), "CantonID", Elm.Xsd.SalaryDeclarationService.V4.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        public virtual string CustomerIdentity {
            get {
                // Reads the CustomerIdentity child as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(TaxAtSourceCustomerIdentificationBaseType.CustomerIdentityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike PayrollUnit there is no null branch: every value, null included, goes to
                // SetElementWithValidation against NotEmptyStringType.
                this.SetElementWithValidation(TaxAtSourceCustomerIdentificationBaseType.CustomerIdentityXName, value, "CustomerIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string PayrollUnit {
            get {
                // Reads the PayrollUnit child as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(TaxAtSourceCustomerIdentificationBaseType.PayrollUnitXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null is written through plain SetElement without validation; other values must
                // pass the NotEmptyStringType check.
                if ((value == null)) {
                    this.SetElement(TaxAtSourceCustomerIdentificationBaseType.PayrollUnitXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(TaxAtSourceCustomerIdentificationBaseType.PayrollUnitXName, value, "PayrollUnit", NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual NotificationsType Comment {
            get {
                // Casts the element returned by GetElement to NotificationsType, the same type the
                // element dictionary records for CommentXName.
                return ((NotificationsType)(this.GetElement(TaxAtSourceCustomerIdentificationBaseType.CommentXName)));
            }
            set {
                // Stores the typed element through SetElement with no validation call and no
                // separate null branch.
                this.SetElement(TaxAtSourceCustomerIdentificationBaseType.CommentXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's own dictionary through the explicit interface member.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Four entries in content-model order; CantonID is recorded as string even though the
            // property exposes CantonAddressType, because the enum conversion happens only inside
            // the CantonID getter and setter.
            localElementDictionary.Add(CantonIDXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(PayrollUnitXName, typeof(string));
            localElementDictionary.Add(CommentXName, typeof(NotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-element sequence built in the static constructor.
            return contentModel;
        }
    }
    /// <summary>
    /// <p>This represents the type TaxAtSourceCustomerIdentificationType as defined in the XML Schema.</p>
    /// </summary>
    public class TaxAtSourceCustomerIdentificationType : TaxAtSourceCustomerIdentificationBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Attribute name, read through Attribute rather than GetElement, so institutionID appears
        /// in neither the element dictionary nor the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName institutionIDXName = XName.Get("institutionID", "");
        
        /// <summary>
        /// Schema type name of the derived type, returned by its re-implemented SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("TaxAtSourceCustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// A separate private static field; the base class's dictionary of the same name is private
        /// and not reachable from here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceCustomerIdentificationType(XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationType>(xe, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Rebuilds the same four-entry dictionary and sequence under this class's own static
        /// fields, so IXMetaData on this type, which it re-implements, reports a full element list
        /// rather than an empty one.
        /// </summary>
        static TaxAtSourceCustomerIdentificationType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Same order as the base class; CantonIDXName and the other names are the internal
            // static fields inherited from TaxAtSourceCustomerIdentificationBaseType.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(CantonIDXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(CustomerIdentityXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(PayrollUnitXName), 
                            new Xml.Schema.Linq.NamedContentModelEntity(CommentXName)});
        }
        
        public TaxAtSourceCustomerIdentificationType() {
        }
        
        /// <summary>
        /// <p>Map from xs:string</p>
        /// <p>SD The TaxAtSourceCustomerIdentification element is only used to identify the current institution, which declares.</p>
        /// </summary>
        public virtual string institutionID {
            get {
                // Reads the institutionID attribute of this element and parses it as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(TaxAtSourceCustomerIdentificationType.institutionIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute through SetAttribute with the xs:string datatype; unlike
                // the element setters above, no simple-type validation runs.
                this.SetAttribute(TaxAtSourceCustomerIdentificationType.institutionIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the derived class's dictionary, not the base class's.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Uses the base class's name fields, so both dictionaries hold equal keys mapped to equal
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAtSourceCustomerIdentificationBaseType.CantonIDXName, typeof(string));
            localElementDictionary.Add(TaxAtSourceCustomerIdentificationBaseType.CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(TaxAtSourceCustomerIdentificationBaseType.PayrollUnitXName, typeof(string));
            localElementDictionary.Add(TaxAtSourceCustomerIdentificationBaseType.CommentXName, typeof(NotificationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns this class's four-element sequence.
            return contentModel;
        }
    }
}
