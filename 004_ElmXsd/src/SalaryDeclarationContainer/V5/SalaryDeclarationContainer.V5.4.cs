namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    ///FAKCAFReducedDeclareMonthTotalSalaryResultType ist eine typisierte Repräsentation
    ///A: der XML-Struktur mit der target-Schema-Identifikation {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}FAK-CAF-ReducedDeclareMonthTotalSalaryResultType
    ///B: eines Elements mit dem QName {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}FAK-CAF-ReducedDeclareMonthTotalSalaryResultType.
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
    public class FAKCAFReducedDeclareMonthTotalSalaryResultType : FAKCAFDeclareMonthTotalSalaryResultType, global::Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator FAKCAFReducedDeclareMonthTotalSalaryResultType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFReducedDeclareMonthTotalSalaryResultType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Inferred;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFReducedDeclareMonthTotalSalaryResultType>(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        public FAKCAFReducedDeclareMonthTotalSalaryResultType() {
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    ///GetDialogResponseType ist eine typisierte Repräsentation
    ///A: der XML-Struktur mit der target-Schema-Identifikation {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}GetDialogResponseType
    ///B: eines Elements mit dem QName {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}GetDialogResponseType.
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
    public class GetDialogResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResponseContextXName = global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DialogXName = global::System.Xml.Linq.XName.Get("Dialog", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public static explicit operator GetDialogResponseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetDialogResponseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual DialogType Dialog {
            get {
                return ((DialogType)(base.GetElement(DialogXName)));
            }
            set {
                base.SetElement(DialogXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static GetDialogResponseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DialogXName)});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Inferred;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GetDialogResponseType>(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(DialogXName, typeof(DialogType));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("GetDialogResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public GetDialogResponseType() {
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    ///DialogType ist eine typisierte Repräsentation
    ///A: der XML-Struktur mit der target-Schema-Identifikation {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}DialogType
    ///B: eines Elements mit dem QName {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}DialogType.
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
    public class DialogType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSXName = global::System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFXName = global::System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGLAAXName = global::System.Xml.Linq.XName.Get("UVG-LAA", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UVGZLAACXName = global::System.Xml.Linq.XName.Get("UVGZ-LAAC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName KTGAMCXName = global::System.Xml.Linq.XName.Get("KTG-AMC", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName BVGLPPXName = global::System.Xml.Linq.XName.Get("BVG-LPP", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxXName = global::System.Xml.Linq.XName.Get("Tax", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceXName = global::System.Xml.Linq.XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxCrossborderXName = global::System.Xml.Linq.XName.Get("TaxCrossborder", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StatisticXName = global::System.Xml.Linq.XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public static explicit operator DialogType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual AHVAVSDialogType AHVAVS {
            get {
                return ((AHVAVSDialogType)(base.GetElement(AHVAVSXName)));
            }
            set {
                base.SetElement(AHVAVSXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual FAKCAFDialogType FAKCAF {
            get {
                return ((FAKCAFDialogType)(base.GetElement(FAKCAFXName)));
            }
            set {
                base.SetElement(FAKCAFXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual UVGLAADialogType UVGLAA {
            get {
                return ((UVGLAADialogType)(base.GetElement(UVGLAAXName)));
            }
            set {
                base.SetElement(UVGLAAXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual UVGZLAACDialogType UVGZLAAC {
            get {
                return ((UVGZLAACDialogType)(base.GetElement(UVGZLAACXName)));
            }
            set {
                base.SetElement(UVGZLAACXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual KTGAMCDialogType KTGAMC {
            get {
                return ((KTGAMCDialogType)(base.GetElement(KTGAMCXName)));
            }
            set {
                base.SetElement(KTGAMCXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual BVGLPPDialogType BVGLPP {
            get {
                return ((BVGLPPDialogType)(base.GetElement(BVGLPPXName)));
            }
            set {
                base.SetElement(BVGLPPXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual TaxDialogType Tax {
            get {
                return ((TaxDialogType)(base.GetElement(TaxXName)));
            }
            set {
                base.SetElement(TaxXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual TaxAtSourceDialogType TaxAtSource {
            get {
                return ((TaxAtSourceDialogType)(base.GetElement(TaxAtSourceXName)));
            }
            set {
                base.SetElement(TaxAtSourceXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual TaxAtSourceDialogType TaxCrossborder {
            get {
                return ((TaxAtSourceDialogType)(base.GetElement(TaxCrossborderXName)));
            }
            set {
                base.SetElement(TaxCrossborderXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual StatisticDialogType Statistic {
            get {
                return ((StatisticDialogType)(base.GetElement(StatisticXName)));
            }
            set {
                base.SetElement(StatisticXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static DialogType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(FAKCAFXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGLAAXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(KTGAMCXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(BVGLPPXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TaxCrossborderXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(StatisticXName)});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Inferred;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DialogType>(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSDialogType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFDialogType));
            localElementDictionary.Add(UVGLAAXName, typeof(UVGLAADialogType));
            localElementDictionary.Add(UVGZLAACXName, typeof(UVGZLAACDialogType));
            localElementDictionary.Add(KTGAMCXName, typeof(KTGAMCDialogType));
            localElementDictionary.Add(BVGLPPXName, typeof(BVGLPPDialogType));
            localElementDictionary.Add(TaxXName, typeof(TaxDialogType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(TaxAtSourceDialogType));
            localElementDictionary.Add(TaxCrossborderXName, typeof(TaxAtSourceDialogType));
            localElementDictionary.Add(StatisticXName, typeof(StatisticDialogType));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public DialogType() {
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    ///AHVAVSDialogType ist eine typisierte Repräsentation
    ///A: der XML-Struktur mit der target-Schema-Identifikation {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}AHV-AVS-DialogType
    ///B: eines Elements mit dem QName {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}AHV-AVS-DialogType.
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
    public class AHVAVSDialogType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NotSupportedXName = global::System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ProcessingXName = global::System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ErrorXName = global::System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SuccessXName = global::System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public static explicit operator AHVAVSDialogType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual AHVAVSMinimalResultStateType NotSupported {
            get {
                return ((AHVAVSMinimalResultStateType)(base.GetElement(NotSupportedXName)));
            }
            set {
                base.SetElement(NotSupportedXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual AHVAVSProcessingType Processing {
            get {
                return ((AHVAVSProcessingType)(base.GetElement(ProcessingXName)));
            }
            set {
                base.SetElement(ProcessingXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(ErrorXName)));
            }
            set {
                base.SetElement(ErrorXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual AHVAVSSuccessDialogType Success {
            get {
                return ((AHVAVSSuccessDialogType)(base.GetElement(SuccessXName)));
            }
            set {
                base.SetElement(SuccessXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static AHVAVSDialogType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Inferred;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSDialogType>(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(AHVAVSMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(AHVAVSProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(AHVAVSSuccessDialogType));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-DialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        public AHVAVSDialogType() {
        }
    }
}
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    ///AHVAVSSuccessDialogType ist eine typisierte Repräsentation
    ///A: der XML-Struktur mit der target-Schema-Identifikation {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}AHV-AVS-SuccessDialogType
    ///B: eines Elements mit dem QName {http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer}AHV-AVS-SuccessDialogType.
    ///</summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
    public class AHVAVSSuccessDialogType : AHVAVSMinimalResultStateType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DialogMessagesXName = global::System.Xml.Linq.XName.Get("DialogMessages", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public static explicit operator AHVAVSSuccessDialogType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSuccessDialogType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public virtual global::Elm.Xsd.Common.V5.DialogMessagesType DialogMessages {
            get {
                return ((global::Elm.Xsd.Common.V5.DialogMessagesType)(base.GetElement(DialogMessagesXName)));
            }
            set {
                base.SetElement(DialogMessagesXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static AHVAVSSuccessDialogType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSMinimalResultStateType.InstitutionXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DialogMessagesXName)});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Inferred;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSuccessDialogType>(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(AHVAVSMinimalResultStateType.InstitutionXName, typeof(global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            localElementDictionary.Add(DialogMessagesXName, typeof(global::Elm.Xsd.Common.V5.DialogMessagesType));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-SuccessDialogType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq.CodeGenerator", "5.2.6868.29382")]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        public AHVAVSSuccessDialogType() {
        }
    }
}
