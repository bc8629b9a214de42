/*
 * Models a statistics dialog whose children are Warning, Info, NotSupported, Processing, Error and
 * Success. Each is read and written as a typed child under the container namespace. A static
 * dictionary, filled once by the static constructor, maps those six names to their classes so LINQ
 * to XSD can build the right wrapper for each child. The property getters then cast what
 * GetElement returns to the same classes. No sequence model is built here, and GetContentModel
 * returns the library default, so this class declares no order among the six children.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;
    
    
    public class StatisticDialogType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One entry per child element. Keys must match the names used in the properties exactly,
        /// namespace included, or a child will not map to its class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        public static explicit operator StatisticDialogType(XElement xe) {
            return XTypedServices.ToXTypedElement<StatisticDialogType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the map and then fills it. The order matters because BuildElementDictionary
        /// writes into this field.
        /// </summary>
        static StatisticDialogType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public StatisticDialogType() {
        }
        
        /// <summary>
        /// Warnung bis zur Berichtigung der Meldung
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                // The cast must agree with the dictionary entry for Warning. Info uses the same
                // NotificationsType class, so the two children are told apart only by element
                // name.
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Information zur Meldung.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// NotSupported is typed as ResultStateBaseType, the base that StatisticSuccessDialogType
        /// also derives from. The cast therefore accepts that base or any subclass the map builds.
        /// </summary>
        public virtual ResultStateBaseType NotSupported {
            get {
                return ((ResultStateBaseType)(this.GetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Processing, Error and Success each map to their own class in BuildElementDictionary.
        /// Changing a property type without changing its dictionary entry would make the getter's
        /// cast fail.
        /// </summary>
        public virtual StatisticProcessingType Processing {
            get {
                return ((StatisticProcessingType)(this.GetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(this.GetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Casts to StatisticSuccessDialogType, the class registered for Success, which adds
        /// AddresseeContext and DialogMessages on top of ResultStateBaseType.
        /// </summary>
        public virtual StatisticSuccessDialogType Success {
            get {
                return ((StatisticSuccessDialogType)(this.GetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return StatisticDialogType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StatisticDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
            return XTypedServices.CloneXTypedElement<StatisticDialogType>(this);
        }
        
        /// <summary>
        /// Six Add calls, one per property. Dictionary.Add throws on a repeated key, so each name
        /// may appear once. Warning and Info both mapping to NotificationsType is allowed because
        /// only keys must be unique.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultStateBaseType));
            localElementDictionary.Add(XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(StatisticProcessingType));
            localElementDictionary.Add(XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ErrorResponseType));
            localElementDictionary.Add(XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(StatisticSuccessDialogType));
        }
        
        /// <summary>
        /// Returns the default model, unlike the explicit sequences built by
        /// ReducedGetDialogResponse and StatisticSuccessDialogType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
