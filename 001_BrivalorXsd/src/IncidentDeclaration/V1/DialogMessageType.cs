/*
 * Wraps a dialog message element that extends StoryBaseType with a form ID, an optional link to a
 * previous story, a title, a description, and repeated Paragraph and Section children. The static
 * constructor builds a shared dictionary mapping each child name, including the two inherited from
 * StoryBaseType, to its CLR type. It also builds a sequence content model fixing the child order
 * Creation, StoryID, StandardDialogID, Previous, Title, Description, Paragraph, Section. Scalar
 * properties read and write the XML directly. The two list properties keep cached XTypedList
 * wrappers bound to this element. The IXMetaData members expose these statics and the shared type
 * manager to the LINQ to XSD runtime.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using System;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    public class DialogMessageType : StoryBaseType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StandardDialogIDXName = XName.Get("StandardDialogID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PreviousXName = XName.Get("Previous", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TitleXName = XName.Get("Title", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DescriptionXName = XName.Get("Description", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ParagraphXName = XName.Get("Paragraph", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached wrapper for the Paragraph children. It is created on the first get or the first
        /// non-null set, and cleared by assigning null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ParagraphType> ParagraphField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SectionXName = XName.Get("Section", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Same lazy cache as ParagraphField, but for the Section children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SectionType> SectionField;
        
        private static readonly XName xName;
        
        /// <summary>
        /// Casts the specified XElement to DialogMessageType
        /// </summary>
        /// <param name="xe">The XElement to be cast into the current type</param>
        public static explicit operator DialogMessageType(XElement xe) {
            // Converts a raw element through the shared IncidentDeclarationService type manager,
            // the same one that TypeManager reports.
            return XTypedServices.ToXTypedElement<DialogMessageType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static DialogMessageType() {
            // The dictionary has to exist before BuildElementDictionary fills it, and the XName
            // fields used below are already set by their static initializers.
            xName = XName.Get("DialogMessageType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order in this array is the order in which children are expected. The first two
            // entries reuse StoryBaseType's names, so the inherited children keep their place
            // ahead of this type's own.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(StoryBaseType.CreationXName),
                        new NamedContentModelEntity(StoryBaseType.StoryIDXName),
                        new NamedContentModelEntity(StandardDialogIDXName),
                        new NamedContentModelEntity(PreviousXName),
                        new NamedContentModelEntity(TitleXName),
                        new NamedContentModelEntity(DescriptionXName),
                        new NamedContentModelEntity(ParagraphXName),
                        new NamedContentModelEntity(SectionXName)});
        }
        
        /// <summary>
        /// Initializes a new instance of the DialogMessageType class
        /// </summary>
        public DialogMessageType() {
        }
        
        /// <summary>
        /// ID des zugrundeliegenden Formulars. 
        /// </summary>
        public virtual string StandardDialogID {
            get {
                // Reading uses the plain xs:string datatype. The narrower StandardFormIDType
                // applies only when writing.
                return XTypedServices.ParseValue<string>(GetElement(StandardDialogIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike Title there is no null branch here: every assignment, null included, goes
                // through SetElementWithValidation with the StandardFormIDType definition.
                SetElementWithValidation(StandardDialogIDXName, value, "StandardDialogID", StandardFormIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///  Previous StoryID . 
        /// </summary>
        public virtual PreviousType Previous {
            get {
                // The child element is cast through PreviousType's explicit operator, so the
                // result is a typed wrapper over the existing XML.
                return ((PreviousType)(GetElement(PreviousXName)));
            }
            set {
                SetElement(PreviousXName, value);
            }
        }
        
        public virtual string Title {
            get {
                return XTypedServices.ParseValue<string>(GetElement(TitleXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null goes straight to SetElement with the plain string datatype and skips
                // validation. A non-null title must satisfy the Common IDType definition.
                if ((value == null)) {
                    SetElement(TitleXName, null, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
                }
                else {
                    SetElementWithValidation(TitleXName, value, "Title", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
                }
            }
        }
        
        public virtual string Description {
            get {
                // Description uses xs:token on both read and write, not plain string like the
                // neighbouring properties.
                return XTypedServices.ParseValue<string>(GetElement(DescriptionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set {
                SetElement(DescriptionXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
        }
        
        public virtual IList<ParagraphType> Paragraph {
            get {
                // The first get creates a wrapper bound to this element and ParagraphXName. Later
                // gets return the same instance, so edits made through it act on this element's
                // Paragraph children.
                if ((this.ParagraphField == null)) {
                    this.ParagraphField = new XTypedList<ParagraphType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, ParagraphXName);
                }
                return this.ParagraphField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next get builds a new one.
                if ((value == null)) {
                    this.ParagraphField = null;
                }
                else {
                    if ((this.ParagraphField == null)) {
                        // With no cached wrapper, Initialize builds one from the given list.
                        // Otherwise SetList replaces the existing wrapper's items with the given
                        // ones.
                        this.ParagraphField = XTypedList<ParagraphType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, ParagraphXName);
                    }
                    else {
                        XTypedServices.SetList<ParagraphType>(this.ParagraphField, value);
                    }
                }
            }
        }
        
        public virtual IList<SectionType> Section {
            get {
                // Section follows the same lazy pattern as Paragraph, keyed by SectionXName.
                if ((this.SectionField == null)) {
                    this.SectionField = new XTypedList<SectionType>(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, SectionXName);
                }
                return this.SectionField;
            }
            set {
                if ((value == null)) {
                    // As with Paragraph, null clears only the cached wrapper, and a later get
                    // recreates it.
                    this.SectionField = null;
                }
                else {
                    if ((this.SectionField == null)) {
                        this.SectionField = XTypedList<SectionType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, SectionXName);
                    }
                    else {
                        XTypedServices.SetList<SectionType>(this.SectionField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// gets LocalElementsDictionary for DialogMessageType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// gets SchemaName for DialogMessageType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// gets SchemaOrigin for DialogMessageType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.XSD;
            }
        }
        
        /// <summary>
        /// gets LinqToXSDTypeManager for DialogMessageType
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DialogMessageType>(this);
        }
        
        /// <summary>
        /// Builds the dictionary for child elements
        /// </summary>
        private static void BuildElementDictionary() {
            // The keys cover every child in the content model, two of them inherited from
            // StoryBaseType. Add throws on a repeat, so each name may appear only once.
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(StandardDialogIDXName, typeof(string));
            localElementDictionary.Add(PreviousXName, typeof(PreviousType));
            localElementDictionary.Add(TitleXName, typeof(string));
            localElementDictionary.Add(DescriptionXName, typeof(string));
            localElementDictionary.Add(ParagraphXName, typeof(ParagraphType));
            localElementDictionary.Add(SectionXName, typeof(SectionType));
        }
        
        /// <summary>
        /// Returns the content model for this element type
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence model built once in the static constructor, shared by all
            // instances.
            return contentModel;
        }
    }
}
