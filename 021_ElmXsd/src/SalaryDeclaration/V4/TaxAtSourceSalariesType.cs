/*
 * Gives typed access to an XML element containing a sequence of TaxAtSourceSalary children, each
 * wrapped as TaxAtSourceSalaryType. An XElement is turned into this type through the explicit
 * cast, which delegates to XTypedServices and the schema's type manager. Reads and writes of the
 * TaxAtSourceSalary property go through an XTypedList tied to this element, created lazily. The
 * child-name dictionary and the content model are static, built once when the type is first used,
 * and exposed to the library only through the explicit IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    public class TaxAtSourceSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TaxAtSourceSalaryType> TaxAtSourceSalaryField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Conversion from a raw XElement, for example (TaxAtSourceSalariesType)element, using this
        /// schema's type manager.
        /// </summary>
        public static explicit operator TaxAtSourceSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceSalariesType() {
            // Order matters here: BuildElementDictionary adds to this field, so creating the
            // dictionary first avoids a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence with a single named entry, TaxAtSourceSalary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        public TaxAtSourceSalariesType() {
        }

        public virtual System.Collections.Generic.IList<TaxAtSourceSalaryType> TaxAtSourceSalary {
            get {
                // Building the wrapper on first access means callers always get a list, empty when
                // no TaxAtSourceSalary children exist.
                if ((this.TaxAtSourceSalaryField == null)) {
                    this.TaxAtSourceSalaryField = new Xml.Schema.Linq.XTypedList<TaxAtSourceSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.TaxAtSourceSalaryField;
            }
            set {
                // A null assignment clears only the cached wrapper; a later read creates a new
                // one.
                if ((value == null)) {
                    this.TaxAtSourceSalaryField = null;
                } else {
                    // Initialize creates the wrapper from the supplied items when none exists yet;
                    // an existing wrapper instead receives the items through SetList.
                    if ((this.TaxAtSourceSalaryField == null)) {
                        this.TaxAtSourceSalaryField = Xml.Schema.Linq.XTypedList<TaxAtSourceSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TaxAtSourceSalaryField, value);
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
                // Schema type name used by the library's metadata; not visible on the public
                // surface of the class.
                return System.Xml.Linq.XName.Get("TaxAtSourceSalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is handed to XTypedServices, and the caller receives an XTypedElement to cast
        /// back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Because Dictionary.Add rejects duplicate keys, registering the same child name twice
            // would make the static constructor throw.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceSalaryType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared static content model rather than building a new one per call.
            return contentModel;
        }
    }
}
