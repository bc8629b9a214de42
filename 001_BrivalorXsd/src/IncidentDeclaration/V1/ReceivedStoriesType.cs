/*
 * Wraps an XML element holding repeated StoryID children and exposes them as a list of strings.
 * The static constructor sets the element name, registers it in the name-to-type dictionary and
 * builds a one-entry sequence content model. The IXMetaData members return these shared statics.
 * The StoryID list is created on first access and kept in an instance field, so later calls reuse
 * the same list object. The setter either creates that list from the given values or replaces the
 * contents of the one already held.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    #pragma warning disable 1591

    /// <summary>
    /// <para>Original-Name: ReceivedStoriesType</para>
    /// <para>Namespace: http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration</para>
    /// </summary>
    public class ReceivedStoriesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
        /// <summary>
        /// Qualified name shared by every StoryID child. The list, the dictionary and the content
        /// model all find the children through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StoryIDXName;
        /// <summary>
        /// Cached list over the StoryID children. It is null until the getter or setter first
        /// creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<System.String> StoryIDField;
        private static readonly global::System.Xml.Linq.XName xName;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ReceivedStoriesType (global::System.Xml.Linq.XElement xe) {
            // Turns an XElement into this typed wrapper through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReceivedStoriesType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static ReceivedStoriesType() {
            ReceivedStoriesType.StoryIDXName = global::System.Xml.Linq.XName.Get("StoryID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ReceivedStoriesType.xName = global::System.Xml.Linq.XName.Get("ReceivedStoriesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            ReceivedStoriesType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            ReceivedStoriesType.BuildElementDictionary();
            // The content model has a single named entry. All StoryID elements share that one name
            // and are reached through the list.
            ReceivedStoriesType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(ReceivedStoriesType.StoryIDXName)});
        }
        
        public ReceivedStoriesType() {
        }
        
        public virtual global::System.Collections.Generic.IList<System.String> StoryID {
            get {
                // The list is bound to this element, to StoryIDXName and to the xs:string
                // datatype. Because it is created here whenever the field is null, the getter
                // never returns null.
                if ((this.StoryIDField == null)) {
                    this.StoryIDField = new global::Xml.Schema.Linq.XSimpleList<System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, ReceivedStoriesType.StoryIDXName);
                }
                return this.StoryIDField;
            }
            set {
                if ((value == null)) {
                    // Null only clears the cached field. The next get builds a fresh list over the
                    // same element name.
                    this.StoryIDField = null;
                }
                else {
                    // The first assignment builds the list from the given values with Initialize.
                    // Later assignments keep the existing list object and replace its items
                    // through SetList, so a list reference handed out earlier stays the one in
                    // use.
                    if ((this.StoryIDField == null)) {
                        this.StoryIDField = global::Xml.Schema.Linq.XSimpleList<System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, ReceivedStoriesType.StoryIDXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.StoryIDField, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static dictionary with one entry, the same for every instance.
                return ReceivedStoriesType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return ReceivedStoriesType.xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.GlobalTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this concrete type to CloneXTypedElement, so the copy is again a
            // ReceivedStoriesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReceivedStoriesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The only entry: StoryID text is read as String.
            ReceivedStoriesType.localElementDictionary.Add(ReceivedStoriesType.StoryIDXName, typeof(global::System.String));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ReceivedStoriesType.contentModel;
        }
    }
    #pragma warning restore 1591
}
