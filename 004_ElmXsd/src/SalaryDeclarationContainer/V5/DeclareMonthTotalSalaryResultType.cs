namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq", null)]
    public partial class DeclareMonthTotalSalaryResultType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFXName;
        private static readonly System.Xml.Linq.XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator DeclareMonthTotalSalaryResultType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DeclareMonthTotalSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static DeclareMonthTotalSalaryResultType() {
            AHVAVSXName = System.Xml.Linq.XName.Get("AHV-AVS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            FAKCAFXName = System.Xml.Linq.XName.Get("FAK-CAF", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSXName),
                        new NamedContentModelEntity(FAKCAFXName)});
        }
        public DeclareMonthTotalSalaryResultType() {
        }
        public DeclareMonthTotalSalaryResultType(AHVAVSDeclareMonthTotalSalaryResultType AHVAVS) {
            this.AHVAVS = AHVAVS;
        }
        public DeclareMonthTotalSalaryResultType(FAKCAFDeclareMonthTotalSalaryResultType FAKCAF) {
            this.FAKCAF = FAKCAF;
        }
        public virtual AHVAVSDeclareMonthTotalSalaryResultType AHVAVS {
            get {
                return ((AHVAVSDeclareMonthTotalSalaryResultType)(base.GetElement(AHVAVSXName)));
            }
            set {
                base.SetElement(AHVAVSXName, value);
            }
        }
        public virtual FAKCAFDeclareMonthTotalSalaryResultType FAKCAF {
            get {
                return ((FAKCAFDeclareMonthTotalSalaryResultType)(base.GetElement(FAKCAFXName)));
            }
            set {
                base.SetElement(FAKCAFXName, value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareMonthTotalSalaryResultType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSDeclareMonthTotalSalaryResultType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFDeclareMonthTotalSalaryResultType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
