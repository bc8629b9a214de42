/*
 * Maps an XML element whose content is a FaultContext followed by a FaultState onto a typed
 * object, with FaultContext read as ContextConsumerBaseType. The static constructor builds the
 * element names, a name-to-type dictionary and a sequence content model once. All instances share
 * these and expose them through the IXMetaData members. An instance comes from the public
 * constructor or from casting an XElement, and the two properties read and write children by XName
 * through the base class.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;

namespace Brivalor.Xsd.IncidentDeclarationContainer.V1{
    
    
    public class IncidentDeclarationConsumerFaultType: XTypedElement, IXMetaData {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName FaultContextXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName FaultStateXName;
        
        /// <summary>
        /// Name of the schema type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a loaded XElement through the IncidentDeclarationService type manager, the same
        /// instance IXMetaData.TypeManager returns, so both paths use one manager.
        /// </summary>
        public static explicit operator IncidentDeclarationConsumerFaultType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncidentDeclarationConsumerFaultType> (xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the XNames must be set before BuildElementDictionary uses them as keys,
        /// and the dictionary must be created before it is filled, or Add would throw
        /// NullReferenceException.
        /// </summary>
        static IncidentDeclarationConsumerFaultType() {
            FaultContextXName = XName.Get("FaultContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            FaultStateXName = XName.Get("FaultState", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            xName = XName.Get("IncidentDeclarationConsumerFaultType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists FaultContext before FaultState; keep this order aligned with the
            // element order the XML uses.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FaultContextXName),
                        new NamedContentModelEntity(FaultStateXName)});
        }
        
        public IncidentDeclarationConsumerFaultType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement yields to ContextConsumerBaseType; a null from
        /// GetElement passes the cast and reads as null.
        /// </summary>
        public virtual ContextConsumerBaseType FaultContext {
            get {
                return ((ContextConsumerBaseType)(base.GetElement(IncidentDeclarationConsumerFaultType.FaultContextXName)));
            }
            set {
                base.SetElement(IncidentDeclarationConsumerFaultType.FaultContextXName, value);
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.FaultStateType FaultState {
            get {
                return ((global::Brivalor.Xsd.Common.V1.FaultStateType)(base.GetElement(IncidentDeclarationConsumerFaultType.FaultStateXName)));
            }
            set {
                base.SetElement(IncidentDeclarationConsumerFaultType.FaultStateXName, value);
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
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<IncidentDeclarationConsumerFaultType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Add throws on a repeated key, so each XName appears once; each entry ties a child
            // name to the class its property casts to.
            localElementDictionary.Add(FaultContextXName, typeof(ContextConsumerBaseType));
            localElementDictionary.Add(FaultStateXName, typeof(global::Brivalor.Xsd.Common.V1.FaultStateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
