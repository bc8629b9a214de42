/*
 * Wraps XML elements of the incident declaration schema in typed C# classes, so callers read and
 * write child elements through properties instead of handling the XML tree by hand. Each class
 * keeps static metadata: one qualified name per child element, a map from child name to CLR type,
 * and a sequence content model that fixes the order of the children. Static constructors fill that
 * metadata once per class before any instance is used, and the IXMetaData members hand it to the
 * library together with a shared type manager. Explicit operators turn a raw XElement into the
 * matching wrapper, and AccidentRegistrationResponseType extends the registration response with
 * two more optional string children.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Brivalor.Xsd.Common.V1;
    
    
    /// <summary>
    /// RegistrationResponseType
    ///  Beschreibung für Meldedienst Arbeitsunfallmeldung an UVG-Versicherer
    /// </summary>
    public class RegistrationResponseType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Each child element name is built once in the incident declaration namespace and kept
        /// internal, so the derived accident response can reuse these exact names in its own
        /// metadata instead of rebuilding them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResponseStateXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("ResponseState");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyCaseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("CompanyCaseID");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCaseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("InsuranceCaseID");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IncidentCaseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("IncidentCaseID");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContactInsuranceXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("ContactInsurance");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("TestCase");
        /// <summary>
        /// This name is used with Attribute and SetAttribute rather than the element methods, so
        /// incidentCaseIDMapRef lives on the element itself and has no place in the content model
        /// or the element dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName incidentCaseIDMapRefXName = XNamespace.Get("").GetName("incidentCaseIDMapRef");
        /// <summary>
        /// Schema type name that IXMetaData.SchemaName reports for this class; it is private, so
        /// each class in the hierarchy keeps its own.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("RegistrationResponseType");
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, so every
        /// instance shares one map, and the static constructor fills it exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        /// <summary>
        /// Set only in the static constructor and returned unchanged by GetContentModel, so all
        /// instances share one sequence definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static RegistrationResponseType()
        {
            BuildElementDictionary();
            // The entry order here is the required child order: ResponseState first and TestCase
            // last. Reordering these entries changes the sequence the content model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(ResponseStateXName),
                        new NamedContentModelEntity(CompanyCaseIDXName),
                        new NamedContentModelEntity(InsuranceCaseIDXName),
                        new NamedContentModelEntity(IncidentCaseIDXName),
                        new NamedContentModelEntity(ContactInsuranceXName),
                        new NamedContentModelEntity(TestCaseXName)});
        }
        
        public RegistrationResponseType()
        {
        }
        
        /// <summary>
        /// The child element is cast straight to the wrapper type, so the caller gets the typed
        /// object for ResponseState rather than its text.
        /// </summary>
        public virtual ResponseStateType ResponseState
        {
            get
            {
                return ((ResponseStateType)(GetElement(ResponseStateXName)));
            }
            set
            {
                SetElement(ResponseStateXName, value);
            }
        }
        
        public virtual String CompanyCaseID
        {
            get
            {
                // Reading parses the element with the built-in string datatype only. The IDType
                // rules are checked when writing, not when reading.
                return XTypedServices.ParseValue<String>(GetElement(CompanyCaseIDXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                // Writing passes the value and the property name to SetElementWithValidation,
                // which checks it against IDType.TypeDefinition before it is stored.
                SetElementWithValidation(CompanyCaseIDXName, value, "CompanyCaseID", IDType.TypeDefinition);
            }
        }
        
        public virtual String InsuranceCaseID
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(InsuranceCaseIDXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                SetElementWithValidation(InsuranceCaseIDXName, value, "InsuranceCaseID", IDType.TypeDefinition);
            }
        }
        
        public virtual String IncidentCaseID
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(IncidentCaseIDXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                SetElementWithValidation(IncidentCaseIDXName, value, "IncidentCaseID", IDType.TypeDefinition);
            }
        }
        
        public virtual ContactInstitutionType ContactInsurance
        {
            get
            {
                return ((ContactInstitutionType)(GetElement(ContactInsuranceXName)));
            }
            set
            {
                SetElement(ContactInsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Typed as EmptyType, so this child holds no data of its own; what matters is whether it
        /// is present.
        /// </summary>
        public virtual EmptyType TestCase
        {
            get
            {
                return ((EmptyType)(GetElement(TestCaseXName)));
            }
            set
            {
                SetElement(TestCaseXName, value);
            }
        }
        
        public virtual String incidentCaseIDMapRef
        {
            get
            {
                // Reads the attribute through Attribute rather than GetElement and parses it as a
                // plain string. The setter below stores it with the same datatype and does no
                // further check.
                return XTypedServices.ParseValue<String>(Attribute(incidentCaseIDMapRefXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                SetAttribute(incidentCaseIDMapRefXName, value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members keep this metadata off the public surface. The returned map
        /// is the shared static one, so any change to it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
        
        /// <summary>
        /// Every class here reports Fragment as its origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Type lookups go through the single type manager instance of the
        /// IncidentDeclarationService namespace, not one in this class's own namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type, using the shared type manager to resolve child
        /// types. A cast is therefore required to move from LINQ to XML into the typed API.
        /// </summary>
        public static explicit operator RegistrationResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegistrationResponseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, and each class overrides Clone with the
        /// same one-line body.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each name may appear only once. Because the
        /// static constructor calls this once per class, that holds.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseStateXName, typeof(ResponseStateType));
            localElementDictionary.Add(CompanyCaseIDXName, typeof(String));
            localElementDictionary.Add(InsuranceCaseIDXName, typeof(String));
            localElementDictionary.Add(IncidentCaseIDXName, typeof(String));
            localElementDictionary.Add(ContactInsuranceXName, typeof(ContactInstitutionType));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor. It must stay in step
        /// with BuildElementDictionary, which lists the same six names.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// AccidentRegistrationResponseType
    ///  Rückmeldung auf die Anmeldung einer Arbeitsunfallmeldung an UVG-Versicherer
    /// </summary>
    public class AccidentRegistrationResponseType : RegistrationResponseType, IXMetaData
    {
        
        /// <summary>
        /// Only these two names are new at this level. The six inherited children are referenced
        /// through RegistrationResponseType's internal fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeliverCustomerIdentityXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("DeliverCustomerIdentity");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DeliverContractIdentityXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("DeliverContractIdentity");
        /// <summary>
        /// Gives this class its own schema type name, so SchemaName reports the derived type rather
        /// than the base one.
        /// </summary>
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("AccidentRegistrationResponseType");
        /// <summary>
        /// The base's private static map is not visible here, so this class keeps a separate map
        /// that repeats the six inherited entries and adds its own two.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The sequence lists the six base children in the base order and then the two new ones, so
        /// the new elements always follow TestCase.
        /// </summary>
        static AccidentRegistrationResponseType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(RegistrationResponseType.ResponseStateXName),
                        new NamedContentModelEntity(RegistrationResponseType.CompanyCaseIDXName),
                        new NamedContentModelEntity(RegistrationResponseType.InsuranceCaseIDXName),
                        new NamedContentModelEntity(RegistrationResponseType.IncidentCaseIDXName),
                        new NamedContentModelEntity(RegistrationResponseType.ContactInsuranceXName),
                        new NamedContentModelEntity(RegistrationResponseType.TestCaseXName),
                        new NamedContentModelEntity(DeliverCustomerIdentityXName),
                        new NamedContentModelEntity(DeliverContractIdentityXName)});
        }
        
        public AccidentRegistrationResponseType()
        {
        }
        
        /// <summary>
        /// The getter parses the element text as a plain string; the non-empty rule applies only
        /// when writing.
        /// </summary>
        public virtual String DeliverCustomerIdentity
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(DeliverCustomerIdentityXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                // A null value goes to SetElement with the plain string datatype and skips the
                // NotEmptyStringType check. Only non-null values are validated.
                if ((value == null))
                {
                    SetElement(DeliverCustomerIdentityXName, value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
                }
                else
                {
                    // A non-null value must satisfy NotEmptyStringType.TypeDefinition before it is
                    // stored.
                    SetElementWithValidation(DeliverCustomerIdentityXName, value, "DeliverCustomerIdentity", NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Follows the same null and non-null split as DeliverCustomerIdentity, with its own
        /// element name.
        /// </summary>
        public virtual String DeliverContractIdentity
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(DeliverContractIdentityXName), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    SetElement(DeliverContractIdentityXName, value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
                }
                else
                {
                    SetElementWithValidation(DeliverContractIdentityXName, value, "DeliverContractIdentity", NotEmptyStringType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Because the class lists IXMetaData again, these explicit members replace the base ones
        /// for calls made through the interface. The library therefore sees the eight-entry map and
        /// content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converting to the base type instead would yield a wrapper whose metadata lacks the two
        /// Deliver elements.
        /// </summary>
        public static explicit operator AccidentRegistrationResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AccidentRegistrationResponseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Repeats the base entries through the inherited names, then adds the two Deliver names,
        /// giving eight keys and no duplicates.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(RegistrationResponseType.ResponseStateXName, typeof(ResponseStateType));
            localElementDictionary.Add(RegistrationResponseType.CompanyCaseIDXName, typeof(String));
            localElementDictionary.Add(RegistrationResponseType.InsuranceCaseIDXName, typeof(String));
            localElementDictionary.Add(RegistrationResponseType.IncidentCaseIDXName, typeof(String));
            localElementDictionary.Add(RegistrationResponseType.ContactInsuranceXName, typeof(ContactInstitutionType));
            localElementDictionary.Add(RegistrationResponseType.TestCaseXName, typeof(EmptyType));
            localElementDictionary.Add(DeliverCustomerIdentityXName, typeof(String));
            localElementDictionary.Add(DeliverContractIdentityXName, typeof(String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// ResponseStateType
    ///  Rückmeldung
    /// </summary>
    public class ResponseStateType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// The four children are Code and three notification lists, all qualified in the same
        /// namespace as the response types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CodeXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Code");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Info");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Warning");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ErrorXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Error");
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("ResponseStateType");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Builds the map and then the sequence Code, Info, Warning, Error, which is the order
        /// these children take.
        /// </summary>
        static ResponseStateType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CodeXName),
                        new NamedContentModelEntity(InfoXName),
                        new NamedContentModelEntity(WarningXName),
                        new NamedContentModelEntity(ErrorXName)});
        }
        
        public ResponseStateType()
        {
        }
        
        /// <summary>
        /// Reads the element text as an NmToken string and converts it with Enum.Parse. Enum.Parse
        /// matches member names case-sensitively and throws ArgumentException when the text names
        /// no member.
        /// </summary>
        public virtual ResponseCodeAAwRType Code
        {
            get
            {
                XElement x = GetElement(CodeXName);
                return ((ResponseCodeAAwRType)(Enum.Parse(typeof(ResponseCodeAAwRType), XTypedServices.ParseValue<String>(x, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken))).Datatype))));
            }
            set
            {
                // ToString on the enum gives the member name. That name is validated by
                // ResponseCodeAAwRTypeValidator and stored as text, which is the form the getter
                // parses back.
                SetElementWithValidation(CodeXName, value.ToString(), "Code", ResponseCodeAAwRTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Info, Warning and Error share the NotificationsType wrapper and differ only in element
        /// name, so the three lists stay separate in the XML.
        /// </summary>
        public virtual NotificationsType Info
        {
            get
            {
                return ((NotificationsType)(GetElement(InfoXName)));
            }
            set
            {
                SetElement(InfoXName, value);
            }
        }
        
        public virtual NotificationsType Warning
        {
            get
            {
                return ((NotificationsType)(GetElement(WarningXName)));
            }
            set
            {
                SetElement(WarningXName, value);
            }
        }
        
        public virtual NotificationsType Error
        {
            get
            {
                return ((NotificationsType)(GetElement(ErrorXName)));
            }
            set
            {
                SetElement(ErrorXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator ResponseStateType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ResponseStateType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Code is registered as String, not as the enum, because the element holds text. The
            // conversion to ResponseCodeAAwRType happens only in the property.
            localElementDictionary.Add(CodeXName, typeof(String));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(ErrorXName, typeof(NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// CompanyType
    ///  Daten des Arbeitgebers
    /// </summary>
    public class CompanyType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Three children describe the employer: its description, its staff and its institutions.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyDescriptionXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("CompanyDescription");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StaffXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Staff");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InstitutionsXName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("Institutions");
        private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration").GetName("CompanyType");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// As in the other classes, the map is filled first and the sequence CompanyDescription,
        /// Staff, Institutions is fixed afterwards.
        /// </summary>
        static CompanyType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(CompanyDescriptionXName),
                        new NamedContentModelEntity(StaffXName),
                        new NamedContentModelEntity(InstitutionsXName)});
        }
        
        public CompanyType()
        {
        }
        
        /// <summary>
        /// Returns the typed CompanyDescriptionType wrapper by casting the child element, and the
        /// setter stores the given wrapper under the same name.
        /// </summary>
        public virtual CompanyDescriptionType CompanyDescription
        {
            get
            {
                return ((CompanyDescriptionType)(GetElement(CompanyDescriptionXName)));
            }
            set
            {
                SetElement(CompanyDescriptionXName, value);
            }
        }
        
        /// <summary>
        /// Staff is typed as PersonsType.
        /// </summary>
        public virtual PersonsType Staff
        {
            get
            {
                return ((PersonsType)(GetElement(StaffXName)));
            }
            set
            {
                SetElement(StaffXName, value);
            }
        }
        
        /// <summary>
        /// The property is named Institutions but typed CustomerIdentificationType. The map below
        /// registers that same type, so the cast and the map agree.
        /// </summary>
        public virtual CustomerIdentificationType Institutions
        {
            get
            {
                return ((CustomerIdentificationType)(GetElement(InstitutionsXName)));
            }
            set
            {
                SetElement(InstitutionsXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator CompanyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompanyType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// These three entries must match the names in the content model; adding a child means
        /// extending both, plus the property and its name field.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(CompanyDescriptionXName, typeof(CompanyDescriptionType));
            localElementDictionary.Add(StaffXName, typeof(PersonsType));
            localElementDictionary.Add(InstitutionsXName, typeof(CustomerIdentificationType));
        }
        
        /// <summary>
        /// Returns the three-element sequence shared by all CompanyType instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
