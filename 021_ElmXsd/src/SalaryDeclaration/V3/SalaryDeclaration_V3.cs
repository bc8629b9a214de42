/*
 * Typed wrappers over the XML of a salary declaration in the V3 SalaryDeclaration namespace, built
 * on LINQ to XSD: each class sits on an XElement and reads or writes its children and attributes
 * through the XTypedElement base. SalaryDeclarationType holds a CompanyType and a
 * GeneralSalaryDeclarationDescriptionType, and the description in turn holds a ContactPersonType.
 * Each class fills a static name-to-type dictionary and a sequence content model once, in its
 * static constructor. It hands both to the library, with its schema type name and the V3 type
 * manager, through explicit IXMetaData members. Simple values are parsed and stored through
 * built-in XML Schema datatypes, not through culture-dependent .NET parsing.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
        /// <summary>
        /// Wraps an element with two child elements, Company then
        /// GeneralSalaryDeclarationDescription, plus a decimal schemaVersion attribute. Its
        /// children come back as typed wrappers rather than raw XElements.
        /// </summary>
        public class SalaryDeclarationType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Lets an XElement from parsed XML be cast to this wrapper. The conversion goes
                /// through the V3 type manager, the same one that IXMetaData.TypeManager reports.
                /// </summary>
                public static explicit operator SalaryDeclarationType(XElement xe) {
                        return XTypedServices.ToXTypedElement<SalaryDeclarationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>
                /// Maps each child element name to the CLR type its content is read as. It is
                /// shared by all instances, filled once by BuildElementDictionary and exposed to
                /// the library through IXMetaData.LocalElementsDictionary.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                
                /// <summary>
                /// Schema order of the children, built once in the static constructor and returned
                /// unchanged by GetContentModel for every instance.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                static SalaryDeclarationType() {
                        // Runs before contentModel is assigned. The dictionary already exists here
                        // because static field initializers run ahead of the static constructor
                        // body, so Add has a target.
                        BuildElementDictionary();
                        // A sequence, not a choice: Company is expected before
                        // GeneralSalaryDeclarationDescription. Both names use the same namespace
                        // string as the property accessors and the dictionary, so renaming a child
                        // means changing it in all three places.
                        contentModel = 
                            new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                                }
                            );
                }
                
                public SalaryDeclarationType() {
                }
                
                /// <summary>
                /// The getter looks the child up by its qualified name and turns the XElement into
                /// a CompanyType through that type's explicit conversion. The setter passes the
                /// typed element to SetElement with no datatype, since it is not a simple value.
                /// </summary>
                public virtual CompanyType Company {
                        get {
                                return ((CompanyType)(GetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
                        }
                        set {
                                SetElement(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
                        }
                }
                
                /// <summary>
                /// Same pattern as Company: the child is converted through
                /// GeneralSalaryDeclarationDescriptionType's explicit conversion, and the setter
                /// stores the typed element as is.
                /// </summary>
                public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription {
                        get {
                                return ((GeneralSalaryDeclarationDescriptionType)(GetElement(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
                        }
                        set {
                                SetElement(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
                        }
                }
                
                /// <summary>
                /// An unqualified attribute, because its namespace is the empty string. It is read
                /// and written with the xs:decimal datatype, so schemaVersion="3.0" is parsed with
                /// a '.' separator whatever the current culture is.
                /// </summary>
                public virtual decimal schemaVersion {
                        get {
                                // XElement.Attribute returns null when the attribute is absent;
                                // the result then depends on how ParseValue handles a null
                                // attribute.
                                XAttribute a = Attribute(XName.Get("schemaVersion", ""));
                                return XTypedServices.ParseValue<decimal>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                        }
                        set {
                                // The setter formats the decimal through the same datatype the
                                // getter parses with, so a written value reads back in the same
                                // form.
                                SetAttribute(XName.Get("schemaVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                        }
                }
        
                /// <summary>
                /// Explicit interface members keep the metadata off the public surface, and the
                /// debugger attribute hides them from watch windows. The library reads them to map
                /// child names to types.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                        get {
                                return localElementDictionary;
                        }
                }
                
                /// <summary>
                /// Names the schema type this wrapper stands for in the V3 namespace, as opposed to
                /// the element names that use it.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                        get {
                                return XName.Get("SalaryDeclarationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
                        }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                                return SchemaOrigin.XSD;
                        }
                }
                
                /// <summary>
                /// Names the same V3 type manager as the explicit conversion operator, so both
                /// paths resolve child wrappers alike.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
                        }
                }
                
                /// <summary>
                /// Copying is delegated to XTypedServices. The override returns the base type, so
                /// callers cast the result back to SalaryDeclarationType.
                /// </summary>
                public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Called only from the static constructor. Dictionary.Add throws on a repeated
                /// key, so listing a child name twice would make type initialization fail on first
                /// use of the class.
                /// </summary>
                private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("Company", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(CompanyType));
                        localElementDictionary.Add(XName.Get("GeneralSalaryDeclarationDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(GeneralSalaryDeclarationDescriptionType));
                }
                
                /// <summary>
                /// Returns the shared sequence built in the static constructor; every instance gets
                /// the same object.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                        return contentModel;
                }
        }
    }
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
        /// <summary>
        /// Wraps a contact element with four string children in the order Name, EmailAddress,
        /// PhoneNumber, MobilePhoneNumber. All four are read as xs:string, and only EmailAddress
        /// goes through a separate validator when it is set.
        /// </summary>
        public class ContactPersonType : XTypedElement, IXMetaData {
                
                /// <summary>
                /// Casts an XElement to this wrapper through the V3 type manager, as the other
                /// wrappers in this namespace do.
                /// </summary>
                public static explicit operator ContactPersonType(XElement xe) {
                        return XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                static ContactPersonType() {
                        BuildElementDictionary();
                        // Sequence order of the four children. The dictionary built just before
                        // holds the same four names, each mapped to string.
                        contentModel = 
                            new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                                }
                            );
                }
                
                public ContactPersonType() {
                }
                
                /// <summary>
                /// Reads the child's text through the xs:string datatype. The setter stores the
                /// value the same way with no further check, as PhoneNumber, MobilePhoneNumber and
                /// Comments do.
                /// </summary>
                public virtual string Name {
                        get {
                                XElement x = GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                                SetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                }
                
                public virtual string EmailAddress {
                        get {
                                XElement x = GetElement(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                                // Unlike the other string setters, this one calls
                                // SetElementWithValidation with the name "EmailAddress" and
                                // EmailAddressType.TypeDefinition, so the value is checked against
                                // that type before it is stored. The getter applies no such check
                                // when reading.
                                SetElementWithValidation(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "EmailAddress", EmailAddressType.TypeDefinition);
                        }
                }
                
                public virtual string PhoneNumber {
                        get {
                                XElement x = GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                                SetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                }
                
                public virtual string MobilePhoneNumber {
                        get {
                                XElement x = GetElement(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                                SetElement(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                                return XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
                        }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                                return SchemaOrigin.XSD;
                        }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
                        }
                }
                
                public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Four entries, all typeof(string), matching the string return type of every
                /// getter in this class.
                /// </summary>
                private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(string));
                        localElementDictionary.Add(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(string));
                        localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(string));
                        localElementDictionary.Add(XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(string));
                }
                
                /// <summary>
                /// Returns the sequence built once in the static constructor, shared by all
                /// instances.
                /// </summary>
                ContentModelEntity IXMetaData.GetContentModel() {
                        return contentModel;
                }
        }
    }
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
        /// <summary>
        /// Wraps the descriptive block of a declaration: two dates, a nested ContactPersonType and
        /// a Comments string, in that sequence.
        /// </summary>
        public class GeneralSalaryDeclarationDescriptionType : XTypedElement, IXMetaData {
                
                public static explicit operator GeneralSalaryDeclarationDescriptionType(XElement xe) {
                        return XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;
                
                static GeneralSalaryDeclarationDescriptionType() {
                        BuildElementDictionary();
                        // The order here is CreationDate, AccountingPeriod, ContactPerson,
                        // Comments. The dictionary built just before uses the same four names.
                        contentModel = 
                            new SequenceContentModelEntity(
                                new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                                    new NamedContentModelEntity(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                                }
                            );
                }
                
                public GeneralSalaryDeclarationDescriptionType() {
                }
                
                /// <summary>
                /// A full xs:dateTime value, parsed and written with the dateTime datatype.
                /// </summary>
                public virtual DateTime CreationDate {
                        get {
                                XElement x = GetElement(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
                        }
                        set {
                                SetElement(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
                        }
                }
                
                /// <summary>
                /// Exposed as DateTime but parsed and written with the xs:gYear datatype, whose
                /// lexical form holds a year and an optional timezone. A value set here therefore
                /// keeps only its year in the XML, and the month, day and time are not represented.
                /// </summary>
                public virtual DateTime AccountingPeriod {
                        get {
                                XElement x = GetElement(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
                        }
                        set {
                                SetElement(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
                        }
                }
                
                /// <summary>
                /// A nested element returned through ContactPersonType's explicit conversion. The
                /// setter stores the typed element without a datatype.
                /// </summary>
                public virtual ContactPersonType ContactPerson {
                        get {
                                return ((ContactPersonType)(GetElement(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
                        }
                        set {
                                SetElement(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
                        }
                }
                
                /// <summary>
                /// Plain xs:string, stored without validation.
                /// </summary>
                public virtual string Comments {
                        get {
                                XElement x = GetElement(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                                return XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                        }
                        set {
                                SetElement(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                                return XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
                        }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                        get {
                                return SchemaOrigin.XSD;
                        }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                        get {
                                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
                        }
                }
                
                public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// AccountingPeriod is registered as DateTime, like CreationDate, even though its
                /// datatype is gYear: the entry records the CLR type, while the XML datatype is
                /// chosen in the property.
                /// </summary>
                private static void BuildElementDictionary() {
                        localElementDictionary.Add(XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(DateTime));
                        localElementDictionary.Add(XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(DateTime));
                        localElementDictionary.Add(XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(ContactPersonType));
                        localElementDictionary.Add(XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), 
                                    typeof(string));
                }
                
                ContentModelEntity IXMetaData.GetContentModel() {
                        return contentModel;
                }
        }
    }
