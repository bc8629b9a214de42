/*
 * Wraps an element whose content is a choice between two children. One is
 * ValidityPlausibilityChecking, typed as EmptyType; the other is Plausible, carrying a
 * PlausibleNotificationsType. Besides the parameterless constructor, each branch has its own
 * constructor that sets just that child. Both properties read and write child elements directly by
 * name. The static tables, built once in the static constructor, give the IXMetaData members the
 * name-to-type map and the choice content model.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Linq = global::System.Linq;
    using XSchema = global::System.Xml.Schema;

    public class PlausibilityStateType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PlausibilityStateType(XElement xe) {
            return XTypedServices.ToXTypedElement<PlausibilityStateType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static PlausibilityStateType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // This is a ChoiceContentModelEntity, not a sequence as in the sibling types: the
            // schema expects one of these two children, not both in order.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        public PlausibilityStateType() {
        }
        
        /// <summary>
        /// Sets only the ValidityPlausibilityChecking branch; Plausible is left unset on the new
        /// instance.
        /// </summary>
        public PlausibilityStateType(EmptyType ValidityPlausibilityChecking) {
            this.ValidityPlausibilityChecking = ValidityPlausibilityChecking;
        }
        
        /// <summary>
        /// Sets only the Plausible branch; ValidityPlausibilityChecking is left unset on the new
        /// instance.
        /// </summary>
        public PlausibilityStateType(PlausibleNotificationsType Plausible) {
            this.Plausible = Plausible;
        }
        
        public virtual EmptyType ValidityPlausibilityChecking {
            get {
                // Complex children are not parsed with a datatype as the string properties
                // elsewhere are. The child XElement found by name is cast straight to its typed
                // wrapper.
                return ((EmptyType)(this.GetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                // SetElement is called without a datatype because the value is a typed element,
                // not a simple value.
                this.SetElement(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual PlausibleNotificationsType Plausible {
            get {
                return ((PlausibleNotificationsType)(this.GetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value);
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
                return XName.Get("PlausibilityStateType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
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
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PlausibilityStateType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both choice branches are registered, each with its own wrapper class, so either
            // child can be mapped to a type when read.
            localElementDictionary.Add(XName.Get("ValidityPlausibilityChecking", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Plausible", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(PlausibleNotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
