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
    public partial class AHVAVSDeclareMonthTotalSalaryResultType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WarningXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InfoXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NotSupportedXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CompletionReleaseIsMissingXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ProcessingXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ErrorXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SuccessXName;
        private static readonly System.Xml.Linq.XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        public static explicit operator AHVAVSDeclareMonthTotalSalaryResultType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSDeclareMonthTotalSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static AHVAVSDeclareMonthTotalSalaryResultType() {
            WarningXName = System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            InfoXName = System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            NotSupportedXName = System.Xml.Linq.XName.Get("NotSupported", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            CompletionReleaseIsMissingXName = System.Xml.Linq.XName.Get("CompletionReleaseIsMissing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ProcessingXName = System.Xml.Linq.XName.Get("Processing", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            ErrorXName = System.Xml.Linq.XName.Get("Error", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            SuccessXName = System.Xml.Linq.XName.Get("Success", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("AHV-AVS-DeclareMonthTotalSalaryResultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public AHVAVSDeclareMonthTotalSalaryResultType() {
        }
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(WarningXName)));
            }
            set {
                base.SetElement(WarningXName, value);
            }
        }
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(base.GetElement(InfoXName)));
            }
            set {
                base.SetElement(InfoXName, value);
            }
        }
        public virtual AHVAVSMinimalResultStateType NotSupported {
            get {
                return ((AHVAVSMinimalResultStateType)(base.GetElement(NotSupportedXName)));
            }
            set {
                base.SetElement(NotSupportedXName, value);
            }
        }
        public virtual AHVAVSMinimalResultStateType CompletionReleaseIsMissing {
            get {
                return ((AHVAVSMinimalResultStateType)(base.GetElement(CompletionReleaseIsMissingXName)));
            }
            set {
                base.SetElement(CompletionReleaseIsMissingXName, value);
            }
        }
        public virtual AHVAVSProcessingType Processing {
            get {
                return ((AHVAVSProcessingType)(base.GetElement(ProcessingXName)));
            }
            set {
                base.SetElement(ProcessingXName, value);
            }
        }
        public virtual ErrorResponseType Error {
            get {
                return ((ErrorResponseType)(base.GetElement(ErrorXName)));
            }
            set {
                base.SetElement(ErrorXName, value);
            }
        }
        public virtual AHVAVSDeclareMonthTotalSuccessType Success {
            get {
                return ((AHVAVSDeclareMonthTotalSuccessType)(base.GetElement(SuccessXName)));
            }
            set {
                base.SetElement(SuccessXName, value);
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
            return XTypedServices.CloneXTypedElement<AHVAVSDeclareMonthTotalSalaryResultType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(NotSupportedXName, typeof(AHVAVSMinimalResultStateType));
            localElementDictionary.Add(CompletionReleaseIsMissingXName, typeof(AHVAVSMinimalResultStateType));
            localElementDictionary.Add(ProcessingXName, typeof(AHVAVSProcessingType));
            localElementDictionary.Add(ErrorXName, typeof(ErrorResponseType));
            localElementDictionary.Add(SuccessXName, typeof(AHVAVSDeclareMonthTotalSuccessType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
