namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    public class StoryIncidentDateTimeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExactDateTimeXName = global::System.Xml.Linq.XName.Get("ExactDateTime", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ApproximateXName = global::System.Xml.Linq.XName.Get("Approximate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StoryIncidentDateTimeType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        
        public StoryIncidentDateTimeType() {
        }
        
        #endregion
        
        #region Public Operators
        
        public static explicit operator StoryIncidentDateTimeType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StoryIncidentDateTimeType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        #region Public Properties
        
        public virtual global::System.Nullable<global::System.DateTime> ExactDateTime {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ExactDateTimeXName);
                if ((item == null)) {
                    return null;
                }
                return new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            set {
                base.SetElement(ExactDateTimeXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual global::System.Nullable<global::System.DateTime> Approximate {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(ApproximateXName);
                if ((item == null)) {
                    return null;
                }
                return new global::System.Nullable<global::System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                base.SetElement(ApproximateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StoryIncidentDateTimeType>(this);
        }
        
        #region Private Methods
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ExactDateTimeXName, typeof(global::System.DateTime));
            localElementDictionary.Add(ApproximateXName, typeof(global::System.DateTime));
        }
        
        #endregion
        
        #region Explicitly Implemented Interface Methods
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion
        
        static StoryIncidentDateTimeType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ExactDateTimeXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ApproximateXName)});
        }
    }
    
    public class CaseOfDeathType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DateOfDeathXName = global::System.Xml.Linq.XName.Get("DateOfDeath", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ClassOfInsuranceXName = global::System.Xml.Linq.XName.Get("ClassOfInsurance", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CaseOfDeathType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        
        public CaseOfDeathType() {
        }
        
        #endregion
        
        #region Public Operators
        
        public static explicit operator CaseOfDeathType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CaseOfDeathType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        #region Public Properties
        
        public virtual System.DateTime DateOfDeath {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(DateOfDeathXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(DateOfDeathXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual ClassOfInsuranceType ClassOfInsurance {
            get {
                return ((ClassOfInsuranceType)(base.GetElement(ClassOfInsuranceXName)));
            }
            set {
                base.SetElement(ClassOfInsuranceXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CaseOfDeathType>(this);
        }
        
        #region Private Methods
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DateOfDeathXName, typeof(global::System.DateTime));
            localElementDictionary.Add(ClassOfInsuranceXName, typeof(ClassOfInsuranceType));
        }
        
        #endregion
        
        #region Explicitly Implemented Interface Methods
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion
        
        static CaseOfDeathType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DateOfDeathXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ClassOfInsuranceXName)});
        }
    }
    
    public class ClassOfInsuranceType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AccidentAtWorkXName = global::System.Xml.Linq.XName.Get("AccidentAtWork", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AccidentAtLeisureXName = global::System.Xml.Linq.XName.Get("AccidentAtLeisure", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ClassOfInsuranceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        
        public ClassOfInsuranceType() {
        }
        
        public ClassOfInsuranceType(AccidentAtWorkType AccidentAtWork) {
            this.AccidentAtWork = AccidentAtWork;
        }
        
        public ClassOfInsuranceType(AccidentAtLeisureType AccidentAtLeisure) {
            this.AccidentAtLeisure = AccidentAtLeisure;
        }
        #endregion
        
        #region Public Operators
        
        public static explicit operator ClassOfInsuranceType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ClassOfInsuranceType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        #region Public Properties
        
        public virtual AccidentAtWorkType AccidentAtWork {
            get {
                return ((AccidentAtWorkType)(base.GetElement(AccidentAtWorkXName)));
            }
            set {
                base.SetElement(AccidentAtWorkXName, value);
            }
        }
        
        public virtual AccidentAtLeisureType AccidentAtLeisure {
            get {
                return ((AccidentAtLeisureType)(base.GetElement(AccidentAtLeisureXName)));
            }
            set {
                base.SetElement(AccidentAtLeisureXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ClassOfInsuranceType>(this);
        }
        
        #region Private Methods
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AccidentAtWorkXName, typeof(AccidentAtWorkType));
            localElementDictionary.Add(AccidentAtLeisureXName, typeof(AccidentAtLeisureType));
        }
        
        #endregion
        
        #region Explicitly Implemented Interface Methods
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion
        
        static ClassOfInsuranceType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AccidentAtWorkXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AccidentAtLeisureXName)});
        }
    }
    
    public class AccidentAtWorkType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InvolvedObjectsXName = global::System.Xml.Linq.XName.Get("InvolvedObjects", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AccidentAtWorkType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        
        public AccidentAtWorkType() {
        }
        
        #endregion
        
        #region Public Operators
        
        public static explicit operator AccidentAtWorkType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AccidentAtWorkType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        #region Public Properties
        
        public virtual string InvolvedObjects {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(InvolvedObjectsXName);
                if ((item == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(item, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(InvolvedObjectsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                base.SetElementWithValidation(InvolvedObjectsXName, value, "InvolvedObjects", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AccidentAtWorkType>(this);
        }
        
        #region Private Methods
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InvolvedObjectsXName, typeof(string));
        }
        
        #endregion
        
        #region Explicitly Implemented Interface Methods
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion
        
        static AccidentAtWorkType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InvolvedObjectsXName)});
        }
    }
    
    public class StoryRelapseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InsuranceCaseIDXName = global::System.Xml.Linq.XName.Get("InsuranceCaseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RelapseDateXName = global::System.Xml.Linq.XName.Get("RelapseDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StoryRelapseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Constructors and Destructors
        
        public StoryRelapseType() {
        }
        
        #endregion
        
        #region Public Operators
        
        public static explicit operator StoryRelapseType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StoryRelapseType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        #endregion
        
        #region Public Properties
        
        public virtual string InsuranceCaseID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(InsuranceCaseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(InsuranceCaseIDXName, value, "InsuranceCaseID", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        public virtual System.DateTime RelapseDate {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(base.GetElement(RelapseDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                base.SetElement(RelapseDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
                return global::Xml.Schema.Linq.SchemaOrigin.Global;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StoryRelapseType>(this);
        }
        
        #region Private Methods
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(InsuranceCaseIDXName, typeof(string));
            localElementDictionary.Add(RelapseDateXName, typeof(System.DateTime));
        }
        
        #endregion
        
        #region Explicitly Implemented Interface Methods
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        #endregion
        
        static StoryRelapseType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InsuranceCaseIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(RelapseDateXName)});
        }
    }
}
