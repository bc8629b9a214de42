namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    
    
    public partial class CustomerIdentificationType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"AHV-AVS");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"FAK-CAF");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"UVG-LAA");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"UVGZ-LAAC");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"KTG-AMC");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"BVG-LPP");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"TaxAtSource");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TaxCrossborderXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"TaxCrossborder");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName StatisticXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Statistic");
        
        private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"CustomerIdentificationType");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CustomerIdentificationType(XElement xe) {
            return XTypedServices.ToXTypedElement<CustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static CustomerIdentificationType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSXName),
                        new NamedContentModelEntity(FAKCAFXName),
                        new NamedContentModelEntity(UVGLAAXName),
                        new NamedContentModelEntity(UVGZLAACXName),
                        new NamedContentModelEntity(KTGAMCXName),
                        new NamedContentModelEntity(BVGLPPXName),
                        new NamedContentModelEntity(TaxAtSourceXName),
                        new NamedContentModelEntity(TaxCrossborderXName),
                        new NamedContentModelEntity(StatisticXName)});
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSCustomerIdentificationType> AHVAVSField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<FAKCAFCustomerIdentificationType> FAKCAFField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<BaseCustomerIdentificationMultiType> UVGLAAField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<BaseCustomerIdentificationMultiType> UVGZLAACField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<BaseCustomerIdentificationMultiType> KTGAMCField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPCustomerIdentificationMultiType> BVGLPPField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceCustomerIdentificationType> TaxAtSourceField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceCustomerIdentificationType> TaxCrossborderField;
        
        /// <summary>
        /// There are no comments for AHVAVS in the schema.
        /// </summary>
        public virtual IList<AHVAVSCustomerIdentificationType> AHVAVS {
            get {
                if ((this.AHVAVSField == null)) {
                    this.AHVAVSField = new XTypedList<AHVAVSCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, AHVAVSXName);
                }
                return this.AHVAVSField;
            }
            set {
                if ((value == null)) {
                    this.AHVAVSField = null;
                }
                else {
                    if ((this.AHVAVSField == null)) {
                        this.AHVAVSField = XTypedList<AHVAVSCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, AHVAVSXName);
                    }
                    else {
                        XTypedServices.SetList(this.AHVAVSField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for FAKCAF in the schema.
        /// </summary>
        public virtual IList<FAKCAFCustomerIdentificationType> FAKCAF {
            get {
                if ((this.FAKCAFField == null)) {
                    this.FAKCAFField = new XTypedList<FAKCAFCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, FAKCAFXName);
                }
                return this.FAKCAFField;
            }
            set {
                if ((value == null)) {
                    this.FAKCAFField = null;
                }
                else {
                    if ((this.FAKCAFField == null)) {
                        this.FAKCAFField = XTypedList<FAKCAFCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, FAKCAFXName);
                    }
                    else {
                        XTypedServices.SetList(this.FAKCAFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for UVGLAA in the schema.
        /// </summary>
        public virtual IList<BaseCustomerIdentificationMultiType> UVGLAA {
            get {
                if ((this.UVGLAAField == null)) {
                    this.UVGLAAField = new XTypedList<BaseCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGLAAXName);
                }
                return this.UVGLAAField;
            }
            set {
                if ((value == null)) {
                    this.UVGLAAField = null;
                }
                else {
                    if ((this.UVGLAAField == null)) {
                        this.UVGLAAField = XTypedList<BaseCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGLAAXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGLAAField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for UVGZLAAC in the schema.
        /// </summary>
        public virtual IList<BaseCustomerIdentificationMultiType> UVGZLAAC {
            get {
                if ((this.UVGZLAACField == null)) {
                    this.UVGZLAACField = new XTypedList<BaseCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, UVGZLAACXName);
                }
                return this.UVGZLAACField;
            }
            set {
                if ((value == null)) {
                    this.UVGZLAACField = null;
                }
                else {
                    if ((this.UVGZLAACField == null)) {
                        this.UVGZLAACField = XTypedList<BaseCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, UVGZLAACXName);
                    }
                    else {
                        XTypedServices.SetList(this.UVGZLAACField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for KTGAMC in the schema.
        /// </summary>
        public virtual IList<BaseCustomerIdentificationMultiType> KTGAMC {
            get {
                if ((this.KTGAMCField == null)) {
                    this.KTGAMCField = new XTypedList<BaseCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, KTGAMCXName);
                }
                return this.KTGAMCField;
            }
            set {
                if ((value == null)) {
                    this.KTGAMCField = null;
                }
                else {
                    if ((this.KTGAMCField == null)) {
                        this.KTGAMCField = XTypedList<BaseCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, KTGAMCXName);
                    }
                    else {
                        XTypedServices.SetList(this.KTGAMCField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for BVGLPP in the schema.
        /// </summary>
        public virtual IList<BVGLPPCustomerIdentificationMultiType> BVGLPP {
            get {
                if ((this.BVGLPPField == null)) {
                    this.BVGLPPField = new XTypedList<BVGLPPCustomerIdentificationMultiType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, BVGLPPXName);
                }
                return this.BVGLPPField;
            }
            set {
                if ((value == null)) {
                    this.BVGLPPField = null;
                }
                else {
                    if ((this.BVGLPPField == null)) {
                        this.BVGLPPField = XTypedList<BVGLPPCustomerIdentificationMultiType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, BVGLPPXName);
                    }
                    else {
                        XTypedServices.SetList(this.BVGLPPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for TaxAtSource in the schema.
        /// </summary>
        public virtual IList<TaxAtSourceCustomerIdentificationType> TaxAtSource {
            get {
                if ((this.TaxAtSourceField == null)) {
                    this.TaxAtSourceField = new XTypedList<TaxAtSourceCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxAtSourceXName);
                }
                return this.TaxAtSourceField;
            }
            set {
                if ((value == null)) {
                    this.TaxAtSourceField = null;
                }
                else {
                    if ((this.TaxAtSourceField == null)) {
                        this.TaxAtSourceField = XTypedList<TaxAtSourceCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxAtSourceXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxAtSourceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for TaxCrossborder in the schema.
        /// </summary>
        public virtual IList<TaxAtSourceCustomerIdentificationType> TaxCrossborder {
            get {
                if ((this.TaxCrossborderField == null)) {
                    this.TaxCrossborderField = new XTypedList<TaxAtSourceCustomerIdentificationType>(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, TaxCrossborderXName);
                }
                return this.TaxCrossborderField;
            }
            set {
                if ((value == null)) {
                    this.TaxCrossborderField = null;
                }
                else {
                    if ((this.TaxCrossborderField == null)) {
                        this.TaxCrossborderField = XTypedList<TaxAtSourceCustomerIdentificationType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, TaxCrossborderXName);
                    }
                    else {
                        XTypedServices.SetList(this.TaxCrossborderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Statistic in the schema.
        /// </summary>
        public virtual StatisticCustomerIdentificationType Statistic {
            get {
                return ((StatisticCustomerIdentificationType)(this.GetElement(StatisticXName)));
            }
            set {
                this.SetElement(StatisticXName, value);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary compiled for this type content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Gets the schema origin kind of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.AnonymousType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.CustomerIdentificationType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AHVAVSXName, typeof(AHVAVSCustomerIdentificationType));
            localElementDictionary.Add(FAKCAFXName, typeof(FAKCAFCustomerIdentificationType));
            localElementDictionary.Add(UVGLAAXName, typeof(BaseCustomerIdentificationMultiType));
            localElementDictionary.Add(UVGZLAACXName, typeof(BaseCustomerIdentificationMultiType));
            localElementDictionary.Add(KTGAMCXName, typeof(BaseCustomerIdentificationMultiType));
            localElementDictionary.Add(BVGLPPXName, typeof(BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(TaxAtSourceXName, typeof(TaxAtSourceCustomerIdentificationType));
            localElementDictionary.Add(TaxCrossborderXName, typeof(TaxAtSourceCustomerIdentificationType));
            localElementDictionary.Add(StatisticXName, typeof(StatisticCustomerIdentificationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public partial class AHVAVSCustomerIdentificationBaseType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AKCCBranchNumberXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"AK-CC-BranchNumber");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AKCCCustomerNumberXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"AK-CC-CustomerNumber");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AKCCSubNumberXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"AK-CC-SubNumber");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"Comment");
        
        private static readonly XName xName = XNamespace.Get(@"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration").GetName(@"AHV-AVS-CustomerIdentificationBaseType");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSCustomerIdentificationBaseType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static AHVAVSCustomerIdentificationBaseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AKCCBranchNumberXName),
                        new NamedContentModelEntity(AKCCCustomerNumberXName),
                        new NamedContentModelEntity(AKCCSubNumberXName),
                        new NamedContentModelEntity(CommentXName)});
        }
        
        /// <summary>
        /// 
        /// 		AHV AK-CC Branch
        /// 		
        /// </summary>
        public virtual string AKCCBranchNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(AKCCBranchNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(AKCCBranchNumberXName, value, "AKCCBranchNumber", global::Elm.Xsd.SalaryDeclaration.V5.AKCCNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// 
        /// 		AHV AK-CC No.
        /// 		
        /// </summary>
        public virtual string AKCCCustomerNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(AKCCCustomerNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(AKCCCustomerNumberXName, value, "AKCCCustomerNumber", global::Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// 
        /// 		AHV AK-CC-subnumber
        /// 		
        /// </summary>
        public virtual string AKCCSubNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(AKCCSubNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(AKCCSubNumberXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    this.SetElementWithValidation(AKCCSubNumberXName, value, "AKCCSubNumber", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Comment in the schema.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.NotificationsType Comment {
            get {
                return ((global::Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(CommentXName)));
            }
            set {
                this.SetElement(CommentXName, value);
            }
        }
        
        /// <summary>
        /// Gets local element dictionary compiled for this type content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Gets the schema origin kind of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.AnonymousType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AKCCSubNumberXName, typeof(string));
            localElementDictionary.Add(CommentXName, typeof(global::Elm.Xsd.Common.V5.NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
