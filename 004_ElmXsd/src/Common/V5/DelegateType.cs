/*
 * Wraps a delegate XML element made of a company name, an owner, an address and a UID-BFS
 * identifier. Three of the children are complex and come back as their own wrapper types by
 * casting what GetElement yields. UID-BFS is a string that is validated against UIDBFSType on
 * write and parsed as an NMTOKEN on read. A static constructor fills the shared element-to-type
 * map, which tells the library which wrapper class to build for each child. It also builds the
 * sequence content model that fixes the order of the children.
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
    public class DelegateType : XTypedElement, IXMetaData {
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("Name");
        
        #endregion
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OwnerXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("Owner");
        
        #endregion
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("Address");
        
        #endregion
        
        #region Static Fields
        /// <summary>
        /// The XML name keeps the hyphen in UID-BFS; the C# identifiers drop it because hyphens are
        /// not allowed in identifiers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UIDBFSXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("UID-BFS");
        
        #endregion
        
        #region Static Fields
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("DelegateType");
        /// <summary>
        /// Shared by all instances. For example, an Owner child is mapped to CompanyOwnerType, so
        /// reading it is meant to yield that wrapper rather than a bare element.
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
        /// Wraps an XElement through the SalaryDeclarationService V5 type manager, which is also
        /// what IXMetaData.TypeManager hands out.
        /// </summary>
        public static explicit operator DelegateType(XElement xe) {
            return XTypedServices.ToXTypedElement<DelegateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Static Constructor
        static DelegateType() {
            BuildElementDictionary();
            // The order is Name, Owner, Address, UID-BFS. The field initializers for these names
            // have run before this line, because C# runs them ahead of the static constructor
            // body.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(NameXName), new NamedContentModelEntity(OwnerXName), new NamedContentModelEntity(AddressXName), new NamedContentModelEntity(UIDBFSXName));
        }
        #endregion
        
        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the DelegateType class.
        /// </summary>
        public DelegateType() {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the Name element.
        /// </summary>
        public virtual CompanyNameType Name {
            get {
                // GetElement returns the base XTypedElement, and the cast narrows it to
                // CompanyNameType; a null result stays null through the cast.
                return ((CompanyNameType)(GetElement(NameXName)));
            }
            set {
                // Uses the SetElement overload without a datatype, since the value is a wrapper
                // object rather than a simple value to convert to text.
                SetElement(NameXName, value);
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the Owner element.
        /// </summary>
        public virtual CompanyOwnerType Owner {
            get {
                return ((CompanyOwnerType)(GetElement(OwnerXName)));
            }
            set {
                SetElement(OwnerXName, value);
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the Address element.
        /// </summary>
        public virtual AddressType Address {
            get {
                return ((AddressType)(GetElement(AddressXName)));
            }
            set {
                SetElement(AddressXName, value);
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the UIDBFS element.
        /// </summary>
        public virtual string UIDBFS {
            get {
                // Reads with the built-in NMTOKEN datatype, not UIDBFSType, so the UIDBFSType
                // facets are checked only by the setter.
                return XTypedServices.ParseValue<string>(GetElement(UIDBFSXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // There is no null branch, so a null assignment also goes to validation against
                // UIDBFSType, unlike UIDBFSUnknownType.UID, which routes null directly to
                // SetElement.
                SetElementWithValidation(UIDBFSXName, value, "UIDBFS", UIDBFSType.TypeDefinition);
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map itself rather than a copy.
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
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement, with this instance as the
        /// source.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        #region Private Methods
        private static void BuildElementDictionary() {
            // The types registered here describe the same children that the getters cast, so a
            // type entered here that differs from a getter's cast target would make that cast
            // fail.
            localElementDictionary.Add(NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(UIDBFSXName, typeof(string));
        }
        #endregion

        #region Public Methods
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
