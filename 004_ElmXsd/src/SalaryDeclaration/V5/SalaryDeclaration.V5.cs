/*
 * Typed wrappers over LINQ to XML elements for two complex types of a salary declaration schema.
 * One is a declaration holding a company child, a general description child and a decimal
 * schemaVersion attribute; the other is a contact person with four string children. Each class
 * reads and writes its children through the XTypedElement GetElement and SetElement helpers, keyed
 * by static XName fields. A static constructor fills a name-to-type dictionary and a sequence
 * content model, which the explicitly implemented IXMetaData members pass to the LINQ to XSD
 * runtime along with the V5 type manager. Casting an XElement to either class goes through that
 * same manager.
 */
#pragma warning disable 1591
#pragma warning restore 1591

using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Xml.Schema.Linq.Extensions;
using System.Runtime.CompilerServices;

namespace Elm.Xsd.SalaryDeclaration.V5 {
    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public class SalaryDeclarationType : XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit cast from XElement to SalaryDeclarationType.
        /// </summary>
        /// <param name="xe">The source XNode.</param>
        /// <returns>The resultant SalaryDeclarationType or null.</returns>
        public static explicit operator SalaryDeclarationType(XElement xe) { 
           // Turns a parsed element into this typed view using the V5 type manager, the same
           // manager that IXMetaData.TypeManager reports below.
           return XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Child names carry the declaration namespace, so an element with the local name Company
        /// in another namespace, or in none, does not match these lookups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName CompanyXName = XName.Get("Company", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName GeneralSalaryDeclarationDescriptionXName = XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified schemaVersion
        /// attribute, not one qualified with the element namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName schemaVersionXName = XName.Get("schemaVersion", "");
        /// <summary>
        /// Schema name of this complex type itself, returned by IXMetaData.SchemaName, as opposed
        /// to the child element names above.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Static field initializers, including the XName fields, run before this body, so the
        /// names are already set when they are used here. If an Add threw, type initialization
        /// would fail, and every later use of the class would raise TypeInitializationException.
        /// </summary>
        static SalaryDeclarationType() {
            BuildElementDictionary();
            // The sequence puts Company before GeneralSalaryDeclarationDescription; this is the
            // child order the model describes to the runtime.
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(CompanyXName),
                    new NamedContentModelEntity(GeneralSalaryDeclarationDescriptionXName)
            });
        }

        public SalaryDeclarationType() {
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual CompanyType Company { 
            get {
                // The cast target must match the type registered for CompanyXName in
                // BuildElementDictionary, so change the two together.
                return ((CompanyType)(GetElement(CompanyXName)));
            }

            set {
                // No datatype argument is passed, unlike the string and decimal members, because
                // the value is a complex typed element and not a simple value.
                SetElement(CompanyXName, value);
            }
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription { 
            get {
                return ((GeneralSalaryDeclarationDescriptionType)(GetElement(GeneralSalaryDeclarationDescriptionXName)));
            }

            set {
                SetElement(GeneralSalaryDeclarationDescriptionXName, value);
            }
        }

        /// <summary>
        /// Gets/sets the attribute.
        /// </summary>
        public virtual decimal schemaVersion { 
            get {
                // Reads the attribute text and converts it with the built-in xs:decimal datatype,
                // so the text 5.0 yields 5.0m.
                return XTypedServices.ParseValue<decimal>(Attribute(schemaVersionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }

            set {
                // Writes the decimal back through the same xs:decimal datatype that the getter
                // uses.
                SetAttribute(schemaVersionXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the single static dictionary, so every instance reports the same
                // child-name map.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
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
                // This is the same V5 manager the explicit cast uses, so children of this type
                // resolve against one type map.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Delegates the copy to the runtime helper and returns it as the base type, so callers
            // cast the result back to SalaryDeclarationType.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each XName can be
        /// registered only once. A new child element needs an entry here and in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CompanyXName, typeof(CompanyType));
            localElementDictionary.Add(GeneralSalaryDeclarationDescriptionXName, typeof(GeneralSalaryDeclarationDescriptionType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// <para>
    /// XML Schema: Named type declaration.
    /// </para>
    /// </summary>
    public class ContactPersonType : XTypedElement, IXMetaData {
        /// <summary>
        /// Explicit cast from XElement to ContactPersonType.
        /// </summary>
        /// <param name="xe">The source XNode.</param>
        /// <returns>The resultant ContactPersonType or null.</returns>
        public static explicit operator ContactPersonType(XElement xe) { 
           // Same conversion as the declaration type, again through the V5 type manager.
           return XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName EmailAddressXName = XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] internal static readonly XName MobilePhoneNumberXName = XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        /// <summary>
        /// Schema name of the contact person type, reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Fills the dictionary first, then builds the four-element sequence Name, EmailAddress,
        /// PhoneNumber, MobilePhoneNumber.
        /// </summary>
        static ContactPersonType() {
            BuildElementDictionary();
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(NameXName),
                    new NamedContentModelEntity(EmailAddressXName),
                    new NamedContentModelEntity(PhoneNumberXName),
                    new NamedContentModelEntity(MobilePhoneNumberXName)
            });
        }

        public ContactPersonType() {
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String Name { 
            get {
                // Read through the xs:string datatype, with no further facet attached to this
                // property.
                return XTypedServices.ParseValue<System.String>(GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                SetElement(NameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String EmailAddress { 
            get {
                // The getter only parses with xs:string. The EmailAddressType rules are applied in
                // the setter, not on read.
                return XTypedServices.ParseValue<System.String>(GetElement(EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                // A null value skips the validated path and goes straight to SetElement, since
                // there is no text for the EmailAddressType validator to check.
                if ((value == null)) {
                    SetElement(EmailAddressXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null values go through SetElementWithValidation with the common V5
                    // EmailAddressType definition, so the string is checked against that type
                    // before it is stored.
                    SetElementWithValidation(EmailAddressXName, value, "EmailAddress", Elm.Xsd.Common.V5.EmailAddressType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String PhoneNumber { 
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                // Unlike EmailAddress, phone numbers have no validated branch; the setter passes
                // any string with only the xs:string datatype.
                SetElement(PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets/sets the local element.
        /// <para>
        /// XML Schema: Element declaration in a model group
        /// </para>
        /// </summary>
        public virtual System.String MobilePhoneNumber { 
            get {
                return XTypedServices.ParseValue<System.String>(GetElement(MobilePhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            set {
                // The mobile number is handled the same way as PhoneNumber, with no extra facet
                // check.
                SetElement(MobilePhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return xName;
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
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // All four children map to System.String, so the runtime treats them as simple-typed
            // text and not as nested typed elements.
            localElementDictionary.Add(NameXName, typeof(System.String));
            localElementDictionary.Add(EmailAddressXName, typeof(System.String));
            localElementDictionary.Add(PhoneNumberXName, typeof(System.String));
            localElementDictionary.Add(MobilePhoneNumberXName, typeof(System.String));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, which is shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
