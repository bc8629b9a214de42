namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    public partial class UserNotificationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailAddressXName = System.Xml.Linq.XName.Get("EmailAddress", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UserNotificationType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        static UserNotificationType() {
            BuildElementDictionary();
        }

        public static explicit operator UserNotificationType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserNotificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        public UserNotificationType() {
        }

        public virtual string Name {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(NameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string EmailAddress {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(EmailAddressXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }

        public virtual string PhoneNumber {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PhoneNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(PhoneNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Abstract;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Deep clones a UserNotificationType instance.</summary>
        /// <returns>Deep clone of this UserNotificationType instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserNotificationType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(EmailAddressXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(PhoneNumberXName)});

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public partial class SubstitutionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PredecessorDeclarationIDWithAcceptedStateXName = System.Xml.Linq.XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SubstitutionType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        static SubstitutionType() {
            BuildElementDictionary();
        }

        public static explicit operator SubstitutionType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubstitutionType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        public SubstitutionType() {
        }

        public virtual string PredecessorDeclarationIDWithAcceptedState {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PredecessorDeclarationIDWithAcceptedStateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(PredecessorDeclarationIDWithAcceptedStateXName, value, "PredecessorDeclarationIDWithAcceptedState", IDType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Abstract;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Deep clones a SubstitutionType instance.</summary>
        /// <returns>Deep clone of this SubstitutionType instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubstitutionType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(PredecessorDeclarationIDWithAcceptedStateXName, typeof(string));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(PredecessorDeclarationIDWithAcceptedStateXName)});

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public partial class ResponseContextType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UserAgentXName = System.Xml.Linq.XName.Get("UserAgent", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionNameXName = System.Xml.Linq.XName.Get("InstitutionName", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TransmissionDateXName = System.Xml.Linq.XName.Get("TransmissionDate", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DeclarationIDXName = System.Xml.Linq.XName.Get("DeclarationID", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseIDXName = System.Xml.Linq.XName.Get("ResponseID", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestIDXName = System.Xml.Linq.XName.Get("RequestID", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TestCaseXName = System.Xml.Linq.XName.Get("TestCase", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ResponseContextType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        static ResponseContextType() {
            BuildElementDictionary();
        }

        public static explicit operator ResponseContextType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseContextType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        public ResponseContextType() {
        }

        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(this.GetElement(UserAgentXName)));
            }
            set {
                this.SetElement(UserAgentXName, value);
            }
        }

        public virtual string InstitutionName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual System.DateTime TransmissionDate {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        public virtual string DeclarationID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(DeclarationIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(DeclarationIDXName, value, "DeclarationID", IDType.TypeDefinition);
            }
        }

        public virtual string ResponseID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(ResponseIDXName, value, "ResponseID", IDType.TypeDefinition);
            }
        }

        public virtual string RequestID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(RequestIDXName, value, "RequestID", IDType.TypeDefinition);
            }
        }

        public virtual EmptyType TestCase {
            get {
                return ((EmptyType)(this.GetElement(TestCaseXName)));
            }
            set {
                this.SetElement(TestCaseXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Abstract;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Deep clones a ResponseContextType instance.</summary>
        /// <returns>Deep clone of this ResponseContextType instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResponseContextType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(DeclarationIDXName, typeof(string));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(UserAgentXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionNameXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(TransmissionDateXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(DeclarationIDXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseIDXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(RequestIDXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(TestCaseXName)});

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    public partial class AddresseeContextType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UserAgentXName = System.Xml.Linq.XName.Get("UserAgent", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionNameXName = System.Xml.Linq.XName.Get("InstitutionName", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TransmissionDateXName = System.Xml.Linq.XName.Get("TransmissionDate", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseIDXName = System.Xml.Linq.XName.Get("ResponseID", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestIDXName = System.Xml.Linq.XName.Get("RequestID", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TestCaseXName = System.Xml.Linq.XName.Get("TestCase", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AddresseeContextType", "http://www.brirelio.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        static AddresseeContextType() {
            BuildElementDictionary();
        }

        public static explicit operator AddresseeContextType(System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeContextType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        public AddresseeContextType() {
        }

        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(this.GetElement(UserAgentXName)));
            }
            set {
                this.SetElement(UserAgentXName, value);
            }
        }

        public virtual string InstitutionName {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual System.DateTime TransmissionDate {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }

        public virtual string ResponseID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(ResponseIDXName, value, "ResponseID", IDType.TypeDefinition);
            }
        }

        public virtual string RequestID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(RequestIDXName, value, "RequestID", IDType.TypeDefinition);
            }
        }

        public virtual EmptyType TestCase {
            get {
                return ((EmptyType)(this.GetElement(TestCaseXName)));
            }
            set {
                this.SetElement(TestCaseXName, value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Abstract;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Deep clones a AddresseeContextType instance.</summary>
        /// <returns>Deep clone of this AddresseeContextType instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeContextType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(UserAgentXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionNameXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(TransmissionDateXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseIDXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(RequestIDXName),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(TestCaseXName)});

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
