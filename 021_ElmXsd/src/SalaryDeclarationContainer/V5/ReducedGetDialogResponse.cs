/*
 * Models a response element that holds one Dialog child typed as ReducedDialogType. The static
 * constructor builds, once per type, a shared name-to-class map and a one-entry sequence model.
 * LINQ to XSD reads both through LocalElementsDictionary and GetContentModel to decide which class
 * wraps the Dialog child and where it sits. The Dialog property reads and writes that child by its
 * qualified name in the container namespace.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// GetDialog-Antwort über den Zustand eines Meldedialogs. Diese Version wird ausgegeben, wenn Beilagen im Aufrufkontext explizit genau benannt* wurden oder wenn überhaupt keine Beilagen erfasst sind.
    /// </summary>
    public class ReducedGetDialogResponse : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; maps the qualified Dialog name to ReducedDialogType so the
        /// library knows which class to build for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel for all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ReducedGetDialogResponse(XElement xe) {
            return XTypedServices.ToXTypedElement<ReducedGetDialogResponse>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; reversing these two
        /// steps would make Add run on a null field and throw.
        /// </summary>
        static ReducedGetDialogResponse() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public ReducedGetDialogResponse() {
        }
        
        /// <summary>
        /// The getter casts the child to ReducedDialogType; this only works if the library built it
        /// as that class, which the dictionary entry for Dialog arranges.
        /// </summary>
        public virtual ReducedDialogType Dialog {
            get {
                return ((ReducedDialogType)(this.GetElement(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return ReducedGetDialogResponse.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReducedGetDialogResponse", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ReducedGetDialogResponse>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may be registered only once.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ReducedDialogType));
        }
        
        /// <summary>
        /// Returns the shared one-entry sequence, making Dialog the only named position in this
        /// type's content.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
