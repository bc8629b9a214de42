/*
 * Maps two schema complex types onto typed wrappers over LINQ to XML elements.
 * SalaryDeclarationType holds a Company child and a GeneralSalaryDeclarationDescription child plus
 * a decimal schemaVersion attribute, and ContactPersonType holds three string children. Each class
 * has its own static tables, filled once by its static constructor: a dictionary from child
 * element name to CLR type, and a sequence content model that gives the schema order of the
 * children. Both tables are handed to the library through the explicit IXMetaData members.
 * Property getters and setters read and write the underlying XElement through the base class, so
 * the objects themselves hold no copies of these values.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;

    /// <summary>Complex type "SalaryDeclarationType".</summary>
    public class SalaryDeclarationType : XTypedElement, IXMetaData {
        /// <summary>
        /// The same static XName serves as the dictionary key, the content model entry and the
        /// property lookup key, so all three uses stay in step.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyXName = XName.Get("Company", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName GeneralSalaryDeclarationDescriptionXName = XName.Get("GeneralSalaryDeclarationDescription", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// The empty namespace string makes schemaVersion an unqualified attribute, while the child
        /// elements carry the declaration namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName schemaVersionXName = XName.Get("schemaVersion", "");

        /// <summary>
        /// Name of the complex type itself, returned as IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryDeclarationType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; a second call to
        /// BuildElementDictionary would throw on the duplicate keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Assigned only in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into this typed wrapper through the V2 type manager, for use as
        /// (SalaryDeclarationType)element.
        /// </summary>
        public static explicit operator SalaryDeclarationType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it. The sequence puts Company before
        /// GeneralSalaryDeclarationDescription.
        /// </summary>
        static SalaryDeclarationType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CompanyXName),
                        new NamedContentModelEntity(GeneralSalaryDeclarationDescriptionXName)});
        }

        public SalaryDeclarationType() {
        }

        /// <summary>Represents child element "Company". Required.</summary>
        public virtual CompanyType Company {
            get {
                // The cast expects the child found under CompanyXName to be a CompanyType, the
                // type registered for that name in BuildElementDictionary.
                return (CompanyType)GetElement(CompanyXName);
            }
            set {
                SetElement(CompanyXName, value);
            }
        }

        /// <summary>Represents child element "GeneralSalaryDeclarationDescription". Required.</summary>
        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription {
            get {
                // The same cast pattern applies here, against the
                // GeneralSalaryDeclarationDescriptionType registered for this name.
                return (GeneralSalaryDeclarationDescriptionType)GetElement(GeneralSalaryDeclarationDescriptionXName);
            }
            set {
                SetElement(GeneralSalaryDeclarationDescriptionXName, value);
            }
        }

        /// <summary>Gets or sets the "schemaVersion" attribute. Required.</summary>
        public virtual System.Decimal schemaVersion {
            get {
                // Getter and setter both use the built-in xs:decimal datatype, so the attribute
                // text is parsed and formatted by the same rules.
                return XTypedServices.ParseValue<decimal>(Attribute(schemaVersionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                SetAttribute(schemaVersionXName, ((decimal)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        /// <summary>Gets the local element dictionary.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>Gets the name of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>Gets the origin (compiled or dynamically loaded) of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Compiled;
            }
        }

        /// <summary>Gets the type manager.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same V2 singleton that the explicit operator uses, so this type and
                // its children resolve within one type set.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates to the library, which clones through this type's IXMetaData.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the element dictionary.</summary>
        private static void BuildElementDictionary() {
            // Complex children map to their generated classes, so typed access to them yields
            // CompanyType and GeneralSalaryDeclarationDescriptionType objects.
            localElementDictionary.Add(CompanyXName, typeof(CompanyType));
            localElementDictionary.Add(GeneralSalaryDeclarationDescriptionXName, typeof(GeneralSalaryDeclarationDescriptionType));
        }

        /// <summary>Gets the content model.</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>Complex type "ContactPersonType".</summary>
    public class ContactPersonType : XTypedElement, IXMetaData {
        /// <summary>
        /// Name, EmailAddress and PhoneNumber names share the declaration namespace with the parent
        /// type's children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XName.Get("Name", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName = XName.Get("EmailAddress", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");

        private static readonly XName xName = XName.Get("ContactPersonType", @"http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Separate from the SalaryDeclarationType table; each class registers only its own
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into a ContactPersonType through the V2 type manager.
        /// </summary>
        public static explicit operator ContactPersonType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The sequence orders the children Name, EmailAddress, PhoneNumber.
        /// </summary>
        static ContactPersonType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NameXName),
                        new NamedContentModelEntity(EmailAddressXName),
                        new NamedContentModelEntity(PhoneNumberXName)});
        }

        public ContactPersonType() {
        }

        /// <summary>Represents child element "Name". Required.</summary>
        public virtual string Name {
            get {
                // All three string properties parse and write through the built-in xs:string
                // datatype, so the element text comes back as stored.
                return XTypedServices.ParseValue<System.String>(GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(NameXName, ((System.String)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Represents child element "EmailAddress".</summary>
        public virtual string EmailAddress {
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(EmailAddressXName, ((System.String)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Represents child element "PhoneNumber". Required.</summary>
        public virtual string PhoneNumber {
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(PhoneNumberXName, ((System.String)(value)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets the local element dictionary.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>Gets the name of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        /// <summary>Gets the origin (compiled or dynamically loaded) of the schema.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Compiled;
            }
        }

        /// <summary>Gets the type manager.</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>Builds the element dictionary.</summary>
        private static void BuildElementDictionary() {
            // Simple-content children map to typeof(string), which marks their values as plain
            // text rather than nested typed elements.
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
        }

        /// <summary>Gets the content model.</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
