/*
 * Wraps an element of schema type FAK-CAF-DeclareMonthTotalSuccessType. It extends
 * FAKCAFMinimalResultStateType with a repeatable FAK-CAF-QuittanceWithoutCompletion child of type
 * FAKCAFMonthTotalType, exposed as a list. The static constructor registers three child names with
 * their wrapper types and fixes them in a sequence: AddresseeContext, Institution, then the
 * quittance items. The runtime reads that map, the sequence, the schema name and the type manager
 * through IXMetaData to wrap and order children. The list property creates its wrapper lazily and
 * keeps it bound to this element.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    public class FAKCAFDeclareMonthTotalSuccessType : FAKCAFMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper. It is null until the property is first read or assigned, and it is
        /// cleared again when the property is assigned null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletionField;
        
        /// <summary>
        /// Shared name-to-type map, filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast an XElement to XTypedElement type FAKCAFDeclareMonthTotalSuccessType
        /// </summary>
        public static explicit operator FAKCAFDeclareMonthTotalSuccessType(System.Xml.Linq.XElement xe) {
            // The cast resolves child types through the shared LinqToXsdTypeManager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFDeclareMonthTotalSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static FAKCAFDeclareMonthTotalSuccessType() {
            // The map must exist before BuildElementDictionary runs. The sequence is built
            // afterwards.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The child order is AddresseeContext, Institution, then
            // FAK-CAF-QuittanceWithoutCompletion, matching the three names in the map.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the FAKCAFDeclareMonthTotalSuccessType class
        /// </summary>
        public FAKCAFDeclareMonthTotalSuccessType() {
        }
        
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletion {
            get {
                // On first read, builds a wrapper tied to this element and to the quittance name,
                // so list edits go to the XML children.
                if ((this.FAKCAFQuittanceWithoutCompletionField == null)) {
                    this.FAKCAFQuittanceWithoutCompletionField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.FAKCAFQuittanceWithoutCompletionField;
            }
            set {
                // A null assignment only discards the cached wrapper. A later read rebuilds it
                // from the current children.
                if ((value == null)) {
                    this.FAKCAFQuittanceWithoutCompletionField = null;
                }
                else {
                    if ((this.FAKCAFQuittanceWithoutCompletionField == null)) {
                        // With no cached wrapper, Initialize creates one bound to this element and
                        // seeds it from the given items.
                        this.FAKCAFQuittanceWithoutCompletionField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else {
                        // With a cached wrapper, the same wrapper is kept and the items are
                        // applied to it through SetList.
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFQuittanceWithoutCompletionField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name for this class.
                return System.Xml.Linq.XName.Get("FAK-CAF-DeclareMonthTotalSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as defined in the local schema.
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same manager instance as the cast and the list wrapper.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep clone (copy) of this XTypedElement; changes made to the clone will
        /// not affect this original XTypedElement. The clone will not have a parent XTypedElement.
        /// </summary>
        /// <returns>
        /// A clone of this XTypedElement; a copy that does not share any state with this 
        /// XTypedElement.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // XTypedServices.CloneXTypedElement performs the deep copy.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            // Institution maps to FAKCAFCustomerIdentificationConsumerType here, where the AHV-AVS
            // success type uses its own identification type. AddresseeContextType is shared by
            // both.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }
    }
}
