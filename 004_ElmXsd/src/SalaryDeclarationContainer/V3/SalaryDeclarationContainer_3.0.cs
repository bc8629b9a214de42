/*
 * Wraps XML elements of the salary declaration container schema in typed objects and describes
 * that schema's simple types as validators. Each of the four element classes gets its setup in its
 * static constructor: it creates its child element names, records which type each child maps to,
 * and builds a sequence content model. The LinqToXsd runtime reads all of this back through the
 * explicitly implemented IXMetaData members. Every class sends conversion and metadata lookups to
 * the same LinqToXsdTypeManager.Instance. The sealed validator classes each hold one static
 * SimpleTypeValidator, built from a built-in XML Schema type plus restriction facets, and are
 * never instantiated.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    
    /// <summary>
    /// Typed view of an element whose content is an AddresseeContext child followed by an Insurance
    /// child. Property reads and writes go straight to the underlying XElement tree through the
    /// base class, so the wrapper holds no copy of its own.
    /// </summary>
    public class CompletionReleaseIsMissingType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// These names are fully qualified in the container namespace. Lookups only match children
        /// in that namespace, so an unqualified AddresseeContext child is not found.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseeContextXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InsuranceXName;
        
        /// <summary>
        /// The schema name of the type itself, not of any child. It is handed to the runtime only
        /// through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Maps each child element name to the type it converts to. It is static, so it is filled
        /// once per class and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the expected child order, and the runtime gets it through GetContentModel. It
        /// stays null until the static constructor has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, using the shared type manager to resolve typed
        /// children. The element stays the backing store, so later property changes show up in that
        /// XElement.
        /// </summary>
        public static explicit operator CompletionReleaseIsMissingType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompletionReleaseIsMissingType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters here. The names must be assigned first, because
        /// BuildElementDictionary and the content model both read these static fields. The
        /// dictionary must also exist before it is filled, or the Add calls would hit a null
        /// reference.
        /// </summary>
        static CompletionReleaseIsMissingType() {
            AddresseeContextXName = global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            InsuranceXName = global::System.Xml.Linq.XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("CompletionReleaseIsMissingType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists AddresseeContext before Insurance. This fixed order is the child
            // order that the runtime's content model sees for this type.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InsuranceXName)});
        }
        
        /// <summary>
        /// Starts with no child elements. Properties create the children on first assignment
        /// through SetElement.
        /// </summary>
        public CompletionReleaseIsMissingType() {
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType AddresseeContext {
            get {
                // GetElement returns the raw child XElement. The cast then turns it into the
                // AddresseeContextType wrapper.
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType)(base.GetElement(AddresseeContextXName)));
            }
            set {
                // Stores the value under the qualified child name. Where it lands among the
                // siblings follows the sequence content model built in the static constructor.
                this.SetElement(AddresseeContextXName, value);
            }
        }
        
        /// <summary>
        /// The child name is in this container namespace, but its content type comes from the
        /// SalaryDeclaration.V3 namespace. Element name and content type are therefore looked up
        /// separately.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType Insurance {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType)(base.GetElement(InsuranceXName)));
            }
            set {
                this.SetElement(InsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Exposed only through the interface, so it stays off the public surface of the class. The
        /// runtime reads it to map a child name to the type to convert it to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports that the type is defined by the schema, as opposed to other SchemaOrigin values.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator uses, so parsing and
        /// metadata lookups resolve types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime, which produces a new wrapper of this exact type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompletionReleaseIsMissingType>(this);
        }
        
        /// <summary>
        /// Each key must be one of the XName fields above, and each mapped type must match the type
        /// of the matching property. Dictionary.Add throws if a name is added twice, and that would
        /// make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType));
            localElementDictionary.Add(InsuranceXName, typeof(global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType));
        }
        
        /// <summary>
        /// Hands back the static sequence model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Same layout as CompletionReleaseIsMissingType, with a third child, ExpectedAvailability,
    /// which is a date and may be absent.
    /// </summary>
    public class ProcessingType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseeContextXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InsuranceXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpectedAvailabilityXName;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ProcessingType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessingType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Three child names are created before the dictionary and the content model, because both
        /// read them.
        /// </summary>
        static ProcessingType() {
            AddresseeContextXName = global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            InsuranceXName = global::System.Xml.Linq.XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            ExpectedAvailabilityXName = global::System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("ProcessingType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order in the content model is AddresseeContext, Insurance, ExpectedAvailability.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InsuranceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ExpectedAvailabilityXName)});
        }
        
        public ProcessingType() {
        }
        
        /// <summary>
        /// Reads and writes the AddresseeContext child through the shared base-class helpers, the
        /// same way CompletionReleaseIsMissingType does.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType AddresseeContext {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType)(base.GetElement(AddresseeContextXName)));
            }
            set {
                this.SetElement(AddresseeContextXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType Insurance {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType)(base.GetElement(InsuranceXName)));
            }
            set {
                this.SetElement(InsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Nullable because the child may be missing. A null result means there is no
        /// ExpectedAvailability element, not an empty one.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                // Fetches the raw element first so that a missing child can be caught before any
                // parsing.
                global::System.Xml.Linq.XElement xe = base.GetElement(ExpectedAvailabilityXName);
                // Without this check, a missing child would be handed to ParseValue. With it, the
                // getter returns null instead.
                if ((xe == null)) {
                    return null;
                }
                else {
                    // Parses the element text using the built-in xs:date datatype, so the text has
                    // to be in the schema date lexical form. For example, 2024-03-01 parses to 1
                    // March of that year with midnight as the time.
                    return new System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            set {
                // Writes the value using the same xs:date datatype as the getter, so the value is
                // formatted as an xs:date.
                this.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        /// <summary>
        /// Same shared type manager as the conversion operator of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessingType>(this);
        }
        
        /// <summary>
        /// ExpectedAvailability is mapped to DateTime, not to a wrapper type, because its content
        /// is a simple xs:date value.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType));
            localElementDictionary.Add(InsuranceXName, typeof(global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(System.DateTime));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a six-child element. After AddresseeContext and Insurance it carries a
    /// required date plus three complex children whose types come from the SalaryDeclaration.V3
    /// namespace.
    /// </summary>
    public class SuccessType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AddresseeContextXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InsuranceXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChangesConsideredUpToXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CodeDescriptionsXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StaffXName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SummaryXName;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator SuccessType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// All six child names must be assigned before BuildElementDictionary and the content model
        /// are set up, since both read the fields.
        /// </summary>
        static SuccessType() {
            AddresseeContextXName = global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            InsuranceXName = global::System.Xml.Linq.XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            ChangesConsideredUpToXName = global::System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            CodeDescriptionsXName = global::System.Xml.Linq.XName.Get("CodeDescriptions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            StaffXName = global::System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            SummaryXName = global::System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            xName = global::System.Xml.Linq.XName.Get("SuccessType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The content model lists the six children in this order: AddresseeContext, Insurance,
            // ChangesConsideredUpTo, CodeDescriptions, Staff, Summary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InsuranceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ChangesConsideredUpToXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CodeDescriptionsXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StaffXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(SummaryXName)});
        }
        
        public SuccessType() {
        }
        
        public virtual global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType AddresseeContext {
            get {
                return ((global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType)(base.GetElement(AddresseeContextXName)));
            }
            set {
                this.SetElement(AddresseeContextXName, value);
            }
        }
        
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType Insurance {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType)(base.GetElement(InsuranceXName)));
            }
            set {
                this.SetElement(InsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Not nullable, unlike ExpectedAvailability in ProcessingType, so a caller cannot use null
        /// to tell whether the date is present.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo {
            get {
                // The result of GetElement goes straight to ParseValue with no null check. The
                // date is read as xs:date, the same as in ProcessingType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(ChangesConsideredUpToXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Always writes a date, formatted as xs:date, because the non-nullable DateTime
                // cannot carry an absent value.
                this.SetElement(ChangesConsideredUpToXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// CodeDescriptions is converted to BVGLPPCodeDescriptionsType by the cast on the returned
        /// XElement.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionsType CodeDescriptions {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionsType)(base.GetElement(CodeDescriptionsXName)));
            }
            set {
                this.SetElement(CodeDescriptionsXName, value);
            }
        }
        
        /// <summary>
        /// Staff is converted to ContributionsStaffType, from the SalaryDeclaration.V3 namespace,
        /// by the cast on the returned XElement.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.ContributionsStaffType Staff {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.ContributionsStaffType)(base.GetElement(StaffXName)));
            }
            set {
                this.SetElement(StaffXName, value);
            }
        }
        
        /// <summary>
        /// Summary is converted to SummaryType, from the SalaryDeclaration.V3 namespace, by the
        /// cast on the returned XElement.
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V3.SummaryType Summary {
            get {
                return ((global::Elm.Xsd.SalaryDeclaration.V3.SummaryType)(base.GetElement(SummaryXName)));
            }
            set {
                this.SetElement(SummaryXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SuccessType>(this);
        }
        
        /// <summary>
        /// Six entries, one per child name. ChangesConsideredUpTo maps to DateTime, and the rest
        /// map to their wrapper types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AddresseeContextXName, typeof(global::Elm.Xsd.SalaryDeclarationContainer.V3.AddresseeContextType));
            localElementDictionary.Add(InsuranceXName, typeof(global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(ChangesConsideredUpToXName, typeof(System.DateTime));
            localElementDictionary.Add(CodeDescriptionsXName, typeof(global::Elm.Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionsType));
            localElementDictionary.Add(StaffXName, typeof(global::Elm.Xsd.SalaryDeclaration.V3.ContributionsStaffType));
            localElementDictionary.Add(SummaryXName, typeof(global::Elm.Xsd.SalaryDeclaration.V3.SummaryType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps an element that declares no children. It has no child name fields, no element
    /// dictionary and no static constructor, and it does not implement
    /// IXMetaData.LocalElementsDictionary.
    /// </summary>
    public class EmptyType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Initialized inline, since no other static state depends on it being set in a particular
        /// order.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Wraps an XElement as EmptyType through the shared type manager, like the other
        /// conversion operators.
        /// </summary>
        public static explicit operator EmptyType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EmptyType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        public EmptyType() {
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime, which produces a copy typed as EmptyType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        
        /// <summary>
        /// Returns the library's default content model instead of a sequence, because no child
        /// elements are declared.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    
    /// <summary>
    ///The validator for the simple type defined in the schema as QualityLevelType.
    ///</summary>
    public sealed class QualityLevelTypeValidator {
        
        /// <summary>
        /// Accepts an NMTOKEN equal to one of three listed values. Whitespace is collapsed before
        /// the check, so " Plausibility " becomes "Plausibility" and is accepted. The enumeration
        /// check compares values as written, so "validity" does not match "Validity".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "Validity",
                            "Plausibility",
                            "Acceptance"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instantiation, so the static TypeDefinition field is the
        /// only usable member.
        /// </summary>
        private QualityLevelTypeValidator() {
        }
    }
    
    /// <summary>
    ///The validator for the simple type defined in the schema as ResponseCodeType.
    ///</summary>
    public sealed class ResponseCodeTypeValidator {
        
        /// <summary>
        /// Only two values are allowed. After whitespace collapsing, "accepted" passes, and
        /// "Accepted" or "rejected" fail the enumeration check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "accepted",
                            "acceptedWithWarning"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private ResponseCodeTypeValidator() {
        }
    }
    
    /// <summary>
    ///The validator for the simple type defined in the schema as FaultCodeType.
    ///</summary>
    public sealed class FaultCodeTypeValidator {
        
        /// <summary>
        /// Allows exactly three values. The mixed-case prefix is part of each value, so "not_valid"
        /// does not match "NOT_valid".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "NOT_accepted",
                            "NOT_plausible",
                            "NOT_valid"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private FaultCodeTypeValidator() {
        }
    }
    
    /// <summary>
    ///The validator for the simple type defined in the schema as DescriptionCodeType.
    ///</summary>
    public sealed class DescriptionCodeType {
        
        /// <summary>
        /// Based on nonNegativeInteger with totalDigits set to 7. For example, 1234567 passes,
        /// 12345678 fails because it has eight digits, and -1 fails the base type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private DescriptionCodeType() {
        }
    }
    
    /// <summary>
    ///The validator for the simple type defined in the schema as LanguageCodeType.
    ///</summary>
    public sealed class LanguageCodeTypeValidator {
        
        /// <summary>
        /// Accepts only the four listed two-letter codes after whitespace collapsing. "DE" or
        /// "de-CH" fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "de",
                            "fr",
                            "it",
                            "en"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        private LanguageCodeTypeValidator() {
        }
    }
    
    /// <summary>
    ///The validator for the simple type defined in the schema as JobKeyType.
    ///</summary>
    public sealed class JobKeyType {
        
        /// <summary>
        /// A string with a minimum length of 10 and no maximum, with whitespace preserved. Spaces
        /// count toward the length, so a nine-character value fails even if it has trailing spaces.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 10, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private JobKeyType() {
        }
    }
    
    /// <summary>
    ///The validator for the simple type defined in the schema as IDType.
    ///</summary>
    public sealed class IDType {
        
        /// <summary>
        /// Both the MinLength and MaxLength flags are set, with bounds of 1 and 255 in their facet
        /// positions. An empty string fails, a 255-character string passes, and 256 characters
        /// fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinLength | global::Xml.Schema.Linq.RestrictionFlags.MaxLength), null, 0, 0, null, null, 255, null, null, 1, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private IDType() {
        }
    }
    
    /// <summary>
    ///The validator for the simple type defined in the schema as EmailAddressType.
    ///</summary>
    public sealed class EmailAddressType {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                            "[^@]+@[^\\.]+\\..+"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor keeps this holder class static-only, like the other validators.
        /// </summary>
        private EmailAddressType() {
        }
    }
}
#pragma warning restore 1591
