/*
 * Wraps a TaxAtSourceSalariesType element whose only content is a repeated TaxAtSourceSalary
 * child, exposed as a list of TaxAtSourceSalaryType. The list object is created lazily on first
 * access. It is bound to this element and to the child's namespaced name through the shared type
 * manager. The static constructor fills the name-to-type dictionary and then builds a one-entry
 * sequence content model. Both are shared by every instance and returned through the explicit
 * IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    // <summary>
    // Quellensteuerrelevante Lohnangaben zum Mitarbeiter
    // </summary>
    public class TaxAtSourceSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list wrapper. It is null until the getter or setter first creates it, and it is
        /// reset to null whenever null is assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType> TaxAtSourceSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType (global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters here: the dictionary is created before BuildElementDictionary adds to it.
        /// The content model is then built as a sequence holding the single TaxAtSourceSalary name.
        /// </summary>
        static TaxAtSourceSalariesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxAtSourceSalariesType() {
        }
        
        /// <summary>
        /// The getter never returns null. If the field is missing, it is replaced by a new
        /// XTypedList bound to this element, so repeated calls return the same cached object.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType> TaxAtSourceSalary {
            get {
                if ((this.TaxAtSourceSalaryField == null)) {
                    this.TaxAtSourceSalaryField = new Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxAtSourceSalaryField;
            }
            // The setter handles three cases. A null value discards the cached list, so the next
            // get creates a fresh one. With no cached list, XTypedList.Initialize builds one from
            // the given items. Otherwise XTypedServices.SetList replaces the contents of the
            // existing list.
            set {
                if ((value == null)) {
                    this.TaxAtSourceSalaryField = null;
                }
                else {
                    if ((this.TaxAtSourceSalaryField == null)) {
                        this.TaxAtSourceSalaryField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TaxAtSourceSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return TaxAtSourceSalariesType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TaxAtSourceSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, whereas the other two types in this namespace report
        /// SchemaOrigin.CodeGen.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through CloneXTypedElement and returns the copy as the base
        /// XTypedElement type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType>(this);
        }
        
        /// <summary>
        /// The only entry maps TaxAtSourceSalary to TaxAtSourceSalaryType, the same name the list
        /// property and the content model use.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor rather than
        /// ContentModelEntity.Default.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return TaxAtSourceSalariesType.contentModel;
        }
    }
}
