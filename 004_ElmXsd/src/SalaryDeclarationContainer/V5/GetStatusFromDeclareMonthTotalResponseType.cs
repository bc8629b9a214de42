/*
 * Wraps a status response with three children in sequence: a ResponseContext, a
 * PlausibilityStateMonthTotal and a JobFinished flag. PlausibilityStateMonthTotal is the choice
 * type DeclareMonthTotalPlausibilityStateType. Through that type, a reader reaches either the
 * validity-check marker or the plausible notifications and the JobStateMonthTotal they contain.
 * The first two children are typed wrappers fetched with GetElement. JobFinished is a simple
 * boolean value: it is parsed from element text when read and checked against a schema type when
 * set. As in the other types, the static constructor fills the name-to-type table and the sequence
 * model, which IXMetaData exposes to Xml.Schema.Linq through the shared LinqToXsdTypeManager
 * instance.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using Xml.Schema.Linq;
    
    
    public class GetStatusFromDeclareMonthTotalResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// All three child names share the container namespace; properties, dictionary and content
        /// model must use these same fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseContextXName = System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PlausibilityStateMonthTotalXName = System.Xml.Linq.XName.Get("PlausibilityStateMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobFinishedXName = System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of this schema type, returned by IXMetaData.SchemaName.
        /// </summary>
        private static System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("GetStatusFromDeclareMonthTotalResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates the typed view over an XElement using the shared type manager.
        /// </summary>
        public static explicit operator GetStatusFromDeclareMonthTotalResponseType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GetStatusFromDeclareMonthTotalResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it, and the sequence
        /// model is built after; both are shared by all instances.
        /// </summary>
        static GetStatusFromDeclareMonthTotalResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Expected order is ResponseContext, then PlausibilityStateMonthTotal, then
            // JobFinished.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(ResponseContextXName),
                            new NamedContentModelEntity(PlausibilityStateMonthTotalXName),
                            new NamedContentModelEntity(JobFinishedXName)});
        }
        
        public GetStatusFromDeclareMonthTotalResponseType() {
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        /// Returns the choice wrapper, so a reader must check which of its two properties is set;
        /// at most one is expected.
        /// </summary>
        public virtual DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal {
            get {
                return ((DeclareMonthTotalPlausibilityStateType)(base.GetElement(PlausibilityStateMonthTotalXName)));
            }
            set {
                base.SetElement(PlausibilityStateMonthTotalXName, value);
            }
        }
        
        /// <summary>
        /// Unlike the other children, this one holds a simple value rather than a wrapper type.
        /// </summary>
        public virtual bool JobFinished {
            get {
                // Parses the element text with the built-in xs:boolean datatype, so the lexical
                // forms true, false, 1 and 0 are accepted; for example, element text 1 reads as
                // true.
                return XTypedServices.ParseValue<bool>(base.GetElement(JobFinishedXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the value only after checking it against
                // SimpleBooleanType.TypeDefinition, passing JobFinished as the name to report when
                // validation fails.
                base.SetElementWithValidation(JobFinishedXName, value, "JobFinished", Elm.Xsd.Common.V5.SimpleBooleanType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones typed as this class through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GetStatusFromDeclareMonthTotalResponseType>(this);
        }
        
        /// <summary>
        /// JobFinished maps to typeof(bool), a plain value type rather than a wrapper, which
        /// matches the parse-based getter; keys must be unique or Add throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(PlausibilityStateMonthTotalXName, typeof(DeclareMonthTotalPlausibilityStateType));
            localElementDictionary.Add(JobFinishedXName, typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
