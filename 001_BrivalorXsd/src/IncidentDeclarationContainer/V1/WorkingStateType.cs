/*
 * Represents a schema complex type whose content is a choice of Success, Ignored or Error, plus an
 * unqualified institutionIDRef attribute, as a typed object over an XElement. The static
 * constructor fixes the names, then fills the name-to-type dictionary and the choice content
 * model, which the Xml.Schema.Linq runtime reads through the IXMetaData members. Each child
 * property goes through GetElement and SetElement by name. Each constructor argument picks one
 * branch. JobStateType holds items of this type in its UVGLAA, UVGZLAAC and KUAC lists.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    public class WorkingStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName IgnoredXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator WorkingStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingStateType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The same ordering rule as in the sibling types applies: the names come first, then the
        /// dictionary is created, then it is filled, and only then is the content model built.
        /// </summary>
        static WorkingStateType() {
            SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            IgnoredXName = System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
            xName = System.Xml.Linq.XName.Get("WorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(SuccessXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(IgnoredXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ErrorXName)});
        }
        
        public WorkingStateType() {
        }

        /// <summary>
        /// Sets the Success branch; the this. qualifier distinguishes the property from the
        /// parameter with the same name.
        /// </summary>
        public WorkingStateType(IncidentStateType Success) {
            this.Success = Success;
        }


        public WorkingStateType(Common.V1.EmptyType Ignored) {
            this.Ignored = Ignored;
        }


        public WorkingStateType(ErrorResponseType Error) {
            this.Error = Error;
        }
        
        /// <summary>
        /// Success is typed IncidentStateType here, where KTGAMCWorkingStateType uses
        /// KTGAMCIncidentStateType; the cast matches the dictionary entry.
        /// </summary>
        public virtual IncidentStateType Success {
            get {
                return ((IncidentStateType)(this.GetElement(SuccessXName)));
            }
            set {
                this.SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Ignored holds a Common.V1.EmptyType child, looked up by IgnoredXName.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmptyType Ignored {
            get {
                return ((Brivalor.Xsd.Common.V1.EmptyType)(this.GetElement(IgnoredXName)));
            }
            set {
                this.SetElement(IgnoredXName, value);
            }
        }
        
        /// <summary>
        /// Error holds an ErrorResponseType child, looked up by ErrorXName.
        /// </summary>
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set {
                this.SetElement(ErrorXName, value);
            }
        }
        
        /// <summary>
        /// The attribute is parsed and written with the built-in xs:string datatype, under an
        /// unqualified name.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports Fragment, the same value JobStateType returns.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the result of XTypedServices.CloneXTypedElement typed as the base class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); ;
        }
        
        /// <summary>
        /// Three distinct keys, so Dictionary.Add does not throw; Success maps to
        /// IncidentStateType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SuccessXName, typeof(IncidentStateType));
            localElementDictionary.Add(IgnoredXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
            localElementDictionary.Add(ErrorXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
