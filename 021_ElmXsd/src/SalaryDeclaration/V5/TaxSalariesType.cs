/*
 * Wraps a TaxSalariesType element holding three repeated children, TaxAnnuity, TaxSalary and
 * OwnershipRightDetail, each exposed as its own typed list. Every list follows the same lazy
 * pattern. Its backing field stays null until the first read or write, then holds an XTypedList
 * bound to this element, the shared type manager and the child's namespaced name. The static
 * constructor registers the three names and their types in a shared dictionary and builds a
 * sequence content model listing them in the same order. The IXMetaData members pass the
 * dictionary, schema name, type manager and content model to the LinqToXsd runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    // <summary>
    // Steuerrelevante Lohnangaben zum Mitarbeiter (normaler Lohn)
    // </summary>
    public class TaxSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Backing fields for the three lists. Each setter touches only its own field, so assigning
        /// null to one list leaves the other two cached wrappers in place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType> TaxAnnuityField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxSalaryType> TaxSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType> OwnershipRightDetailField;
        
        /// <summary>
        /// Static and shared by every instance. It is filled exactly once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator global::Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType (global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. The sequence then
        /// lists TaxAnnuity, TaxSalary and OwnershipRightDetail in that order, which is the order
        /// this type reports to the runtime through GetContentModel.
        /// </summary>
        static TaxSalariesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public TaxSalariesType() {
        }
        
        /// <summary>
        /// Lazy getter. On first call it creates an XTypedList for TaxAnnuity children and caches
        /// it, so later calls return that same object and never null.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType> TaxAnnuity {
            get {
                if ((this.TaxAnnuityField == null)) {
                    this.TaxAnnuityField = new Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxAnnuityField;
            }
            // A null value only resets the cache. A non-null value either seeds a new list through
            // Initialize when none is cached, or has SetList replace the contents of the cached
            // list.
            set {
                if ((value == null)) {
                    this.TaxAnnuityField = null;
                }
                else {
                    if ((this.TaxAnnuityField == null)) {
                        this.TaxAnnuityField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TaxAnnuityField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same lazy pattern for TaxSalary children. For example, a first read on a fresh
        /// instance creates the list, and a second read returns that same list.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.TaxSalaryType> TaxSalary {
            get {
                if ((this.TaxSalaryField == null)) {
                    this.TaxSalaryField = new Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxSalaryType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.TaxSalaryField;
            }
            // Uses the same three-way logic as the TaxAnnuity setter, acting only on
            // TaxSalaryField.
            set {
                if ((value == null)) {
                    this.TaxSalaryField = null;
                }
                else {
                    if ((this.TaxSalaryField == null)) {
                        this.TaxSalaryField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.TaxSalaryType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.TaxSalaryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The OwnershipRightDetail list is built and cached the same way as the other two lists,
        /// under its own element name.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<global::Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType> OwnershipRightDetail {
            get {
                if ((this.OwnershipRightDetailField == null)) {
                    this.OwnershipRightDetailField = new Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                }
                return this.OwnershipRightDetailField;
            }
            set {
                if ((value == null)) {
                    this.OwnershipRightDetailField = null;
                }
                else {
                    if ((this.OwnershipRightDetailField == null)) {
                        this.OwnershipRightDetailField = global::Xml.Schema.Linq.XTypedList<global::Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.OwnershipRightDetailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary shared by all TaxSalariesType instances, not a
        /// per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return TaxSalariesType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name matches the class name and uses the same SalaryDeclaration
        /// namespace as the child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CodeGen;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies the element through CloneXTypedElement. The result is typed as the base
        /// XTypedElement and must be cast back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.TaxSalariesType>(this);
        }
        
        /// <summary>
        /// Adds one entry per list property. Dictionary.Add throws on a repeated name, so each
        /// child name appears once, matching the three names in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxAnnuityType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxSalaryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OwnershipRightDetail", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.OwnershipRightDetailType));
        }
        
        /// <summary>
        /// Returns the three-name sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return TaxSalariesType.contentModel;
        }
    }
}
