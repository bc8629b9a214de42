/*
 * Defines typed LINQ to XSD wrappers for five complex types of the salary declaration container
 * schema: three tax result states (processing, not supported, and success with a quittance), a
 * minimal tax-at-source result state, and a result company name record. Each class is a view over
 * an underlying XElement, and its properties read and write child elements by qualified name in
 * one namespace. Each static constructor fills a per-class table that maps element names to types,
 * and builds a sequence content model; the library reads both through the IXMetaData members.
 * Instances come from the public constructor or from the explicit conversion of an existing
 * XElement, and the classes hold no instance fields, so values are parsed on every get and written
 * into the XML on every set.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common.V5;
    using Elm.Xsd.SalaryDeclaration.V5;
    using LinqToXsdTypeManager = Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager;
    
    
    /// <summary>
    ///  <p>XML Schema Complex Type: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxProcessingType</p>
    /// <p>Type Name: TaxProcessingType</p>
    /// <p>Qualified Name: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxProcessingType</p>
    /// </summary>
    public class TaxProcessingType : ResultStateBaseType, IXMetaData {
        
        /// <summary>
        /// Maps each child element name allowed in this type to the CLR type registered for it; it
        /// is static, so all instances share one table, built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model for the children, built once per class and handed to the library
        /// through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds the wrapper to an existing element rather than building a new one, passing the
        /// same type manager singleton that TypeManager reports.
        /// </summary>
        public static explicit operator TaxProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxProcessingType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary calls Add on
        /// it, and Add throws on a duplicate name, which would surface as a
        /// TypeInitializationException on first use of the class. The sequence lists
        /// AddresseeContext, InstitutionCantonID, then ExpectedAvailability in schema order.
        /// </summary>
        static TaxProcessingType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Adds no children itself, so InstitutionCantonID has to be set before its getter is used.
        /// </summary>
        public TaxProcessingType() {
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/Common}CantonAddressType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual CantonAddressType InstitutionCantonID {
            // Reads the child as NMTOKEN text and maps it to the enum by member name with
            // Enum.Parse, which is case-sensitive in this overload and throws ArgumentException
            // for text that names no member. There is no null check, so the getter relies on the
            // element being present, as its Min Occurs of 1 requires.
            get {
                XElement x = this.GetElement(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                return ((CantonAddressType)(Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            // Stores the enum's text form from value.ToString(), which is the text the getter
            // parses back, after validating it against CantonAddressTypeValidator.TypeDefinition.
            // For an undefined numeric value, ToString yields digits; for example,
            // (CantonAddressType)99 becomes "99", which the validator then checks like any other
            // text.
            set {
                this.SetElementWithValidation(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value.ToString(), "InstitutionCantonID", CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.w3.org/2001/XMLSchema}date</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 0</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual DateTime? ExpectedAvailability {
            // Optional element (Min Occurs 0): a missing child yields null without parsing, and a
            // present one is read as an xs:date into a DateTime.
            get {
                XElement x = this.GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            // Formats the nullable value with the built-in xs:date datatype, the same datatype the
            // getter parses with.
            set {
                this.SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface members are how the library queries this class's metadata; they
        /// return the shared static objects, not per-instance copies.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name; it has to match the complex type this class models, because
        /// it identifies the type to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment rather than a root element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every class in this namespace reports the same singleton that its explicit conversion
        /// uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices and returns the base XTypedElement type, so callers
        /// cast back to TaxProcessingType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Element names use the container namespace even where the value type comes from Common or
        /// SalaryDeclaration. InstitutionCantonID is registered as string because the XML holds its
        /// text form, and the enum conversion happens only in the property. Keep these entries in
        /// step with the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the sequence built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  <p>XML Schema Complex Type: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxNotSupportedType</p>
    /// <p>Type Name: TaxNotSupportedType</p>
    /// <p>Qualified Name: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxNotSupportedType</p>
    /// </summary>
    public class TaxNotSupportedType : ResultStateBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing element as a not-supported state through the shared type manager.
        /// </summary>
        public static explicit operator TaxNotSupportedType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxNotSupportedType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The setup matches TaxProcessingType without ExpectedAvailability: the sequence is
        /// AddresseeContext then InstitutionCantonID, and the dictionary holds those two names.
        /// </summary>
        static TaxNotSupportedType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Adds no children, so InstitutionCantonID must be set before it is read.
        /// </summary>
        public TaxNotSupportedType() {
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/Common}CantonAddressType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual CantonAddressType InstitutionCantonID {
            // Parses the same way as TaxProcessingType.InstitutionCantonID: NMTOKEN text is mapped
            // to the enum by member name, and unknown text throws.
            get {
                XElement x = this.GetElement(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                return ((CantonAddressType)(Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            // Writes the enum's text form after validating it against the canton type definition.
            set {
                this.SetElementWithValidation(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value.ToString(), "InstitutionCantonID", CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names TaxNotSupportedType, which sets this state apart from the other classes that share
        /// ResultStateBaseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxNotSupportedType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a clone typed as XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Holds only two entries, matching the two-item sequence; adding a child means updating
        /// both, together with a property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  <p>XML Schema Complex Type: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxResultSuccessType</p>
    /// <p>Type Name: TaxResultSuccessType</p>
    /// <p>Qualified Name: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxResultSuccessType</p>
    /// </summary>
    public class TaxResultSuccessType : ResultStateBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxResultSuccessType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxResultSuccessType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence ends with TaxQuittance, the one child this success state has beyond
        /// AddresseeContext and InstitutionCantonID.
        /// </summary>
        static TaxResultSuccessType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("TaxQuittance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public TaxResultSuccessType() {
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/Common}CantonAddressType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual CantonAddressType InstitutionCantonID {
            // Parses like the other InstitutionCantonID getters and throws for text that names no
            // enum member.
            get {
                XElement x = this.GetElement(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                return ((CantonAddressType)(Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value.ToString(), "InstitutionCantonID", CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxQuittanceType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual TaxQuittanceType TaxQuittance {
            // Returns the TaxQuittance child viewed as TaxQuittanceType through a cast; the schema
            // requires it (Min Occurs 1), so readers of a valid success result can expect it.
            get {
                return ((TaxQuittanceType)(this.GetElement(XName.Get("TaxQuittance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            // Stores the typed element under the TaxQuittance name; the value is already a typed
            // element, so no simple-type datatype or validator is passed, unlike the canton
            // setter.
            set {
                this.SetElement(XName.Get("TaxQuittance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TaxResultSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps TaxQuittance to TaxQuittanceType, matching the property's type, so that child is
        /// registered with its complex type rather than as text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("InstitutionCantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxQuittance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxQuittanceType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  <p>XML Schema Complex Type: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxAtSourceMinimalResultStateType</p>
    /// <p>Type Name: TaxAtSourceMinimalResultStateType</p>
    /// <p>Qualified Name: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}TaxAtSourceMinimalResultStateType</p>
    /// </summary>
    public class TaxAtSourceMinimalResultStateType : ResultStateBaseType, IXMetaData {
        /// <summary>
        /// Precomputed names for the Institution and Company children. XName.Get atomizes names, so
        /// these are the same instances as the names the properties build on each call and compare
        /// equal by reference.
        /// </summary>
        internal static readonly XName InstitutionXName = XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        internal static readonly XName CompanyXName = XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing element as a minimal tax-at-source result state.
        /// </summary>
        public static explicit operator TaxAtSourceMinimalResultStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceMinimalResultStateType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence: AddresseeContext, Institution, Company; unlike the three tax states, this type
        /// has no InstitutionCantonID.
        /// </summary>
        static TaxAtSourceMinimalResultStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public TaxAtSourceMinimalResultStateType() {
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxAtSourceCustomerIdentificationConsumerType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual TaxAtSourceCustomerIdentificationConsumerType Institution {
            // Institution is typed with a class from the SalaryDeclaration namespace, although its
            // element name sits in the container namespace.
            get {
                return ((TaxAtSourceCustomerIdentificationConsumerType)(this.GetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            // Replaces the Institution child with the given typed element.
            set {
                this.SetElement(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}ResultCompanyNameType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 0</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual ResultCompanyNameType Company {
            // Company is optional in the schema (Min Occurs 0), so callers should allow for it
            // being absent.
            get {
                return ((ResultCompanyNameType)(this.GetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            // Writes the given company record under the Company name.
            set {
                this.SetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name of the minimal tax-at-source state type.
                return XName.Get("TaxAtSourceMinimalResultStateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Institution is registered with its fully qualified SalaryDeclaration type, which matches
        /// the property's declared type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType));
            localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultCompanyNameType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///  <p>XML Schema Complex Type: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}ResultCompanyNameType</p>
    /// <p>Type Name: ResultCompanyNameType</p>
    /// <p>Qualified Name: {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}ResultCompanyNameType</p>
    /// </summary>
    public class ResultCompanyNameType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// This class derives directly from XTypedElement rather than ResultStateBaseType, so its
        /// sequence has no AddresseeContext; the conversion wraps a company record element.
        /// </summary>
        public static explicit operator ResultCompanyNameType(XElement xe) {
            return XTypedServices.ToXTypedElement<ResultCompanyNameType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence: Name, Owner, then UID-BFS, each with Min Occurs 1 in the property docs.
        /// </summary>
        static ResultCompanyNameType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), 
                        new NamedContentModelEntity(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public ResultCompanyNameType() {
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/Common}CompanyNameType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual CompanyNameType Name {
            // Name uses the Common type CompanyNameType but is stored under the container
            // namespace.
            get {
                return ((CompanyNameType)(this.GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/Common}CompanyOwnerType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual CompanyOwnerType Owner {
            // Owner is read through a cast to CompanyOwnerType, like the other complex children.
            get {
                return ((CompanyOwnerType)(this.GetElement(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// <p>XML Schema Element: {http://www.swissdec.ch/schema/sd/20200220/Common}UIDBFSUnknownType</p>
        /// <p>XML Schema Documentation: </p>
        /// <p>Min Occurs: 1</p>
        /// <p>Max Occurs: 1</p>
        /// </summary>
        public virtual UIDBFSUnknownType UIDBFS {
            // The element's local name is UID-BFS, and the property name drops the hyphen because
            // C# identifiers cannot contain one, so lookups must use the hyphenated XName.
            get {
                return ((UIDBFSUnknownType)(this.GetElement(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            // Writes under the hyphenated name, the same key used in the dictionary and in the
            // sequence.
            set {
                this.SetElement(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this standalone company record type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ResultCompanyNameType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as XTypedElement; cast back to ResultCompanyNameType to use its
        /// properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// All three entries use fully qualified Common types, matching the property types; the
        /// UID-BFS key keeps its hyphen.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.CompanyNameType));
            localElementDictionary.Add(XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.CompanyOwnerType));
            localElementDictionary.Add(XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.UIDBFSUnknownType));
        }
        
        /// <summary>
        /// Returns the three-element sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
