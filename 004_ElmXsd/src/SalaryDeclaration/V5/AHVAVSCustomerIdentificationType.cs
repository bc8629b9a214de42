/*
 * Models the full AHV-AVS customer identification. It inherits the number elements, Comment and
 * the institutionID attribute from AHVAVSCustomerIdentificationNormalType, and adds two
 * InsuranceControlType children, UVG-LAA-Insurance and BVG-LPP-Insurance. The static constructor
 * creates the two new names, then a six-entry element dictionary, then a six-step sequence that
 * places the four inherited elements before the two insurance elements. The insurance properties
 * turn stored XElements into InsuranceControlType through that type's explicit operator.
 * Conversion, Clone and TypeManager all use the same SalaryDeclarationService type manager as the
 * parent types.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class AHVAVSCustomerIdentificationType : AHVAVSCustomerIdentificationNormalType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for AHV-AVS-CustomerIdentificationType/UVG-LAA-Insurance in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAInsuranceXName;
        
        /// <summary>
        /// There are no comments for AHV-AVS-CustomerIdentificationType/BVG-LPP-Insurance in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPInsuranceXName;
        
        private static readonly global::System.Xml.Linq.XName xName;
        
        static AHVAVSCustomerIdentificationType() {
            // Both insurance names must be assigned before BuildElementDictionary and the content
            // model read them. A null key would make Dictionary.Add throw.
            UVGLAAInsuranceXName = global::System.Xml.Linq.XName.Get("UVG-LAA-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            BVGLPPInsuranceXName = global::System.Xml.Linq.XName.Get("BVG-LPP-Insurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // The inherited elements come first, then UVG-LAA-Insurance, then BVG-LPP-Insurance.
            // This mirrors the parent's four-step sequence and extends it by two.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.AKCCBranchNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.AKCCCustomerNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.AKCCSubNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSCustomerIdentificationBaseType.CommentXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAInsuranceXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPInsuranceXName)});
        }
        
        public AHVAVSCustomerIdentificationType() {
        }
        
        /// <summary>
        /// A single InsuranceControlType carries its own choice between Name, UID-BFS and
        /// ValidAsOf, or NoneWithReason.
        /// </summary>
        public virtual InsuranceControlType UVGLAAInsurance {
            get {
                // The cast invokes InsuranceControlType's explicit XElement operator, which wraps
                // the raw child element through the shared type manager.
                return ((InsuranceControlType)(this.GetElement(UVGLAAInsuranceXName)));
            }
            set {
                // Stores the typed value under the UVG-LAA-Insurance name using the plain
                // SetElement, with no restriction validation.
                this.SetElement(UVGLAAInsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as UVGLAAInsurance under its own element name. Both children
        /// share the InsuranceControlType content rules.
        /// </summary>
        public virtual InsuranceControlType BVGLPPInsurance {
            get {
                return ((InsuranceControlType)(this.GetElement(BVGLPPInsuranceXName)));
            }
            set {
                this.SetElement(BVGLPPInsuranceXName, value);
            }
        }

        public static explicit operator AHVAVSCustomerIdentificationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as the full identification type through the
            // SalaryDeclarationService type manager instance.
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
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
            // Passes this class as the type argument, so the copy is typed as
            // AHVAVSCustomerIdentificationType and keeps the insurance properties.
            return XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationType>(this);
        }

        /// <summary>
        /// Adds the four inherited entries again before the two insurance ones, because
        /// LocalElementsDictionary here returns only this class's dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.AKCCSubNumberXName, typeof(string));
            localElementDictionary.Add(AHVAVSCustomerIdentificationBaseType.CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            // Both insurance names map to InsuranceControlType; each key is added once, since a
            // repeat would make Add throw.
            localElementDictionary.Add(UVGLAAInsuranceXName, typeof(InsuranceControlType));
            localElementDictionary.Add(BVGLPPInsuranceXName, typeof(InsuranceControlType));
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns this class's six-element sequence, not the parent's four-element one.
            return contentModel;
        }
    }
}
