/*
 * Wraps an XML element of schema type AHV-AVS-DeclareMonthTotalSuccessType as a typed object. It
 * extends AHVAVSMinimalResultStateType and adds a repeatable AHV-AVS-QuittanceWithoutCompletion
 * child, exposed as a list. The static constructor builds two things once per process: a map from
 * child element name to CLR type, and a sequence content model. The IXMetaData members pass that
 * map and model, the schema name and the shared type manager to the LinqToXsd runtime. The runtime
 * uses them to choose the wrapper class for each child and to order the children.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    public class AHVAVSDeclareMonthTotalSuccessType : AHVAVSMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Caches the list wrapper over the quittance children. It stays null until the property is
        /// first read or assigned, and it is reset to null when the property is assigned null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType> AHVAVSQuittanceWithoutCompletionField;
        
        /// <summary>
        /// Maps child element names to the CLR type used to wrap them. It is static, so every
        /// instance shares it, and the static constructor fills it exactly once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the expected child order, which is returned by GetContentModel. It is shared by
        /// all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast an XElement to XTypedElement type AHVAVSDeclareMonthTotalSuccessType
        /// </summary>
        public static explicit operator AHVAVSDeclareMonthTotalSuccessType(System.Xml.Linq.XElement xe) {
            // Uses the same LinqToXsdTypeManager instance that the TypeManager property returns,
            // so a cast element resolves child types the same way as one built in code.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSDeclareMonthTotalSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static AHVAVSDeclareMonthTotalSuccessType() {
            // The dictionary has to be created before BuildElementDictionary runs, because that
            // method only adds entries to the existing static field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Fixes the child order as AddresseeContext, Institution, then
            // AHV-AVS-QuittanceWithoutCompletion. These are the same three names that
            // BuildElementDictionary registers.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the AHVAVSDeclareMonthTotalSuccessType class
        /// </summary>
        public AHVAVSDeclareMonthTotalSuccessType() {
        }
        
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType> AHVAVSQuittanceWithoutCompletion {
            get {
                if ((this.AHVAVSQuittanceWithoutCompletionField == null)) {
                    // On first read, creates a list bound to this element and to the quittance
                    // element name, so adding or removing items acts on the underlying XML
                    // children.
                    this.AHVAVSQuittanceWithoutCompletionField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                }
                return this.AHVAVSQuittanceWithoutCompletionField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read then builds a fresh
                // wrapper over whatever quittance children are present.
                if ((value == null)) {
                    this.AHVAVSQuittanceWithoutCompletionField = null;
                }
                else {
                    if ((this.AHVAVSQuittanceWithoutCompletionField == null)) {
                        // When no wrapper exists yet, Initialize builds one bound to this element
                        // and seeds it from the given items.
                        this.AHVAVSQuittanceWithoutCompletionField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"));
                    }
                    else {
                        // When a wrapper already exists, it is reused and the given items are
                        // passed to it through SetList, instead of replacing the wrapper object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.AHVAVSQuittanceWithoutCompletionField, value);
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
                // Reports the schema type name in the container namespace. The subclass
                // AHVAVSReducedDeclareMonthTotalSalaryResultType reports its own name in the same
                // way.
                return System.Xml.Linq.XName.Get("AHV-AVS-DeclareMonthTotalSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same manager instance used by the cast operator and the list
                // wrapper.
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
            // Delegates the deep copy to XTypedServices.CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers AddresseeContext with a type from this namespace, while Institution and
            // the quittance items come from the SalaryDeclaration.V5 namespace. Dictionary.Add
            // throws on a repeated key, so each name may be added only once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor, not
        /// ContentModelEntity.Default.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
