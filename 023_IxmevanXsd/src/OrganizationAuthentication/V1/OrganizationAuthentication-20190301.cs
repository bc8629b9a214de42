/*
 * Types in this namespace map XML elements of one schema namespace onto typed C# objects built on
 * the LINQ to XSD runtime: a registration receipt with an X.509 subject block, two UID fields and
 * a comment block, plus a base and a derived certificate-sign-request element. Each type keeps
 * static XName keys, a static name-to-type dictionary and a static sequence content model, both
 * filled once by its static constructor. Property getters read child elements through the
 * library's parsing helpers, and setters write them back, with some setters checking the value
 * against an external simple-type definition first. The library reads the explicit IXMetaData
 * members to learn each type's child elements, their order and how to wrap them.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Ixmevan.Xsd;
    using Ixmevan.Xsd.OrganizationAuthenticationService.V1;
    using Brivalor.Xsd.Common.V1;
    
    
    /// <summary>
    /// Wenn die Quittung mit Erfolg abgegeben wurde, enthält das Element den entsprechenden Rückgabewert.
    /// </summary>
    public class RegistrationQuittanceType : XTypedElement, IXMetaData {
        /// <summary>
        /// Information über die Organisation, die den Schlüssel generiert hat.
        /// </summary>
        public class X509SubjectLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Each XName pairs a local element name with the shared schema namespace; the same
            /// instance serves as the property's lookup key, the dictionary key and the
            /// content-model entry, so renaming an element means changing only this field. The
            /// browsable attributes keep these fields out of debugger windows and IntelliSense.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName CommonNameXName = XName.Get("CommonName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName OrganizationNameXName = XName.Get("OrganizationName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName LocalityNameXName = XName.Get("LocalityName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName StateOrProvinceNameXName = XName.Get("StateOrProvinceName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName CountryNameXName = XName.Get("CountryName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal static readonly XName BusinessCategoryXName = XName.Get("BusinessCategory", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            
            /// <summary>
            /// Schema name reported through IXMetaData.SchemaName; for this nested type it is the
            /// name of the enclosing element, X509Subject, not a named complex type.
            /// </summary>
            private static readonly XName xName = XName.Get("X509Subject", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            
            /// <summary>
            /// Gemeinsamer Name.
            /// </summary>
            public virtual string CommonName {
                get {
                    // Reads the CommonName child and converts its text with the built-in xs:string
                    // datatype, so the value comes back as text without further type checks.
                    return XTypedServices.ParseValue<string>(this.GetElement(CommonNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    // Writes the child without schema validation, unlike the UID setters of the
                    // enclosing type; the library places a newly added child according to the
                    // sequence in contentModel.
                    this.SetElement(CommonNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Name des Zertifikats-Ausstellers.
            /// </summary>
            public virtual string OrganizationName {
                get {
                    // Same read pattern as CommonName, keyed by OrganizationNameXName.
                    return XTypedServices.ParseValue<string>(this.GetElement(OrganizationNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(OrganizationNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Ort des Zertifikats-Ausstellers.
            /// </summary>
            public virtual string LocalityName {
                get {
                    // Each remaining string member of the subject follows the same get and set
                    // pattern, differing only in its XName key.
                    return XTypedServices.ParseValue<string>(this.GetElement(LocalityNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(LocalityNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Kanton des Zertifikats-Ausstellers.
            /// </summary>
            public virtual string StateOrProvinceName {
                get {
                    return XTypedServices.ParseValue<string>(this.GetElement(StateOrProvinceNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(StateOrProvinceNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Land des Zertifikats-Ausstellers.
            /// </summary>
            public virtual string CountryName {
                get {
                    // CountryName is read as a plain xs:string, so no length or code format is
                    // enforced here.
                    return XTypedServices.ParseValue<string>(this.GetElement(CountryNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(CountryNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Geschäftstätigkeit des Zertifikats-Ausstellers.
            /// </summary>
            public virtual string BusinessCategory {
                get {
                    // BusinessCategory is the last entry of the sequence, so when added it is
                    // placed after every other subject child.
                    return XTypedServices.ParseValue<string>(this.GetElement(BusinessCategoryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                set {
                    this.SetElement(BusinessCategoryXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Explicit interface implementations are reached only through an IXMetaData reference,
            /// which is how the library asks for this type's metadata without widening the public
            /// surface.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the shared static dictionary, not a copy; anything added to it
                    // changes the mapping for every instance.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return xName;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    // All types in this namespace report the same singleton type manager, which
                    // the library uses to resolve element names to wrapper types.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    // Fragment marks the type's metadata as coming from a schema fragment rather
                    // than a whole-document root element.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Wraps an existing XElement in this typed view through the type manager, so reads and
            /// writes go through the wrapped element.
            /// </summary>
            public static explicit operator X509SubjectLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<X509SubjectLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public override XTypedElement Clone() {
                // Copying is left to the library, which produces a new instance of this type.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            /// <summary>
            /// Dictionary.Add throws on a duplicate key, so each XName may appear once and this
            /// method must run only once; the static constructor is its single caller.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(CommonNameXName, typeof(string));
                localElementDictionary.Add(OrganizationNameXName, typeof(string));
                localElementDictionary.Add(LocalityNameXName, typeof(string));
                localElementDictionary.Add(StateOrProvinceNameXName, typeof(string));
                localElementDictionary.Add(CountryNameXName, typeof(string));
                localElementDictionary.Add(BusinessCategoryXName, typeof(string));
            }
            
            /// <summary>
            /// Static field initializers run before the static constructor body, so this dictionary
            /// exists before BuildElementDictionary adds to it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
            
            /// <summary>
            /// Assigned only in the static constructor and returned by GetContentModel; it stays
            /// null until the constructor has run.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
            
            static X509SubjectLocalType() {
                // The dictionary is filled before the content model is built; both are complete
                // before any instance or static member of this type can be used.
                BuildElementDictionary();
                // The order of entries fixes the element order of the sequence: CommonName,
                // OrganizationName, LocalityName, StateOrProvinceName, CountryName,
                // BusinessCategory.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(CommonNameXName),
                            new NamedContentModelEntity(OrganizationNameXName),
                            new NamedContentModelEntity(LocalityNameXName),
                            new NamedContentModelEntity(StateOrProvinceNameXName),
                            new NamedContentModelEntity(CountryNameXName),
                            new NamedContentModelEntity(BusinessCategoryXName)});
            }
        }
        
        /// <summary>
        /// Same local name as the nested type's own schema name, which ties the X509Subject child
        /// to X509SubjectLocalType in the dictionary below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName X509SubjectXName = XName.Get("X509Subject", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyUIDBFSXName = XName.Get("CompanyUID-BFS", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AuthorizedForUIDBFSXName = XName.Get("AuthorizedForUID-BFS", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        /// <summary>
        /// Schema name of this type as a named complex type, unlike the nested type whose name is
        /// its element name.
        /// </summary>
        private static readonly XName xName = XName.Get("RegistrationQuittanceType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        public virtual RegistrationQuittanceType.X509SubjectLocalType X509Subject {
            get {
                // The cast succeeds because the dictionary maps X509SubjectXName to
                // X509SubjectLocalType, so the library wraps that child in the nested type.
                return ((RegistrationQuittanceType.X509SubjectLocalType)(this.GetElement(X509SubjectXName)));
            }
            set {
                // Sets or replaces the subject child as a complex element; no simple-type datatype
                // is passed because the value carries its own element content.
                this.SetElement(X509SubjectXName, value);
            }
        }
        
        public virtual string CompanyUIDBFS {
            get {
                // The getter parses with the built-in NMTOKEN datatype, while the setter checks
                // against UIDBFSType, so reads and writes use different type rules.
                return XTypedServices.ParseValue<string>(this.GetElement(CompanyUIDBFSXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Validates every value, null included, against UIDBFSType's definition before
                // writing; the string names the member for the library's validation handling.
                this.SetElementWithValidation(CompanyUIDBFSXName, value, "CompanyUIDBFS", UIDBFSType.TypeDefinition);
            }
        }
        
        public virtual string AuthorizedForUIDBFS {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(AuthorizedForUIDBFSXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // A null value takes a separate path that skips validation and hands null to
                // SetElement, so this element can be cleared without passing the UID type check.
                if ((value == null)) {
                    this.SetElement(AuthorizedForUIDBFSXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // Any non-null value must pass the same UIDBFSType check as CompanyUIDBFS.
                this.SetElementWithValidation(AuthorizedForUIDBFSXName, value, "AuthorizedForUIDBFS", UIDBFSType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Fehlerbeschreibungen.
        /// </summary>
        public virtual NotificationsType Comment {
            get {
                // Wrapped as NotificationsType because the dictionary maps CommentXName to that
                // type.
                return ((NotificationsType)(this.GetElement(CommentXName)));
            }
            set {
                this.SetElement(CommentXName, value);
            }
        }
        
        /// <summary>
        /// Same wrapping as the nested type's operator, producing a RegistrationQuittanceType view
        /// of the given element.
        /// </summary>
        public static explicit operator RegistrationQuittanceType(XElement xe) {
            return XTypedServices.ToXTypedElement<RegistrationQuittanceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        public override XTypedElement Clone() {
            // Copies the whole receipt, including its X509Subject and Comment children, as one
            // typed element.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Complex children map to their wrapper types and the two UID children to string;
            // these types decide what GetElement hands back.
            localElementDictionary.Add(X509SubjectXName, typeof(RegistrationQuittanceType.X509SubjectLocalType));
            localElementDictionary.Add(CompanyUIDBFSXName, typeof(string));
            localElementDictionary.Add(AuthorizedForUIDBFSXName, typeof(string));
            localElementDictionary.Add(CommentXName, typeof(NotificationsType));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Runs once per type before first use; it fills the dictionary first and then builds the
        /// four-entry sequence.
        /// </summary>
        static RegistrationQuittanceType() {
            BuildElementDictionary();
            // Sequence order X509Subject, CompanyUID-BFS, AuthorizedForUID-BFS, Comment decides
            // where a newly set child is inserted.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(X509SubjectXName),
                        new NamedContentModelEntity(CompanyUIDBFSXName),
                        new NamedContentModelEntity(AuthorizedForUIDBFSXName),
                        new NamedContentModelEntity(CommentXName)});
        }
    }
    
    /// <summary>
    /// Stellt die Grundfelder für eine Zertifikatsanforderung zur Verfügung.
    /// </summary>
    public class CertificateSignRequestBaseType : XTypedElement, IXMetaData {
        /// <summary>
        /// Declared internal so the derived request type can reuse the same key for the inherited
        /// PEM child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PEMXName = XName.Get("PEM", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        /// <summary>
        /// Used only through this class's own IXMetaData.SchemaName; the derived type reports its
        /// own name.
        /// </summary>
        private static readonly XName xName = XName.Get("CertificateSignRequestBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        /// <summary>
        /// Der Inhalt muss base 64 encoded sein -&gt; PEM-Format (--BEGIN CERTIFICATE REQUEST-- ... --END CERTIFICATE REQUEST--)
        /// </summary>
        public virtual byte[] PEM {
            get {
                // The element text is parsed as xs:base64Binary, so the property yields the
                // decoded bytes, not the base64 text; for example, the text QUJD reads back as the
                // three bytes 65, 66, 67.
                return XTypedServices.ParseValue<byte[]>(this.GetElement(PEMXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
            set {
                // Bytes given here are written out base64-encoded by the library.
                this.SetElement(PEMXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary).Datatype);
            }
        }
        
        /// <summary>
        /// Wraps an element as the base type only; use the derived operator to get OneTimePassword
        /// access.
        /// </summary>
        public static explicit operator CertificateSignRequestBaseType(XElement xe) {
            return XTypedServices.ToXTypedElement<CertificateSignRequestBaseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The base model has a single child, PEM, mapped to byte[].
            localElementDictionary.Add(PEMXName, typeof(byte[]));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Builds a one-entry sequence, so PEM is the only child this type orders.
        /// </summary>
        static CertificateSignRequestBaseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(PEMXName)});
        }
    }
    
    /// <summary>
    /// Type für die Abgabe einer Zertifikatsanforderung.
    /// </summary>
    public class CertificateSignRequestType : CertificateSignRequestBaseType, IXMetaData {
        /// <summary>
        /// The only child the derived type adds beyond the inherited PEM element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OneTimePasswordXName = XName.Get("OneTimePassword", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        /// <summary>
        /// Because the derived class re-implements IXMetaData, interface calls on an instance
        /// dispatch to these members, so the library sees this name instead of the base name.
        /// </summary>
        private static readonly XName xName = XName.Get("CertificateSignRequestType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
        
        /// <summary>
        /// Das Einmalpasswort erhalten Sie in der benutzerspezifischen E-Mail.
        /// </summary>
        public virtual string OneTimePassword {
            get {
                // Read back as a plain xs:string; the NotEmptyStringType check applies only when
                // writing.
                return XTypedServices.ParseValue<string>(this.GetElement(OneTimePasswordXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Every written value goes through validation against NotEmptyStringType's
                // definition before it is stored.
                this.SetElementWithValidation(OneTimePasswordXName, value, "OneTimePassword", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Wraps an element as the derived type, giving access to both PEM and OneTimePassword.
        /// </summary>
        public static explicit operator CertificateSignRequestType(XElement xe) {
            return XTypedServices.ToXTypedElement<CertificateSignRequestType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// These members hide the base class's interface implementation for instances of this type,
        /// so they must describe every child, inherited ones included.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The inherited PEM key is added again here because this type's dictionary is separate
            // from the base dictionary and is the only one the library consults for this type.
            localElementDictionary.Add(CertificateSignRequestBaseType.PEMXName, typeof(byte[]));
            localElementDictionary.Add(OneTimePasswordXName, typeof(string));
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        static CertificateSignRequestType() {
            // As in the base type, the dictionary is filled before the content model is built.
            BuildElementDictionary();
            // The base element must come first: the sequence is PEM then OneTimePassword, so
            // setting OneTimePassword on a request that already has PEM places it after PEM.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CertificateSignRequestBaseType.PEMXName),
                        new NamedContentModelEntity(OneTimePasswordXName)});
        }
    }
}
