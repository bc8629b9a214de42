/*
 * Typed wrappers over elements of a salary-declaration XML schema, built on LinqToXsd: each class
 * wraps an XElement and exposes its child elements as typed properties that read from and write to
 * that element directly. Static constructors fill a per-class map from child element name to CLR
 * type and build a sequence content model, and the IXMetaData members hand these, the schema type
 * name and the shared type manager instance to the framework. The two plural classes keep a lazily
 * created XTypedList over their repeated child element. A separate validator class holds the
 * allowed values of a token field.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps a container element whose only child kind is a repeated Contribution element, each
    /// item read as a BVGLPPContributionType.
    /// </summary>
    public class BVGLPPContributionsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper; it stays null until the Contribution getter first runs or the
        /// setter assigns a list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPContributionType> ContributionField;
        
        /// <summary>
        /// Shared by every instance; maps each allowed child element name to the CLR type used to
        /// read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model handed to the framework through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this type through the shared type manager, so edits made
        /// through the wrapper change that element.
        /// </summary>
        public static explicit operator BVGLPPContributionsType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPContributionsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it and would fail on a null field.
        /// </summary>
        static BVGLPPContributionsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public BVGLPPContributionsType() {
        }
        
        /// <summary>
        /// Live view of the Contribution children: changes made through the returned list change
        /// the underlying XML.
        /// </summary>
        public virtual IList<BVGLPPContributionType> Contribution {
            get {
                // Built lazily on first read and then reused, so repeated reads return the same
                // wrapper object.
                if ((object.ReferenceEquals(this.ContributionField, null))) {
                    this.ContributionField = new XTypedList<BVGLPPContributionType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.ContributionField;
            }
            set {
                // Null only clears the cached wrapper; a later read builds a new one over the same
                // element name.
                if ((value == null)) {
                    this.ContributionField = null;
                    return;
                }
                // With no wrapper yet, Initialize creates one that is tied to this element and
                // filled from the given items.
                if ((object.ReferenceEquals(this.ContributionField, null))) {
                    this.ContributionField = XTypedList<BVGLPPContributionType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                // With an existing wrapper, SetList replaces its contents with the given items
                // instead of creating another wrapper.
                XTypedServices.SetList(this.ContributionField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPContributionsType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name reported to the framework; it differs from the class name, keeping
        /// the hyphens of the schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns a new wrapper of this same type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPContributionsType>(this);
        }
        
        /// <summary>
        /// One entry per child name; calling it a second time would make Add throw on the duplicate
        /// key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPContributionType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps one contribution entry: a code, an optional date, three optional decimal amounts and
    /// two optional notification children, in that sequence.
    /// </summary>
    public class BVGLPPContributionType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPContributionType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPContributionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The content model lists the seven children in schema sequence order, from BVG-LPP-Code
        /// through Info.
        /// </summary>
        static BVGLPPContributionType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public BVGLPPContributionType() {
        }
        
        /// <summary>
        /// Reads the raw string through the built-in string datatype, but writes only after
        /// checking the value against BVGLPPAssuranceCategoryCodeType's validator, so reads apply a
        /// looser check than writes.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return XTypedServices.ParseValue<System.String>(this.GetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns null when the ValidAsOf child is absent; otherwise the text is parsed as an
        /// xs:date.
        /// </summary>
        public virtual System.Nullable<DateTime> ValidAsOf {
            get {
                XElement e = this.GetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Written with the xs:date datatype only, with no extra facet validation, unlike
                // the amount setters below.
                this.SetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Null when the child element is missing, otherwise the text is parsed as xs:decimal.
        /// </summary>
        public virtual System.Nullable<decimal> EmployeeContribution {
            get {
                XElement e = this.GetElement(XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against the shared SalaryAmountType validator before it is
                // written; the two amount properties below follow the same pattern.
                this.SetElementWithValidation(XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmployeeContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<decimal> EmployerContribution {
            get {
                XElement e = this.GetElement(XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "EmployerContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<decimal> ThirdPartyContribution {
            get {
                XElement e = this.GetElement(XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                if ((e == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ThirdPartyContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The child element is cast to NotificationsType through that type's conversion from
        /// XElement; Info below works the same way under its own element name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPContributionType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPContributionType>(this);
        }
        
        /// <summary>
        /// The types recorded here are the parsed value types (String, DateTime, Decimal) or the
        /// wrapper type for complex children, matching what the getters return.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.String));
            localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            localElementDictionary.Add(XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.Decimal));
            // Warning and Info share one CLR type; the map tells them apart only by element name.
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds only a static validator; the private constructor means the class is never instantiated
    /// and callers use TypeDefinition directly.
    /// </summary>
    public sealed class BVGLPPProcessTypeValidator {
        
        private BVGLPPProcessTypeValidator() {
        }

        /// <summary>
        /// Accepts an xs:NMTOKEN limited to three enumerated values, with whitespace collapsed
        /// first: " provisional " collapses to "provisional" and passes, while "Finished" fails
        /// because the comparison is case-sensitive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "finished",
                        "provisional",
                        "reject"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Extends RequestIdentificationBaseType and adds a typed Institution child; its element map
    /// and content model also list Key and Password ahead of Institution.
    /// </summary>
    public class TaxAtSourceIdentificationType : RequestIdentificationBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence order Key, Password, Institution is the element order the framework is
        /// given for this type.
        /// </summary>
        static TaxAtSourceIdentificationType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxAtSourceIdentificationType() {
        }
        
        /// <summary>
        /// Reads the Institution child cast to its consumer wrapper type; the setter writes that
        /// wrapper as the Institution child of this element.
        /// </summary>
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution {
            get {
                return ((TaxAtSourceCustomerIdentificationConsumerType)(this.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return TaxAtSourceIdentificationType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxAtSourceIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceIdentificationType>(this);
        }
        
        /// <summary>
        /// Key and Password are recorded as strings; this class itself declares only an Institution
        /// property, so the two string children are reached through the inherited members or the
        /// element directly.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.String));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourceCustomerIdentificationConsumerType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a container element holding a repeated Person child, each item read as a
    /// TaxAtSourcePersonType; it follows the same list pattern as BVGLPPContributionsType.
    /// </summary>
    public class TaxAtSourcePersonsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazily created list wrapper over the Person children; null until first read or
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourcePersonType> PersonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourcePersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourcePersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourcePersonsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxAtSourcePersonsType() {
        }
        
        /// <summary>
        /// Returns a live list bound to this element, so adding or removing items changes the
        /// Person children in the XML.
        /// </summary>
        public virtual IList<TaxAtSourcePersonType> Person {
            get {
                if ((object.ReferenceEquals(this.PersonField, null))) {
                    this.PersonField = new XTypedList<TaxAtSourcePersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.PersonField;
            }
            set {
                // Assigning null drops only the cached wrapper; the next read creates a fresh
                // wrapper over the same element name.
                if ((value == null)) {
                    this.PersonField = null;
                    return;
                }
                // First assignment builds the wrapper from the supplied items; later assignments
                // replace its contents through SetList.
                if ((object.ReferenceEquals(this.PersonField, null))) {
                    this.PersonField = XTypedList<TaxAtSourcePersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    return;
                }
                XTypedServices.SetList(this.PersonField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return TaxAtSourcePersonsType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxAtSourcePersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourcePersonsType>(this);
        }
        
        /// <summary>
        /// A single entry, so the framework maps any Person child to TaxAtSourcePersonType when
        /// reading this element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxAtSourcePersonType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
