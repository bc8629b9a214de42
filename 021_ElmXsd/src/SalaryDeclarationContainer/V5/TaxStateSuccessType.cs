/*
 * Gives a typed view over a success-state element with four children beyond those of
 * StateSuccessBaseType. CompletionAndResult is one; DialogAndResult and Result both use
 * ResultType; ProcessFinished holds the TaxQuittanceType counts. Each property reads by casting
 * the result of GetElement to its typed class, and writes through SetElement under the same
 * qualified name. The static constructor fills a shared name-to-type dictionary once, and the
 * IXMetaData members pass it to the library along with the shared type manager. This class builds
 * no content model and reports the library default.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    #pragma warning disable 1591
    
    public class TaxStateSuccessType : StateSuccessBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// All instances share this dictionary, filled once in the static constructor. It also maps
        /// AddresseeContext and ResponseState, which have no property in this class, so those
        /// children get their types too.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this class, using the same type manager singleton that
        /// TypeManager reports.
        /// </summary>
        public static explicit operator TaxStateSuccessType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxStateSuccessType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary adds to it. Otherwise the
        /// first use of the class fails with a TypeInitializationException.
        /// </summary>
        static TaxStateSuccessType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public TaxStateSuccessType() : 
                base() {
        }

        /// <summary>
        /// Reads the CompletionAndResult child as a CompletionAndResultType and writes it back
        /// under the same name.
        /// </summary>
        public virtual CompletionAndResultType CompletionAndResult {
            get {
                return ((CompletionAndResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// DialogAndResult and Result share the ResultType class. Only the element name tells them
        /// apart, so each property looks up its own child by its own name.
        /// </summary>
        public virtual ResultType DialogAndResult {
            get {
                return ((ResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        public virtual ResultType Result {
            get {
                return ((ResultType)(base.GetElement(global::System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }

        /// <summary>
        /// Holds a TaxQuittanceType, whose three counts are then read through that class's
        /// properties.
        /// </summary>
        public virtual TaxQuittanceType ProcessFinished {
            get {
                return ((TaxQuittanceType)(base.GetElement(global::System.Xml.Linq.XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TaxStateSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdToCs;;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds six entries: the two base-type children first, then the four names that match this
        /// class's properties. Add throws if a name is repeated.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseStateType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CompletionAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(CompletionAndResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DialogAndResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Result", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(TaxQuittanceType));
        }
        
        /// <summary>
        /// This class keeps no content model field, so it returns the library default instead of a
        /// list of its child names.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
