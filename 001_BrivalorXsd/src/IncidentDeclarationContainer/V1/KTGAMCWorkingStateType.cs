/*
 * Represents a schema complex type whose content is a choice of a Success, Ignored or Error child,
 * plus an institutionIDRef attribute, as a typed object over an XElement. The static constructor
 * builds the names, the name-to-type dictionary and a choice content model, which the
 * Xml.Schema.Linq runtime reads through the IXMetaData members. Each child property reads and
 * writes its named child through GetElement and SetElement. Each one-argument constructor sets one
 * branch of the choice. JobStateType stores items of this type in its KTGAMC list.
 */
namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    public class KTGAMCWorkingStateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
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
        /// Wraps an existing XElement via XTypedServices and the shared type manager.
        /// </summary>
        public static explicit operator KTGAMCWorkingStateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCWorkingStateType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The names are assigned first, because the dictionary and the choice model both read
        /// them, and a null key would make Dictionary.Add throw.
        /// </summary>
        static KTGAMCWorkingStateType() {
            SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            IgnoredXName = System.Xml.Linq.XName.Get("Ignored", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
            xName = System.Xml.Linq.XName.Get("KTG-AMC-WorkingStateType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(SuccessXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(IgnoredXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(ErrorXName)});
        }
        
        public KTGAMCWorkingStateType() {
        }

        /// <summary>
        /// Each one-argument constructor fills one branch of the choice. The parameter shadows the
        /// property, hence the this. qualifier.
        /// </summary>
        public KTGAMCWorkingStateType(KTGAMCIncidentStateType Success) {
            this.Success = Success;
        }


        public KTGAMCWorkingStateType(Common.V1.EmptyType Ignored) {
            this.Ignored = Ignored;
        }


        public KTGAMCWorkingStateType(ErrorResponseType Error) {
            this.Error = Error;
        }
        
        /// <summary>
        /// Looks up the Success child by name and casts it to KTGAMCIncidentStateType. The cast
        /// relies on the type registered for SuccessXName in BuildElementDictionary.
        /// </summary>
        public virtual KTGAMCIncidentStateType Success {
            get {
                return ((KTGAMCIncidentStateType)(this.GetElement(SuccessXName)));
            }
            set {
                this.SetElement(SuccessXName, value);
            }
        }
        
        /// <summary>
        /// Ignored carries Common.V1.EmptyType, registered for IgnoredXName.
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
        /// Error carries ErrorResponseType and is read and written by name like the other branches.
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
        /// Reads and writes the attribute through the built-in xs:string datatype, so the value is
        /// handled as plain string text.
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
            // Returns a different SchemaOrigin value than WorkingStateType, which reports
            // Fragment.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Swissdec;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement; callers cast the XTypedElement result
        /// back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this); ;
        }
        
        /// <summary>
        /// Success maps to KTGAMCIncidentStateType, the one entry that differs from
        /// WorkingStateType. The getter casts depend on these entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SuccessXName, typeof(KTGAMCIncidentStateType));
            localElementDictionary.Add(IgnoredXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
