/*
 * Wraps an XML element as a typed object with two ordered children, a response context and a job
 * key, which are read and written through the LINQ to XSD element accessors. The static
 * constructor builds the qualified names, the name-to-type map and the sequence content model
 * once. All instances share these statics, and the IXMetaData members hand them to the runtime.
 * Explicit conversion from XElement and Clone both go through XTypedServices with the type manager
 * from the SalaryDeclarationService V4 namespace, so both depend on that manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    
    
    public class DeclareSalaryResponseType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResponseContextXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName JobKeyXName;

        private static readonly XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this typed view instead of building a new element. The
        /// type manager passed here is the same one that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator DeclareSalaryResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<DeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here. The XNames must be set first because BuildElementDictionary uses
        /// them as keys, and Dictionary.Add would throw on a null key. The dictionary must also
        /// exist before it is filled.
        /// </summary>
        static DeclareSalaryResponseType() {
            ResponseContextXName = XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            JobKeyXName = XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = XName.Get("DeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists ResponseContext before JobKey, which is the child order this type
            // describes to the runtime.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ResponseContextXName), 
                        new NamedContentModelEntity(JobKeyXName)});
        }
        
        public DeclareSalaryResponseType() {
        }
        
        public virtual ResponseContextType ResponseContext {
            get {
                // The direct cast relies on the local element map, which binds ResponseContext to
                // ResponseContextType.
                return ((ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        /// Reading parses the text with the built-in xs:string datatype and applies no restriction.
        /// Writing goes through SetElementWithValidation against JobKeyType.TypeDefinition, so only
        /// the setter enforces that type's rules.
        /// </summary>
        public virtual string JobKey {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(JobKeyXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(JobKeyXName, value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself rather than a copy, so every instance exposes the
        /// same two entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareSalaryResponseType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so each
        /// XName added here must be distinct. JobKey maps to string, not JobKeyType, which matches
        /// the type the property exposes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
