/*
 * Wraps a contact-institution XML element whose four string children are exposed as properties
 * backed directly by the underlying XElement. The setters differ in how much checking they do.
 * Name is always passed to validation against NotEmptyStringType, and EmailAddress against
 * EmailAddressType unless the value is null. The two phone numbers are written with only the
 * built-in string datatype. A static constructor builds the shared element map and a four-part
 * sequence content model once, and the IXMetaData members expose these, the schema name and the
 * type manager to the LINQ to XSD base class.
 */
namespace Elm.Xsd.Common.V5 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Linq;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Class for obtaining strongly typed elements from XML.
    /// </summary>
    public class ContactInstitutionType : XTypedElement, IXMetaData {
        
        #region Static Fields
        /// <summary>
        /// Child names in the Common namespace. Each is used in a property accessor, the element
        /// map and the content model, so all three places depend on these fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("Name");
        
        #endregion
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("EmailAddress");
        
        #endregion
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("PhoneNumber");
        
        #endregion
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MobilePhoneNumberXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("MobilePhoneNumber");
        
        #endregion
        
        #region Static Fields
        /// <summary>
        /// Name of the complex type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("ContactInstitutionType");
        /// <summary>
        /// Shared static map from child name to CLR type; every entry here is string, so all four
        /// children are handled as text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        #endregion

        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        #region Explicit Operators
        /// <summary>
        /// Converts an XElement into this wrapper through the SalaryDeclarationService V5 type
        /// manager, the same one that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator ContactInstitutionType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContactInstitutionType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Static Constructor
        /// <summary>
        /// The static field initializers have already run when this body starts, so the names and
        /// the dictionary are ready. The sequence order is Name, EmailAddress, PhoneNumber,
        /// MobilePhoneNumber.
        /// </summary>
        static ContactInstitutionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(NameXName), new NamedContentModelEntity(EmailAddressXName), new NamedContentModelEntity(PhoneNumberXName), new NamedContentModelEntity(MobilePhoneNumberXName));
        }
        #endregion
        
        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the ContactInstitutionType class.
        /// </summary>
        public ContactInstitutionType() {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the Name element.
        /// </summary>
        public virtual string Name {
            get {
                // Reads with the built-in string datatype; the NotEmptyStringType restriction is
                // applied only when writing.
                return XTypedServices.ParseValue<string>(GetElement(NameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch here, so every assignment, null included, goes to
                // SetElementWithValidation with the NotEmptyStringType definition and the label
                // "Name".
                SetElementWithValidation(NameXName, value, "Name", NotEmptyStringType.TypeDefinition);
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the EmailAddress element.
        /// </summary>
        public virtual string EmailAddress {
            get {
                return XTypedServices.ParseValue<string>(GetElement(EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // A null value bypasses EmailAddressType validation and goes straight to
                // SetElement with the plain string datatype, so clearing this optional element
                // never has to satisfy the email facets. Any non-null value is checked against
                // EmailAddressType first.
                if ((value == null)) {
                    SetElement(EmailAddressXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    SetElementWithValidation(EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
                }
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the PhoneNumber element.
        /// </summary>
        public virtual string PhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // No facet type is attached to phone numbers here, so any string is written with
                // only the xs:string datatype.
                SetElement(PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the MobilePhoneNumber element.
        /// </summary>
        public virtual string MobilePhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(MobilePhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same unchecked write path as PhoneNumber.
                SetElement(MobilePhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static map itself, not a copy, so a change made through it would
                // affect every instance.
                return localElementDictionary;
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Gets the XML schema name of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Public Methods
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each of the four child names may be
        /// registered only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
            localElementDictionary.Add(MobilePhoneNumberXName, typeof(string));
        }
        #endregion

        #region Public Methods
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
