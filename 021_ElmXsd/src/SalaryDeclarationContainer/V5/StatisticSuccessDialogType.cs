/*
 * Extends ResultStateBaseType with a two-part child sequence, AddresseeContext then
 * DialogMessages, in the container namespace. The static constructor fills a name-to-class map and
 * builds the sequence model once for all instances. LINQ to XSD reads both through the IXMetaData
 * members to type and order children. This class declares a property only for DialogMessages.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    
    
    public class StatisticSuccessDialogType : ResultStateBaseType, IXMetaData {
        
        /// <summary>
        /// Maps AddresseeContext and DialogMessages to their classes; shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The two-entry sequence returned by GetContentModel, built once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator StatisticSuccessDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticSuccessDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary before building the sequence. Both must be set before any instance
        /// asks for its metadata.
        /// </summary>
        static StatisticSuccessDialogType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array order is the sequence order given to the library: AddresseeContext first,
            // then DialogMessages.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public StatisticSuccessDialogType() {
        }
        
        /// <summary>
        /// Casts to DialogMessagesType from the Common V5 namespace, matching its dictionary entry,
        /// while the element name itself is in the container namespace.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                return ((Elm.Xsd.Common.V5.DialogMessagesType)(this.GetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return StatisticSuccessDialogType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StatisticSuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
            return XTypedServices.CloneXTypedElement<StatisticSuccessDialogType>(this);
        }
        
        /// <summary>
        /// Keys must match the names in the sequence model. AddresseeContext is mapped to
        /// AddresseeContextType, so that child is typed even though this class has no property for
        /// it.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.DialogMessagesType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor rather than the default, which is
        /// what gives this type's children a fixed order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
