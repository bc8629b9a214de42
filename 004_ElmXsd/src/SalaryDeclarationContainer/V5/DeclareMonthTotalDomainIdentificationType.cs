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
    public partial class DeclareMonthTotalDomainIdentificationType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AHVAVSIdentificationXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFIdentificationXName;
        private static readonly System.Xml.Linq.XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator DeclareMonthTotalDomainIdentificationType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DeclareMonthTotalDomainIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static DeclareMonthTotalDomainIdentificationType() {
            AHVAVSIdentificationXName = System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            FAKCAFIdentificationXName = System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("DeclareMonthTotalDomainIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSIdentificationXName),
                        new NamedContentModelEntity(FAKCAFIdentificationXName)});
        }
        public DeclareMonthTotalDomainIdentificationType() {
        }
        public DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification) {
            this.AHVAVSIdentification = AHVAVSIdentification;
        }
        public DeclareMonthTotalDomainIdentificationType(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification) {
            this.FAKCAFIdentification = FAKCAFIdentification;
        }
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType)(base.GetElement(AHVAVSIdentificationXName)));
            }
            set {
                base.SetElement(AHVAVSIdentificationXName, value);
            }
        }
        public virtual Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType)(base.GetElement(FAKCAFIdentificationXName)));
            }
            set {
                base.SetElement(FAKCAFIdentificationXName, value);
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
                return SchemaOrigin.Mixed;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DeclareMonthTotalDomainIdentificationType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType));
            localElementDictionary.Add(FAKCAFIdentificationXName, typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
