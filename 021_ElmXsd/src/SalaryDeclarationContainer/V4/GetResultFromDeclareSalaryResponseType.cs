/*
 * Wraps a response element holding a ResponseContext child followed by a SalaryResult child, each
 * read and written through a typed property. The static constructor builds a two-entry
 * name-to-type dictionary and a sequence content model in that order. The explicit IXMetaData
 * members expose both tables together with this type's schema name and the shared type manager.
 * The explicit operator turns a parsed XElement into this class.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    public class GetResultFromDeclareSalaryResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model in which ResponseContext comes before SalaryResult; the array order must
        /// keep that.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a parsed XElement using the same type manager that TypeManager returns.
        /// </summary>
        public static explicit operator GetResultFromDeclareSalaryResponseType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it; reversing these two
        /// lines would throw NullReferenceException during type initialization.
        /// </summary>
        static GetResultFromDeclareSalaryResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Both children start unset, and there are no convenience constructors, so assign them
        /// through the properties.
        /// </summary>
        public GetResultFromDeclareSalaryResponseType() {
        }
        
        /// <summary>
        /// Reference cast of the child named ResponseContext; a null result passes through
        /// unchanged.
        /// </summary>
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for SalaryResult, with getter and setter sharing one qualified name.
        /// </summary>
        public virtual SalaryResultType SalaryResult {
            get {
                return ((SalaryResultType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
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
                // Names the schema type itself, not either of its children.
                return System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns XTypedElement, so callers cast the result back to this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two Add calls in the same order as the sequence. A repeated name would make Add throw
        /// ArgumentException and fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(SalaryResultType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
