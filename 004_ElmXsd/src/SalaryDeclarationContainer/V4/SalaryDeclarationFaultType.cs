/*
 * Wraps a salary declaration fault made of two complex children in fixed order, a FaultContextType
 * followed by a FaultStateType. A caller therefore reaches the six context fields through
 * FaultContext. Both properties pass whole typed objects to GetElement and SetElement, with no
 * datatype parsing. One static constructor prepares the shared names, name-to-type map and
 * sequence model that the IXMetaData members return, and conversion and cloning use the
 * SalaryDeclarationService V4 type manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class SalaryDeclarationFaultType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FaultContextXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FaultStateXName;

        private static readonly XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into this typed view through XTypedServices, using the type manager
        /// that IXMetaData.TypeManager also returns.
        /// </summary>
        public static explicit operator SalaryDeclarationFaultType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The child XNames are assigned before BuildElementDictionary runs because they become its
        /// keys, and Dictionary.Add rejects null.
        /// </summary>
        static SalaryDeclarationFaultType() {
            FaultContextXName = XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            FaultStateXName = XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence places FaultContext before FaultState, the child order this type
            // describes to the runtime.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FaultContextXName), 
                        new NamedContentModelEntity(FaultStateXName)});
        }
        
        public SalaryDeclarationFaultType() {
        }
        
        /// <summary>
        /// The cast depends on the local element map binding FaultContext to FaultContextType.
        /// </summary>
        public virtual FaultContextType FaultContext {
            get {
                return ((FaultContextType)(base.GetElement(FaultContextXName)));
            }
            set {
                base.SetElement(FaultContextXName, value);
            }
        }
        
        /// <summary>
        /// Like FaultContext, this property stores and returns a typed child object and needs no
        /// datatype conversion.
        /// </summary>
        public virtual FaultStateType FaultState {
            get {
                return ((FaultStateType)(base.GetElement(FaultStateXName)));
            }
            set {
                base.SetElement(FaultStateXName, value);
            }
        }
        
        /// <summary>
        /// The same static map is returned to every instance, not a per-instance copy.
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
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the result an instance of this class, created through the
        /// runtime's CloneXTypedElement helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryDeclarationFaultType>(this);
        }
        
        /// <summary>
        /// Two entries, one per child, with each mapped to its wrapper class so the runtime can
        /// produce the types that the property casts expect.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FaultContextXName, typeof(FaultContextType));
            localElementDictionary.Add(FaultStateXName, typeof(FaultStateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
