/*
 * Wraps an element that carries either a UID string or an empty Unknown marker, modelled as a
 * choice between the two children. Static setup fills the child-name map and the choice content
 * model once per type for the LINQ to XSD runtime. Two extra constructors build an instance that
 * already holds one of the alternatives. Writing a non-null UID checks the value against
 * UIDBFSType's type definition, while null goes straight to SetElement. Unknown holds an EmptyType
 * wrapper.
 */
namespace Brivalor.Xsd.Common.V1
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System;
    using System.Xml.Xsl;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.IncidentDeclarationService.V1;

    public class UIDBFSUnknownType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Atomized child names, each serving as a dictionary key and as a choice entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UIDXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("UID");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UnknownXName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("Unknown");
        
        /// <summary>
        /// Schema type name; its local name keeps the hyphens that the class name drops.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/common/20180901/Common").GetName("UID-BFS-UnknownType");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager.
        /// </summary>
        public static explicit operator UIDBFSUnknownType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UIDBFSUnknownType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. BuildElementDictionary uses Dictionary.Add, which throws if a name
        /// is repeated, so this must stay its only caller.
        /// </summary>
        static UIDBFSUnknownType()
        {
            BuildElementDictionary();
            // ChoiceContentModelEntity marks UID and Unknown as alternatives rather than as a
            // sequence.
            contentModel = (new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(UIDXName),
                        new NamedContentModelEntity(UnknownXName)}));
        }
        
        public UIDBFSUnknownType()
        {
        }
        
        /// <summary>
        /// Goes through the UID property setter, so that setter's validation path already applies
        /// during construction.
        /// </summary>
        public UIDBFSUnknownType(string UID)
        {
            this.UID = UID;
        }
        
        /// <summary>
        /// Goes through the Unknown setter, which passes the EmptyType wrapper to SetElement.
        /// </summary>
        public UIDBFSUnknownType(EmptyType Unknown)
        {
            this.Unknown = Unknown;
        }
        
        /// <summary>
        /// The getter parses with the built-in xs:NMTOKEN datatype, the same datatype the setter's
        /// null branch uses.
        /// </summary>
        public virtual string UID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(UIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Null skips validation and is written through SetElement with a null value. Any
                // other string goes to SetElementWithValidation together with the name "UID" and
                // UIDBFSType.TypeDefinition.
                if ((value == null)) {
                    SetElement(UIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    SetElementWithValidation(UIDXName, value, "UID", UIDBFSType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Returns the Unknown child cast to EmptyType, the class this type maps Unknown to.
        /// </summary>
        public virtual EmptyType Unknown {
            get {
                return (EmptyType)GetElement(UnknownXName);
            }
            set {
                SetElement(UnknownXName, value);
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// UID maps to string and Unknown to EmptyType; the runtime uses these entries to wrap each
        /// child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UIDXName, typeof(string));
            localElementDictionary.Add(UnknownXName, typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
