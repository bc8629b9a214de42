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
    public partial class GetResultFromDeclareMonthTotalResponseType : XTypedElement, IXMetaData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseContextXName;
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName SalaryResultMonthTotalXName;
        private static readonly System.Xml.Linq.XName xName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator GetResultFromDeclareMonthTotalResponseType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GetResultFromDeclareMonthTotalResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        static GetResultFromDeclareMonthTotalResponseType() {
            ResponseContextXName = System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            SalaryResultMonthTotalXName = System.Xml.Linq.XName.Get("SalaryResultMonthTotal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("GetResultFromDeclareMonthTotalResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ResponseContextXName),
                        new NamedContentModelEntity(SalaryResultMonthTotalXName)});
        }
        public GetResultFromDeclareMonthTotalResponseType() {
        }
        public virtual ResponseContextType ResponseContext {
            get {
                return ((ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set {
                base.SetElement(ResponseContextXName, value);
            }
        }
        public virtual DeclareMonthTotalSalaryResultType SalaryResultMonthTotal {
            get {
                return ((DeclareMonthTotalSalaryResultType)(base.GetElement(SalaryResultMonthTotalXName)));
            }
            set {
                base.SetElement(SalaryResultMonthTotalXName, value);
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
            return XTypedServices.CloneXTypedElement<GetResultFromDeclareMonthTotalResponseType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResponseContextXName, typeof(ResponseContextType));
            localElementDictionary.Add(SalaryResultMonthTotalXName, typeof(DeclareMonthTotalSalaryResultType));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
