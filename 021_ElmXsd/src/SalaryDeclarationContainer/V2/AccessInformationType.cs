/*
 * Wraps one XML element that holds the details for fetching a document by URL: a URL, a key, a
 * password and an expiry time. Each detail is stored as a child element and read or written
 * through a typed property. A static constructor builds two shared tables once per process: a map
 * from child name to type, and a sequence content model. The IXMetaData members hand these tables,
 * the schema type name and the shared type manager to the Xml.Schema.Linq runtime. Instances come
 * from the parameterless constructor or from an explicit cast of an existing XElement.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Linq = global::System.Linq;
    using XSchema = global::System.Xml.Schema;

    /// <summary>
    ///Access information to check
    ///out the document via URL
    ///            </summary>
    public class AccessInformationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance. It maps each child element name to the CLR type its value is
        /// parsed as, and is exposed only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared by every instance. It describes the four children as an ordered sequence and is
        /// returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (AccessInformationType)element to view a loaded XElement through this
        /// typed class. XTypedServices does the conversion, using the same type manager instance
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator AccessInformationType(XElement xe) {
            return XTypedServices.ToXTypedElement<AccessInformationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static AccessInformationType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw NullReferenceException
            // during type initialisation.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists Url, Key, Password, ExpiryDate, which is the child order the
            // schema metadata reports for this type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        public AccessInformationType() {
        }
        
        /// <summary>
        ///http(s) URL to the document
        ///location with tokens to
        ///be replaced (see
        ///documentation
        ///for details)
        ///                    </summary>
        public virtual string Url {
            get {
                // Finds the Url child by its namespaced name and converts its text with the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///AES-256 key encrypted
        ///with the client's public
        ///key (Base64-encoded)
        ///                    </summary>
        public virtual string Key {
            get {
                // The key comes back as the element's text under xs:string; no Base64 decoding or
                // decryption happens in this class.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///password required to decrypt
        ///the document via key
        ///                    </summary>
        public virtual string Password {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///expiry date
        ///for the URL
        ///                    </summary>
        public virtual System.DateTime ExpiryDate {
            get {
                // Unlike the three string properties, this one parses with the xs:dateTime
                // datatype into a System.DateTime, so the element text must be a valid xs:dateTime
                // value.
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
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
                return XName.Get("AccessInformationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the type manager from the SalaryDeclarationService.V2 namespace, not one from
        /// this class's own namespace. The cast operator uses the same instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Passes this class as the type argument, so the runtime builds the copy as the same
            // typed class.
            return XTypedServices.CloneXTypedElement<AccessInformationType>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Each name is added with Add, so listing a name
        /// twice would throw ArgumentException when the type is first used.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Url", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Key", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("Password", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            // ExpiryDate is the only child mapped to System.DateTime; the other three map to
            // string, matching their property types.
            localElementDictionary.Add(XName.Get("ExpiryDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
