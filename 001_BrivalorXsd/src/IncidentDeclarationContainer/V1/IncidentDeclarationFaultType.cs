/*
 * Maps an element whose content is a FaultContext then a FaultState onto a typed object, with
 * FaultContext typed as ContextBaseType. Names, a name-to-type dictionary and a sequence content
 * model are built once in the static constructor and shared by all instances through the
 * IXMetaData members. The two properties get and set children by XName through the base class.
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
    
    
    public class IncidentDeclarationFaultType: XTypedElement, IXMetaData {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName FaultContextXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName FaultStateXName;
        
        private static readonly XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement goes through XTypedServices with the IncidentDeclarationService type
        /// manager, the same one IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator IncidentDeclarationFaultType(XElement xe) {
            return XTypedServices.ToXTypedElement<IncidentDeclarationFaultType> (xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The XNames come first because BuildElementDictionary keys on them and the content model
        /// wraps them; a still-null XName key would make Dictionary.Add throw
        /// ArgumentNullException.
        /// </summary>
        static IncidentDeclarationFaultType() {
            FaultContextXName = XName.Get("FaultContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            FaultStateXName = XName.Get("FaultState", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            xName = XName.Get("IncidentDeclarationFaultType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // FaultContext precedes FaultState in this sequence, and GetContentModel hands out
            // this single shared object.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(FaultContextXName),
                        new NamedContentModelEntity(FaultStateXName)});
        }
        
        public IncidentDeclarationFaultType() {
        }
        
        /// <summary>
        /// Only the class cast here, ContextBaseType, differs from the consumer fault type; the
        /// element name FaultContext is the same in both.
        /// </summary>
        public virtual ContextBaseType FaultContext {
            get {
                return ((ContextBaseType)(base.GetElement(IncidentDeclarationFaultType.FaultContextXName)));
            }
            set {
                base.SetElement(IncidentDeclarationFaultType.FaultContextXName, value);
            }
        }
        
        public virtual global::Brivalor.Xsd.Common.V1.FaultStateType FaultState {
            // Casts the element GetElement yields; a null result passes the cast as null.
            get {
                return ((global::Brivalor.Xsd.Common.V1.FaultStateType)(base.GetElement(IncidentDeclarationFaultType.FaultStateXName)));
            }
            set {
                base.SetElement(IncidentDeclarationFaultType.FaultStateXName, value);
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
            return XTypedServices.CloneXTypedElement<IncidentDeclarationFaultType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Keys must be unique for Add, and the types listed must match what the FaultContext
            // and FaultState getters cast to.
            localElementDictionary.Add(FaultContextXName, typeof(ContextBaseType));
            localElementDictionary.Add(FaultStateXName, typeof(global::Brivalor.Xsd.Common.V1.FaultStateType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
