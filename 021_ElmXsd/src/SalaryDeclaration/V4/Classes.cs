/*
 * Typed wrappers over XML elements in one salary declaration schema namespace; each class reads
 * and writes its child elements by qualified name through its XTypedElement base. Each class's
 * static constructor fills a per-class map from child element name to CLR type, then builds a
 * sequence content model that lists those children in schema order. The IXMetaData members pass
 * these, with the schema type name and the shared LinqToXsdTypeManager.Instance, to the library.
 * An XElement becomes a wrapper through each class's explicit cast operator. SummaryPersonsType
 * and ContributionsStaffType each nest three child objects, BVGLPPCodeDescriptionsType holds a
 * repeating list of BVGLPPCodeDescriptionType, and the remaining classes carry string and unsigned
 * values.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    using Elm.Xsd;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    /// <summary>
    /// Holds the children Identified, Unknown and Missing, all of type SummaryPersonsTotalType and
    /// kept in that order by the content model.
    /// </summary>
    public class SummaryPersonsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances. It maps each allowed child element name to the CLR type used
        /// for that child and is filled once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model that fixes the child order as Identified, Unknown, Missing;
        /// GetContentModel returns this same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement through XTypedServices, passing the same type manager that
        /// TypeManager reports, so the conversion and the metadata lookups agree; use it as
        /// (SummaryPersonsType)element.
        /// </summary>
        public static explicit operator SummaryPersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<SummaryPersonsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static SummaryPersonsType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field; swapping these two lines would throw a
            // NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The element names here must match the keys in BuildElementDictionary exactly,
            // namespace included, because XName equality compares both the namespace and the local
            // name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public SummaryPersonsType() {
        }
        
        /// <summary>
        /// The getter looks up the Identified child by qualified name and casts it to
        /// SummaryPersonsTotalType; the setter hands the given object to SetElement under the same
        /// name.
        /// </summary>
        public virtual SummaryPersonsTotalType Identified {
            get {
                return ((SummaryPersonsTotalType)(this.GetElement(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Identified; Identified, Unknown and Missing share one
        /// element type and differ only in local name.
        /// </summary>
        public virtual SummaryPersonsTotalType Unknown {
            get {
                return ((SummaryPersonsTotalType)(this.GetElement(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual SummaryPersonsTotalType Missing {
            get {
                return ((SummaryPersonsTotalType)(this.GetElement(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Reachable only through an IXMetaData reference because it is an explicit interface
        /// implementation. It returns the static map, so all instances share one dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The local name matches the CLR class name here, unlike the BVG-LPP classes below, whose
        /// schema names contain hyphens.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SummaryPersonsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ManagerSchema1;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit operator passes, so every class in this
        /// namespace resolves types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new SummaryPersonsType built by XTypedServices from this instance. The
        /// declared return type is XTypedElement, so callers cast the result back.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SummaryPersonsType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, so each key is added exactly once;
        /// Dictionary.Add throws ArgumentException on a repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SummaryPersonsTotalType));
            localElementDictionary.Add(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SummaryPersonsTotalType));
            localElementDictionary.Add(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(SummaryPersonsTotalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds two simple-valued children in the order Total, then DetailsAvailable, instead of
    /// nested wrapper objects.
    /// </summary>
    public class SummaryPersonsTotalType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SummaryPersonsTotalType(XElement xe) {
            return XTypedServices.ToXTypedElement<SummaryPersonsTotalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Has the same ordering requirement as the other static constructors: create the
        /// dictionary, fill it, then build the content model.
        /// </summary>
        static SummaryPersonsTotalType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Total", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DetailsAvailable", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public SummaryPersonsTotalType() {
        }
        
        /// <summary>
        /// The getter parses the Total child's text with the built-in NMTOKEN datatype and returns
        /// a string. The setter instead validates the value against TotalType.TypeDefinition,
        /// passing "Total" as the property name, before storing it.
        /// </summary>
        public virtual string Total {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Total", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Total", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Total", TotalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Both the getter and the setter use the built-in unsignedInt datatype, so valid values
        /// range from 0 to 4294967295. For example, assigning 12u stores the unsignedInt form of
        /// 12, and reading it back yields 12u.
        /// </summary>
        public virtual uint DetailsAvailable {
            get {
                return XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("DetailsAvailable", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(XName.Get("DetailsAvailable", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SummaryPersonsTotalType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ManagerSchema1;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SummaryPersonsTotalType>(this);
        }
        
        private static void BuildElementDictionary() {
            // These children map to the CLR value types string and uint rather than to wrapper
            // classes, matching the types of the Total and DetailsAvailable properties.
            localElementDictionary.Add(XName.Get("Total", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DetailsAvailable", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(uint));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container whose only child element, CodeDescription, can repeat; the repetition is exposed
    /// as a list instead of a single property.
    /// </summary>
    public class BVGLPPCodeDescriptionsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPCodeDescriptionType> CodeDescriptionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPCodeDescriptionsType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPCodeDescriptionsType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The model names CodeDescription once; repeated occurrences are handled through the
            // XTypedList, not by listing the name several times.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CodeDescription", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public BVGLPPCodeDescriptionsType() {
        }
        
        /// <summary>
        /// On first access the getter creates an XTypedList bound to this element, the type manager
        /// and the CodeDescription name, then returns that same object on later calls.
        /// </summary>
        public virtual IList<BVGLPPCodeDescriptionType> CodeDescription {
            get {
                if ((this.CodeDescriptionField == null)) {
                    this.CodeDescriptionField = new XTypedList<BVGLPPCodeDescriptionType>(this, LinqToXsdTypeManager.Instance, XName.Get("CodeDescription", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.CodeDescriptionField;
            }
            set {
                // Assigning null only discards the cached list object; the next get builds a fresh
                // list over the same parent and element name.
                if ((value == null)) {
                    this.CodeDescriptionField = null;
                }
                else {
                    if ((this.CodeDescriptionField == null)) {
                        // The first non-null assignment builds the list from value through
                        // Initialize. Later assignments keep the cached list and let SetList
                        // replace its contents with value.
                        this.CodeDescriptionField = XTypedList<BVGLPPCodeDescriptionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CodeDescription", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    }
                    else {
                        XTypedServices.SetList(this.CodeDescriptionField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name keeps its hyphens, which C# identifiers cannot contain, so the
                // CLR class name drops them; lookups by schema name must use the hyphenated form.
                return XName.Get("BVG-LPP-CodeDescriptionsType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ManagerSchema1;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new BVGLPPCodeDescriptionsType built by XTypedServices from this instance,
        /// typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPCodeDescriptionsType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CodeDescription", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(BVGLPPCodeDescriptionType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// A pair of children in the order BVG-LPP-Code, then Description, both exposed as strings.
    /// </summary>
    public class BVGLPPCodeDescriptionType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPCodeDescriptionType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static BVGLPPCodeDescriptionType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BVG-LPP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Description", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public BVGLPPCodeDescriptionType() {
        }
        
        /// <summary>
        /// The property BVGLPPCode maps to the hyphenated element BVG-LPP-Code. The getter parses
        /// it as a plain xs:string; the setter first validates against
        /// BVGLPPAssuranceCategoryCodeType.TypeDefinition under the name "BVGLPPCode", so it
        /// applies a stricter check than the getter.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BVG-LPP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("BVG-LPP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read back as a plain string, but written only after validation against
        /// NotEmptyStringType.TypeDefinition.
        /// </summary>
        public virtual string Description {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Description", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("Description", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Description", NotEmptyStringType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Differs from the container's schema name BVG-LPP-CodeDescriptionsType only by
                // its final s; one name identifies a single item, the other the list that holds
                // items.
                return XName.Get("BVG-LPP-CodeDescriptionType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ManagerSchema1;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPCodeDescriptionType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both keys map to string. The first key uses the hyphenated element name
            // BVG-LPP-Code, not the property name BVGLPPCode.
            localElementDictionary.Add(XName.Get("BVG-LPP-Code", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Description", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Has the same three-child shape as SummaryPersonsType, but each child is a
    /// ContributionsPersonsType.
    /// </summary>
    public class ContributionsStaffType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ContributionsStaffType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContributionsStaffType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The child names reuse the local names and namespace from SummaryPersonsType. Each class
        /// has its own dictionary, so the same XName resolves to SummaryPersonsTotalType in one
        /// class and to ContributionsPersonsType in this one.
        /// </summary>
        static ContributionsStaffType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public ContributionsStaffType() {
        }
        
        /// <summary>
        /// The getter casts the Identified child to ContributionsPersonsType; the setter stores the
        /// given object under the same qualified name through SetElement.
        /// </summary>
        public virtual ContributionsPersonsType Identified {
            get {
                return ((ContributionsPersonsType)(this.GetElement(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual ContributionsPersonsType Unknown {
            get {
                return ((ContributionsPersonsType)(this.GetElement(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        public virtual ContributionsPersonsType Missing {
            get {
                return ((ContributionsPersonsType)(this.GetElement(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ContributionsStaffType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.ManagerSchema1;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new ContributionsStaffType built by XTypedServices from this instance, typed
        /// as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ContributionsStaffType>(this);
        }
        
        private static void BuildElementDictionary() {
            // These are the same keys as in SummaryPersonsType's map, but they live in this
            // class's own static field, so neither map affects the other.
            localElementDictionary.Add(XName.Get("Identified", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ContributionsPersonsType));
            localElementDictionary.Add(XName.Get("Unknown", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ContributionsPersonsType));
            localElementDictionary.Add(XName.Get("Missing", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(ContributionsPersonsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
