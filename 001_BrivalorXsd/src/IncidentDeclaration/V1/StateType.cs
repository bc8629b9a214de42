/*
 * Wraps an XML element describing a processing state: a Process value, a Coverage value, a
 * SmallRemark string and repeated CrossChannelLinkIDWaitForUse strings. Process and Coverage are
 * stored in the XML as NMTOKEN text but exposed as enums. Their setters write the enum member name
 * after validating it, and their getters parse the text back with Enum.Parse. The static
 * constructor sets the four child names before building the dictionary and the content model that
 * reference them. The link ID list is created lazily and cached per instance.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    #pragma warning disable 1591

    /// <summary>
    /// <para>Original-Name: StateType</para>
    /// <para>Namespace: http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration</para>
    /// </summary>
    public class StateType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
        /// <summary>
        /// Name of the Process child, first in the content model sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessXName;
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CoverageXName;
    
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SmallRemarkXName;
    
        /// <summary>
        /// Name of the repeated link ID children, last in the sequence. The cached list below is
        /// bound to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CrossChannelLinkIDWaitForUseXName;
        /// <summary>
        /// Cached list over the link ID children. It is null until the list getter or setter first
        /// creates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<System.String> CrossChannelLinkIDWaitForUseField;
        private static readonly global::System.Xml.Linq.XName xName;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator StateType (global::System.Xml.Linq.XElement xe) {
            // Turns an XElement into this typed wrapper through the shared type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StateType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static StateType() {
            StateType.ProcessXName = global::System.Xml.Linq.XName.Get("Process", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            StateType.CoverageXName = global::System.Xml.Linq.XName.Get("Coverage", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            StateType.SmallRemarkXName = global::System.Xml.Linq.XName.Get("SmallRemark", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            // All four names must be assigned before BuildElementDictionary and the content model
            // read them, which is why they come first.
            StateType.CrossChannelLinkIDWaitForUseXName = global::System.Xml.Linq.XName.Get("CrossChannelLinkIDWaitForUse", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            StateType.xName = global::System.Xml.Linq.XName.Get("StateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
            StateType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            StateType.BuildElementDictionary();
            // Sequence order: Process, Coverage, SmallRemark, CrossChannelLinkIDWaitForUse.
            StateType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(StateType.ProcessXName), new Xml.Schema.Linq.NamedContentModelEntity(StateType.CoverageXName), new Xml.Schema.Linq.NamedContentModelEntity(StateType.SmallRemarkXName), new Xml.Schema.Linq.NamedContentModelEntity(StateType.CrossChannelLinkIDWaitForUseXName)});
        }
        
        public StateType() {
        }
        
        public virtual Brivalor.Xsd.IncidentDeclaration.V1.MainStateType Process {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(StateType.ProcessXName);
                // Reads the child as NMTOKEN text and maps it to a MainStateType member by name
                // with Enum.Parse, which matches case-sensitively by default. For example, text
                // verifyingClaim yields the member of that exact name. Text with no matching
                // member makes Enum.Parse throw. No null check precedes the parse.
                return ((Brivalor.Xsd.IncidentDeclaration.V1.MainStateType)(global::System.Enum.Parse(typeof(Brivalor.Xsd.IncidentDeclaration.V1.MainStateType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString gives the enum member name, which is validated against
                // MainStateTypeValidator's five enumerated strings. Only members whose names equal
                // one of those strings pass validation and round-trip through the getter.
                this.SetElementWithValidation(StateType.ProcessXName, value.ToString(), "Process", Brivalor.Xsd.IncidentDeclaration.V1.MainStateTypeValidator.TypeDefinition);
            }
        }
        
        public virtual Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType Coverage {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(StateType.CoverageXName);
                // Same name-based mapping as Process, here into YesNoUnknownType.
                return ((Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType)(global::System.Enum.Parse(typeof(Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownType), global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The member name must be one of the strings enumerated by
                // YesNoUnknownTypeValidator to pass validation.
                this.SetElementWithValidation(StateType.CoverageXName, value.ToString(), "Coverage", Brivalor.Xsd.IncidentDeclaration.V1.YesNoUnknownTypeValidator.TypeDefinition);
            }
        }
        
        public virtual System.String SmallRemark {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(StateType.SmallRemarkXName);
                // GetElement's result goes straight to ParseValue. There is no test for a missing
                // element that returns null first.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Null takes the plain SetElement path without validation. Other strings,
                // including "", are checked against NotEmptyStringType first.
                if ((value == null)) {
                    this.SetElement(StateType.SmallRemarkXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(StateType.SmallRemarkXName, value, "SmallRemark", Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        public virtual global::System.Collections.Generic.IList<System.String> CrossChannelLinkIDWaitForUse {
            get {
                if ((this.CrossChannelLinkIDWaitForUseField == null)) {
                    // The list is bound to this element and its child name. Because it is created
                    // whenever the field is null, the getter never returns null.
                    this.CrossChannelLinkIDWaitForUseField = new global::Xml.Schema.Linq.XSimpleList<System.String>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, StateType.CrossChannelLinkIDWaitForUseXName);
                }
                return this.CrossChannelLinkIDWaitForUseField;
            }
            set {
                if ((value == null)) {
                    // Null only clears the cached field. The next get builds a fresh list over the
                    // same element name.
                    this.CrossChannelLinkIDWaitForUseField = null;
                }
                else {
                    // The first assignment builds the list with Initialize. Later ones replace the
                    // items of the existing list through SetList and keep the same list object.
                    if ((this.CrossChannelLinkIDWaitForUseField == null)) {
                        this.CrossChannelLinkIDWaitForUseField = global::Xml.Schema.Linq.XSimpleList<System.String>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, StateType.CrossChannelLinkIDWaitForUseXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CrossChannelLinkIDWaitForUseField, value);
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return StateType.localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return StateType.xName;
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
            // Passes this concrete type to CloneXTypedElement, so the copy is again a StateType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Process and Coverage are registered as String, not as their enum types, since the
            // XML holds their member names as text. The enum conversion happens only in the
            // properties.
            StateType.localElementDictionary.Add(StateType.ProcessXName, typeof(global::System.String));
            StateType.localElementDictionary.Add(StateType.CoverageXName, typeof(global::System.String));
            StateType.localElementDictionary.Add(StateType.SmallRemarkXName, typeof(global::System.String));
            StateType.localElementDictionary.Add(StateType.CrossChannelLinkIDWaitForUseXName, typeof(global::System.String));
        }
        
        /// <summary>
        /// Returns the shared four-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return StateType.contentModel;
        }
    }
    #pragma warning restore 1591
}
