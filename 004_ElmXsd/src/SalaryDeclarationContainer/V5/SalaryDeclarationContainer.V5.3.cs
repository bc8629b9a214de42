namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;

#pragma warning disable 1591
    public class FAKCAFDeclareMonthTotalSalaryResultType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NotSupportedXName = XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompletionReleaseIsMissingXName = XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProcessingXName = XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SuccessXName = XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("FAK-CAF-DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public static explicit operator FAKCAFDeclareMonthTotalSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFDeclareMonthTotalSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        static FAKCAFDeclareMonthTotalSalaryResultType()
        {
            BuildElementDictionary();
        }
        
        public FAKCAFDeclareMonthTotalSalaryResultType()
        {
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(WarningXName)));
            }
            set
            {
                this.SetElement(WarningXName, value);
            }
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual Elm.Xsd.Common.V5.NotificationsType Info
        {
            get
            {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(InfoXName)));
            }
            set
            {
                this.SetElement(InfoXName, value);
            }
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual FAKCAFMinimalResultStateType NotSupported
        {
            get
            {
                return ((FAKCAFMinimalResultStateType)(this.GetElement(NotSupportedXName)));
            }
            set
            {
                this.SetElement(NotSupportedXName, value);
            }
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((FAKCAFMinimalResultStateType)(this.GetElement(CompletionReleaseIsMissingXName)));
            }
            set
            {
                this.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual FAKCAFProcessingType Processing
        {
            get
            {
                return ((FAKCAFProcessingType)(this.GetElement(ProcessingXName)));
            }
            set
            {
                this.SetElement(ProcessingXName, value);
            }
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual ErrorResponseType Error
        {
            get
            {
                return ((ErrorResponseType)(this.GetElement(ErrorXName)));
            }
            set
            {
                this.SetElement(ErrorXName, value);
            }
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual FAKCAFDeclareMonthTotalSuccessType Success
        {
            get
            {
                return ((FAKCAFDeclareMonthTotalSuccessType)(this.GetElement(SuccessXName)));
            }
            set
            {
                this.SetElement(SuccessXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ExtendedXmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFDeclareMonthTotalSalaryResultType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(FAKCAFMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(FAKCAFProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(FAKCAFDeclareMonthTotalSuccessType));
        }
        #region ContentModel
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    
    public class AHVAVSDeclareMonthTotalSuccessType : AHVAVSMinimalResultStateType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSQuittanceWithoutCompletionXName = XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType> AHVAVSQuittanceWithoutCompletionField;
        
        private static readonly XName xName = XName.Get("AHV-AVS-DeclareMonthTotalSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public static explicit operator AHVAVSDeclareMonthTotalSuccessType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AHVAVSDeclareMonthTotalSuccessType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public AHVAVSDeclareMonthTotalSuccessType()
        {
        }

#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual IList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType> AHVAVSQuittanceWithoutCompletion
        {
            get
            {
                if ((this.AHVAVSQuittanceWithoutCompletionField == null))
                {
                    this.AHVAVSQuittanceWithoutCompletionField = new XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType>(this, LinqToXsdTypeManager.Instance, AHVAVSQuittanceWithoutCompletionXName);
                }
                return this.AHVAVSQuittanceWithoutCompletionField;
            }
            set
            {
                if ((value == null))
                {
                    this.AHVAVSQuittanceWithoutCompletionField = null;
                }
                else
                {
                    if ((this.AHVAVSQuittanceWithoutCompletionField == null))
                    {
                        this.AHVAVSQuittanceWithoutCompletionField = XTypedList<Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, AHVAVSQuittanceWithoutCompletionXName);
                    }
                    else
                    {
                        XTypedServices.SetList(this.AHVAVSQuittanceWithoutCompletionField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ExtendedXmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AHVAVSDeclareMonthTotalSuccessType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(AHVAVSMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationConsumerType));
            localElementDictionary.Add(AHVAVSQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSMonthTotalType));
        }
        
        #region ContentModel
        static AHVAVSDeclareMonthTotalSuccessType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName), 
                    new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSMinimalResultStateType.InstitutionXName), 
                    new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSDeclareMonthTotalSuccessType.AHVAVSQuittanceWithoutCompletionXName)});
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    
    public class FAKCAFDeclareMonthTotalSuccessType : FAKCAFMinimalResultStateType, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFQuittanceWithoutCompletionXName = XName.Get("FAK-CAF-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletionField;
        
        private static readonly XName xName = XName.Get("FAK-CAF-DeclareMonthTotalSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public static explicit operator FAKCAFDeclareMonthTotalSuccessType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FAKCAFDeclareMonthTotalSuccessType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public FAKCAFDeclareMonthTotalSuccessType()
        {
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual IList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType> FAKCAFQuittanceWithoutCompletion
        {
            get
            {
                if ((this.FAKCAFQuittanceWithoutCompletionField == null))
                {
                    this.FAKCAFQuittanceWithoutCompletionField = new XTypedList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType>(this, LinqToXsdTypeManager.Instance, FAKCAFQuittanceWithoutCompletionXName);
                }
                return this.FAKCAFQuittanceWithoutCompletionField;
            }
            set
            {
                if ((value == null))
                {
                    this.FAKCAFQuittanceWithoutCompletionField = null;
                }
                else
                {
                    if ((this.FAKCAFQuittanceWithoutCompletionField == null))
                    {
                        this.FAKCAFQuittanceWithoutCompletionField = XTypedList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, FAKCAFQuittanceWithoutCompletionXName);
                    }
                    else
                    {
                        XTypedServices.SetList(this.FAKCAFQuittanceWithoutCompletionField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ExtendedXmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FAKCAFDeclareMonthTotalSuccessType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(FAKCAFMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType));
            localElementDictionary.Add(FAKCAFQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFMonthTotalType));
        }
        
        #region ContentModel
        static FAKCAFDeclareMonthTotalSuccessType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType.AddresseeContextXName), 
                    new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType.InstitutionXName), 
                    new NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType.FAKCAFQuittanceWithoutCompletionXName)});
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    
    public class MonthTotalSalaryResultConsumerType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SalaryResultMonthTotalXName = XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly XName xName = XName.Get("MonthTotalSalaryResultConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public static explicit operator MonthTotalSalaryResultConsumerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MonthTotalSalaryResultConsumerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public MonthTotalSalaryResultConsumerType()
        {
        }
        
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public virtual ReducedDeclareMonthTotalSalaryResultType SalaryResultMonthTotal
        {
            get
            {
                return ((ReducedDeclareMonthTotalSalaryResultType)(this.GetElement(SalaryResultMonthTotalXName)));
            }
            set
            {
                this.SetElement(SalaryResultMonthTotalXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ExtendedXmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<MonthTotalSalaryResultConsumerType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(SalaryResultMonthTotalXName, typeof(ReducedDeclareMonthTotalSalaryResultType));
        }
        
        #region ContentModel
        static MonthTotalSalaryResultConsumerType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(SalaryResultMonthTotalXName)});
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    
    public class ReducedDeclareMonthTotalSalaryResultType : DeclareMonthTotalSalaryResultType, IXMetaData
    {
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public static explicit operator ReducedDeclareMonthTotalSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReducedDeclareMonthTotalSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        private static readonly XName xName = XName.Get("ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        public ReducedDeclareMonthTotalSalaryResultType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ExtendedXmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ReducedDeclareMonthTotalSalaryResultType>(this);
        }
        #region ContentModel
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
    
    public class AHVAVSReducedDeclareMonthTotalSalaryResultType : AHVAVSDeclareMonthTotalSalaryResultType, IXMetaData
    {
#if LINQTOXSDHANDLED
        [DebuggerNonUserCode()]
#endif
        public static explicit operator AHVAVSReducedDeclareMonthTotalSalaryResultType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AHVAVSReducedDeclareMonthTotalSalaryResultType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        private static readonly XName xName = XName.Get("AHV-AVS-ReducedDeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        public AHVAVSReducedDeclareMonthTotalSalaryResultType()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.ExtendedXmlSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AHVAVSReducedDeclareMonthTotalSalaryResultType>(this);
        }
        #region ContentModel
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
        #endregion
    }
}
#pragma warning restore 1591
