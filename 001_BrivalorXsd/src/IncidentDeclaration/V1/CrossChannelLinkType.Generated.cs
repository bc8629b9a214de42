/*
 * Wraps an IncidentDeclaration XML element as a typed object whose Credentials, Link and
 * LinkDescription properties read and write child elements of the underlying XElement. It also
 * carries the Creation and StoryID children declared on StoryBaseType. The static constructor
 * builds a name-to-type dictionary and an ordered sequence model once for the whole type. The
 * IXMetaData members hand that shared metadata to the LinqToXsd runtime through the singleton type
 * manager. Instances come either from the explicit XElement cast or from the empty constructor.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Brivalor.Xsd.IncidentDeclarationService.V1;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    /// 
    ///                                             Element zum Einbinden von Link Elementen
    ///                                          <para>Complex type CrossChannelLinkType.</para>
    /// </summary>
    public partial class CrossChannelLinkType : StoryBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CredentialsXName = XName.Get("Credentials", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LinkXName = XName.Get("Link", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LinkDescriptionXName = XName.Get("LinkDescription", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Qualified name of the schema type itself, not of any child element; it is reported
        /// through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("CrossChannelLinkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled only by BuildElementDictionary, so it holds all five
        /// child names, including the two declared on StoryBaseType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned once in the static constructor, which runs before any static or instance member
        /// can be reached, so readers never see it null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing element into this typed view through the shared type manager; this is
        /// the entry point for elements taken from a parsed document.
        /// </summary>
        public static explicit operator CrossChannelLinkType(XElement xe) {
            return XTypedServices.ToXTypedElement<CrossChannelLinkType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }
        
        /// <summary>
        /// The dictionary is filled first, then the sequence records the schema order Creation,
        /// StoryID, Credentials, Link, LinkDescription for the runtime; reordering these entries
        /// changes where the runtime expects each child.
        /// </summary>
        static CrossChannelLinkType() {
            Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType.BuildElementDictionary();
            Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.CreationXName),
                        new NamedContentModelEntity(Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.StoryIDXName),
                        new NamedContentModelEntity(CredentialsXName),
                        new NamedContentModelEntity(LinkXName),
                        new NamedContentModelEntity(LinkDescriptionXName)});
        }
        
        public CrossChannelLinkType() {
        }
        
        /// <summary>
        /// Each read casts the current raw child through CredentialsType's explicit operator, so
        /// the result is a fresh typed view on every call; the setter passes the typed object
        /// straight to SetElement.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.CredentialsType Credentials {
            get {
                return ((Brivalor.Xsd.Common.V1.CredentialsType)(this.GetElement(CredentialsXName)));
            }
            set {
                this.SetElement(CredentialsXName, value);
            }
        }
        
        /// <summary>
        /// Works like Credentials, but for the Link child typed as LinkType.
        /// </summary>
        public virtual LinkType Link {
            get {
                return ((LinkType)(this.GetElement(LinkXName)));
            }
            set {
                this.SetElement(LinkXName, value);
            }
        }
        
        /// <summary>
        /// Reads parse through the built-in xs:string datatype. Writes split on null: null takes
        /// the plain SetElement path with no validation, while any other string, including "", is
        /// checked against NotEmptyStringType first.
        /// </summary>
        public virtual string LinkDescription {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(LinkDescriptionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(LinkDescriptionXName, null, ((XmlSchemaType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
                }
                else {
                    this.SetElementWithValidation(LinkDescriptionXName, value, "LinkDescription", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so a change made through
        /// this property affects every instance.
        /// </summary>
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
                return SchemaOrigin.XmlSchema1_0;
            }
        }
        
        /// <summary>
        /// Points the runtime at the same singleton manager that the explicit cast uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones various aspects of the XTypedElement, including the underlying untyped XElement and the LINQ annotations. Derived types 
        /// should implement this method by simply down-casting the return value from Clone() and returning the result.
        /// </summary>
        /// <returns>A deeply cloned XTypedElement.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so this must run only once, and only the static
        /// constructor calls it; Creation maps to DateTime, and the string entries match the types
        /// the property getters parse to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(Brivalor.Xsd.IncidentDeclaration.V1.StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(CredentialsXName, typeof(Brivalor.Xsd.Common.V1.CredentialsType));
            localElementDictionary.Add(LinkXName, typeof(Brivalor.Xsd.IncidentDeclaration.V1.LinkType));
            localElementDictionary.Add(LinkDescriptionXName, typeof(string));
        }
        
        /// <summary>
        /// Hands out the sequence built in the static constructor, which all instances share.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return Brivalor.Xsd.IncidentDeclaration.V1.CrossChannelLinkType.contentModel;
        }
    }
}
