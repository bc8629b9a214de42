/*
 * Typed wrappers over XML elements in one fixed XML namespace, built on the LinqToXsd library:
 * each instance wraps an XElement, and each property reads or writes a child element or attribute
 * by its qualified name. Each class with its own metadata fills, in its static constructor, a
 * static dictionary from child element names to CLR types and a sequence content model that fixes
 * the order of those children. The library reads both through the explicit IXMetaData members,
 * together with the shared type manager that the explicit XElement conversions also use. The base
 * type holds four children, one subclass adds an attribute, another adds nothing, and the last
 * class stands alone with a single child.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Wraps an element with the children CantonID, CustomerIdentity, PayrollUnit and Comment; both
    /// TaxAtSource subclasses inherit these four properties.
    /// </summary>
    public class TaxAtSourceCustomerIdentificationBaseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static and shared by all instances, filled once by BuildElementDictionary; CantonID is
        /// mapped to string even though its property returns an enum, because the element holds
        /// text that the getter parses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and handed to the library through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed view through the shared type manager, so
        /// callers can write (TaxAtSourceCustomerIdentificationBaseType)element.
        /// </summary>
        public static explicit operator TaxAtSourceCustomerIdentificationBaseType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A static constructor runs once per type, which matters because Dictionary.Add throws on
        /// a key that is already present; the sequence lists the children in the order CantonID,
        /// CustomerIdentity, PayrollUnit, Comment.
        /// </summary>
        static TaxAtSourceCustomerIdentificationBaseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxAtSourceCustomerIdentificationBaseType() {
        }
        
        public virtual Elm.Xsd.Common.V5.CantonAddressType CantonID {
            get {
                // Reads the element text as an NMTOKEN string and then maps it with Enum.Parse,
                // which matches member names case-sensitively and throws ArgumentException for
                // text that names no member.
                return ((Elm.Xsd.Common.V5.CantonAddressType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Stores the enum member's name produced by ToString, validated against the canton
                // type definition; a value outside the defined members becomes its number as text,
                // which that check then sees.
                base.SetElementWithValidation(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "CantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        public virtual string CustomerIdentity {
            get {
                // Returns the element's text as a plain string, with no enum or number conversion.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NotEmptyStringType before it is stored, so the check applies
                // on write, not on read.
                base.SetElementWithValidation(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CustomerIdentity", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string PayrollUnit {
            get {
                // Read the same way as CustomerIdentity.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same NotEmptyStringType check as CustomerIdentity.
                base.SetElementWithValidation(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "PayrollUnit", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment {
            get {
                // Casts the child element straight to NotificationsType; unlike the string
                // properties, neither get nor set runs a value check.
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                base.SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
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
                // The schema type name this class stands for, in the same namespace as its
                // children.
                return XName.Get("TaxAtSourceCustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.MultiFile;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton that the explicit conversion uses, so conversion and metadata
                // lookups share one registry.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a copy typed as this class; each subclass overrides Clone so that a copy
            // keeps its own type.
            return XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; the four keys match the four entries of the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which stays null until that
        /// constructor has run.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Listing IXMetaData again lets this class reimplement the interface, so its explicit members
    /// replace the base's when called through the interface; that is why it keeps its own
    /// dictionary and content model, whose entries repeat the base's four.
    /// </summary>
    public class TaxAtSourceCustomerIdentificationType : TaxAtSourceCustomerIdentificationBaseType, IXMetaData {
        
        /// <summary>
        /// A separate static map from the base's map, filled with the same four entries by this
        /// class's BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceCustomerIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once for this type and fills this class's dictionary and model, not the base's.
        /// </summary>
        static TaxAtSourceCustomerIdentificationType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxAtSourceCustomerIdentificationType() {
        }
        
        public virtual string institutionID {
            get {
                // An attribute with an empty namespace, unlike the child elements, which are all
                // namespace-qualified.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written through the built-in string datatype rather than one of the
                // NotEmptyStringType checks used for child elements.
                base.SetAttribute(XName.Get("institutionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                // The schema name that distinguishes this subtype from the base type.
                return XName.Get("TaxAtSourceCustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.MultiFile;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Overrides the base clone so the copy is a TaxAtSourceCustomerIdentificationType that
            // keeps institutionID.
            return XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationType>(this);
        }
        
        /// <summary>
        /// Must add the same keys that the content model names, or the library's name map and order
        /// map would disagree.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns this class's own sequence, not the base's.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds no members of its own; because it does not reimplement LocalElementsDictionary, an
    /// interface call for that member falls back to the base's implementation and map.
    /// </summary>
    public class TaxAtSourceCustomerIdentificationConsumerType : TaxAtSourceCustomerIdentificationBaseType, IXMetaData {
        
        /// <summary>
        /// Converts through the same shared type manager as the other classes.
        /// </summary>
        public static explicit operator TaxAtSourceCustomerIdentificationConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public TaxAtSourceCustomerIdentificationConsumerType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Only the schema name differs from the base; the four child properties are
                // inherited as they are.
                return XName.Get("TaxAtSourceCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.MultiFile;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Overrides the base clone so the copy keeps this subtype.
            return XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationConsumerType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default model instead of the base's four-entry sequence, so
            // interface calls for this type do not see that order.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Stands apart from the TaxAtSource hierarchy and has only a CantonID child.
    /// </summary>
    public class TaxCustomerIdentificationConsumerType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxCustomerIdentificationConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxCustomerIdentificationConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static TaxCustomerIdentificationConsumerType() {
            BuildElementDictionary();
            // A one-entry sequence holding just CantonID.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxCustomerIdentificationConsumerType() {
        }
        
        public virtual Elm.Xsd.Common.V5.CantonAddressType CantonID {
            get {
                // Parsed exactly as in the base type: NMTOKEN text, then Enum.Parse, which throws
                // for a name that is not a member.
                return ((Elm.Xsd.Common.V5.CantonAddressType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the member name, validated against the same canton type definition as the
                // base type's setter.
                base.SetElementWithValidation(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "CantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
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
                return XName.Get("TaxCustomerIdentificationConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.MultiFile;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Returns a copy typed as TaxCustomerIdentificationConsumerType.
            return XTypedServices.CloneXTypedElement<TaxCustomerIdentificationConsumerType>(this);
        }
        
        private static void BuildElementDictionary() {
            // A single key, stored as string for the same reason as in the base type: the element
            // holds text that the getter parses.
            localElementDictionary.Add(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
