/*
 * Extends the AHV-AVS customer identification base with an unqualified institutionID attribute and
 * supplies the metadata the LINQ to XSD runtime reads for this type. The static constructor builds
 * the shared state in a fixed order: first the XNames, then the element-to-type dictionary, then a
 * sequence content model over the four base elements. Every instance reads that state through the
 * IXMetaData members. The explicit XElement conversion, Clone and TypeManager all use the same
 * SalaryDeclarationService type manager instance.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AHVAVSCustomerIdentificationNormalType : AHVAVSCustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for AHV-AVS-CustomerIdentificationNormalType/@institutionID in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName institutionIDXName;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        static AHVAVSCustomerIdentificationNormalType() {
            // Uses the empty namespace, so the attribute is matched unqualified even though the
            // element names live in the SalaryDeclaration namespace.
            institutionIDXName = global::System.Xml.Linq.XName.Get("institutionID", "");
            xName = global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationNormalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            // Must exist before BuildElementDictionary runs, because that method adds to it
            // directly. The base element names it reads are initialised when the base type is
            // first accessed.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // Fixes the element order as branch number, customer number, sub number, Comment. The
            // base entries are repeated here because this class keeps its own private content
            // model and dictionary rather than reading the base type's.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.AKCCBranchNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.AKCCCustomerNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.AKCCSubNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.CommentXName)});
        }
        
        public AHVAVSCustomerIdentificationNormalType() {
        }
        
        public virtual string institutionID {
            get {
                // Reads the attribute rather than a child element and parses it as plain
                // xs:string; no restriction type from Elm.Xsd.Common.V5 is involved.
                return XTypedServices.ParseValue<string>(this.Attribute(institutionIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through SetAttribute with only the built-in string datatype. Unlike the
                // number element setters in FAKCAFCustomerIdentificationBaseType, no restriction
                // type is checked.
                this.SetAttribute(institutionIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public static explicit operator AHVAVSCustomerIdentificationNormalType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationNormalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the one static dictionary shared by every instance of this class, not a
                // per-instance copy.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Clones the XTypedElement instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationNormalType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each name is added exactly once. The three
        /// number elements map to string, and Comment maps to NotificationsType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCSubNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-element sequence built in the static constructor. It is shared by
            // all instances.
            return contentModel;
        }
    }
}
