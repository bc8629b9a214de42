/*
 * Wraps an XML element that holds either a UID child with a UID-BFS identifier or an Unknown child
 * of EmptyType, so a caller can give the identifier or record that none is known. The static
 * constructor registers both children in the shared name-to-type map. It builds a choice content
 * model over them, unlike the sequences in the other wrapper types. The two value constructors
 * each fill one branch through the matching property setter, so they apply the same validation as
 * direct assignment.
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
    public class UIDBFSUnknownType : XTypedElement, IXMetaData {
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UIDXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("UID");
        
        #endregion
        
        #region Static Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UnknownXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("Unknown");
        
        #endregion
        
        #region Static Fields
        /// <summary>
        /// The schema name is UID-BFS-UnknownType, with hyphens that the C# class name drops.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20200220/Common").GetName("UID-BFS-UnknownType");
        /// <summary>
        /// Static and shared: UID maps to string and Unknown to the EmptyType wrapper.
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
        /// Wraps an XElement through the SalaryDeclarationService V5 type manager.
        /// </summary>
        public static explicit operator UIDBFSUnknownType(XElement xe) {
            return XTypedServices.ToXTypedElement<UIDBFSUnknownType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #endregion

        #region Static Constructor
        static UIDBFSUnknownType() {
            BuildElementDictionary();
            // A choice entity, not a sequence: the schema allows one of UID or Unknown in this
            // element.
            contentModel = new ChoiceContentModelEntity(new NamedContentModelEntity(UIDXName), new NamedContentModelEntity(UnknownXName));
        }
        #endregion
        
        #region Public Constructors
        /// <summary>
        /// Initializes a new instance of the UIDBFSUnknownType class.
        /// </summary>
        public UIDBFSUnknownType() {
        }
        
        /// <summary>
        /// Initializes a new instance of the UIDBFSUnknownType class.
        /// </summary>
        /// <param name="UID">Element to use for initialization.</param>
        public UIDBFSUnknownType(string UID) {
            // Goes through the UID setter, so a non-null value is validated against UIDBFSType and
            // a null one is passed to SetElement unchecked.
            this.UID = UID;
        }
        
        /// <summary>
        /// Initializes a new instance of the UIDBFSUnknownType class.
        /// </summary>
        /// <param name="Unknown">Element to use for initialization.</param>
        public UIDBFSUnknownType(EmptyType Unknown) {
            // Assigns only the Unknown branch; UID stays unset in an instance built this way.
            this.Unknown = Unknown;
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the UID element.
        /// </summary>
        public virtual string UID {
            get {
                // Parsed with the built-in NMTOKEN datatype on read; the UIDBFSType restriction is
                // applied only on write.
                return XTypedServices.ParseValue<string>(GetElement(UIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null skips validation and goes to SetElement with the NMTOKEN datatype, so
                // clearing UID never has to satisfy UIDBFSType. Any other value must first pass
                // UIDBFSType, labelled "UID" in the call.
                if ((value == null)) {
                    SetElement(UIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    SetElementWithValidation(UIDXName, value, "UID", UIDBFSType.TypeDefinition);
                }
            }
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Gets or sets the value of the Unknown element.
        /// </summary>
        public virtual EmptyType Unknown {
            get {
                // The cast narrows the XTypedElement from GetElement to EmptyType; a null result
                // stays null.
                return ((EmptyType)(GetElement(UnknownXName)));
            }
            set {
                SetElement(UnknownXName, value);
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static map itself, which all instances share.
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
        /// Dictionary.Add throws on a repeated key, so each of the two choice branches is
        /// registered once, here and only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UIDXName, typeof(string));
            localElementDictionary.Add(UnknownXName, typeof(EmptyType));
        }
        #endregion

        #region Public Methods
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
