/*
 * Wraps a salary declaration status response with three children in fixed order: a response
 * context, a plausibility state and a JobFinished flag. The two complex children are read by
 * casting what GetElement returns. JobFinished is parsed from element text as xs:boolean and is
 * validated on write against SimpleBooleanType from the SalaryDeclaration V4 namespace. One static
 * constructor prepares the shared names, name-to-type map and sequence model that the IXMetaData
 * members hand to the runtime. Conversion and cloning use the SalaryDeclarationService V4 type
 * manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class SalaryDeclarationStatusResponseType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResponseContextXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PlausibilityStateXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName JobFinishedXName;

        private static readonly XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed view over an existing status response XElement, using the same type
        /// manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator SalaryDeclarationStatusResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The three child XNames must be set before BuildElementDictionary uses them as keys,
        /// since Dictionary.Add throws on a null key. The dictionary is created right before that
        /// call.
        /// </summary>
        static SalaryDeclarationStatusResponseType() {
            ResponseContextXName = XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            PlausibilityStateXName = XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            JobFinishedXName = XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence fixes the order as ResponseContext, then PlausibilityState, then
            // JobFinished.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ResponseContextXName), 
                        new NamedContentModelEntity(PlausibilityStateXName), 
                        new NamedContentModelEntity(JobFinishedXName)});
        }
        
        public SalaryDeclarationStatusResponseType() {
        }
        
        /// <summary>
        /// The cast relies on the local element map binding ResponseContext to ResponseContextType.
        /// </summary>
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        /// The cast relies on the local element map binding PlausibilityState to
        /// PlausibilityStateType.
        /// </summary>
        public virtual PlausibilityStateType PlausibilityState {
            get {
                return ((PlausibilityStateType)(base.GetElement(PlausibilityStateXName)));
            }
            set {
                base.SetElement(PlausibilityStateXName, value);
            }
        }
        
        /// <summary>
        /// Reading goes through xs:boolean, whose lexical forms are true, false, 1 and 0, so
        /// element text "1" reads back as true. Writing validates against SimpleBooleanType, which
        /// lives in a different namespace from this class, so the rules for writing and reading
        /// come from different definitions.
        /// </summary>
        public virtual bool JobFinished {
            get {
                return XTypedServices.ParseValue<bool>(base.GetElement(JobFinishedXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetElementWithValidation(JobFinishedXName, value, "JobFinished", Elm.Xsd.SalaryDeclaration.V4.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself, so every instance exposes the same three entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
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
        
        /// <summary>
        /// This is the same manager that the explicit XElement conversion and Clone pass to
        /// XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the clone an instance of this class, created through the
        /// runtime's CloneXTypedElement helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryDeclarationStatusResponseType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. JobFinished maps to bool, matching the property
        /// type rather than SimpleBooleanType, and each key must be distinct or Add throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(PlausibilityStateXName, typeof(PlausibilityStateType));
            localElementDictionary.Add(JobFinishedXName, typeof(bool));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
