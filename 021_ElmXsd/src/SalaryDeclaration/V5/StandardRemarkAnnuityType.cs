/*
 * Wraps an XML element of the schema type StandardRemarkAnnuityType as a typed object whose only
 * child is Rectificate, in the salary-declaration namespace. The static constructor fills a shared
 * map from child name to CLR type and a one-entry sequence content model. The explicit IXMetaData
 * members hand these to the Xml.Schema.Linq runtime, together with the schema type name and the
 * singleton type manager. Callers get an instance from the parameterless constructor or by casting
 * an existing XElement, then read or replace the child through Rectificate.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    #pragma warning disable 1591
    
    public class StandardRemarkAnnuityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The cast goes through XTypedServices.ToXTypedElement with the same LinqToXsdTypeManager
        /// instance that TypeManager reports, so cast and constructed instances share one type
        /// manager.
        /// </summary>
        public static explicit operator StandardRemarkAnnuityType(System.Xml.Linq.XElement xe) => global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StandardRemarkAnnuityType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds to the static field directly and would find it null if the order were swapped.
        /// </summary>
        static StandardRemarkAnnuityType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public StandardRemarkAnnuityType() {
        }
        
        /// <summary>
        /// Korrektur-Sonderlauf
        /// </summary>
        public virtual RectificateType Rectificate {
            get {
                // The child is looked up by its namespace-qualified name and converted through
                // RectificateType's explicit XElement conversion.
                return ((RectificateType)(base.GetElement(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set {
                // The name and namespace here must match the ones in the dictionary and content
                // model, so that reads and writes address the same child.
                this.SetElement(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StandardRemarkAnnuityType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StandardRemarkAnnuityType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so adding the same name twice here would
            // make the type initializer fail the first time the class is used.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Rectificate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(RectificateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    #pragma warning restore 1591
}
