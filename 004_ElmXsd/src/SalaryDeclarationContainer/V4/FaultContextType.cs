/*
 * Wraps a fault context element with six children in fixed order: a user agent, an institution
 * name, a transmission timestamp, response and request identifiers, and a TestCase child of
 * EmptyType. Simple-valued children are stored as element text and parsed on each read through
 * XTypedServices.ParseValue with a built-in XML Schema datatype. Complex children are read by
 * casting the typed child that GetElement returns. One static constructor prepares the names, the
 * name-to-type map and the sequence model for all instances, and the IXMetaData members expose
 * them to the LINQ to XSD runtime. Conversion and cloning use the SalaryDeclarationService V4 type
 * manager.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    
    
    public class FaultContextType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InstitutionNameXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TransmissionDateXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResponseIDXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName RequestIDXName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName;

        private static readonly XName xName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives a typed view over an existing fault context XElement, using the same type manager
        /// that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator FaultContextType(XElement xe) {
            return XTypedServices.ToXTypedElement<FaultContextType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The six child XNames and the type name must be assigned before BuildElementDictionary
        /// runs, because Dictionary.Add rejects null keys. The dictionary is created just before it
        /// is filled.
        /// </summary>
        static FaultContextType() {
            UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            InstitutionNameXName = XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            TransmissionDateXName = XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            ResponseIDXName = XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            RequestIDXName = XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            xName = XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The six entries appear in the same order as the properties and the dictionary. They
            // run from UserAgent first to TestCase last, the child order this type describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(UserAgentXName), 
                        new NamedContentModelEntity(InstitutionNameXName), 
                        new NamedContentModelEntity(TransmissionDateXName), 
                        new NamedContentModelEntity(ResponseIDXName), 
                        new NamedContentModelEntity(RequestIDXName), 
                        new NamedContentModelEntity(TestCaseXName)});
        }
        
        public FaultContextType() {
        }
        
        /// <summary>
        /// The cast is safe only because the local element map binds UserAgent to UserAgentType, so
        /// the runtime returns that typed wrapper.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(base.GetElement(UserAgentXName)));
            }
            set {
                base.SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// Both directions use the built-in xs:string datatype. Unlike ResponseID and RequestID,
        /// the setter here applies no restricted type check.
        /// </summary>
        public virtual string InstitutionName {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(InstitutionNameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(InstitutionNameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Converts through the xs:dateTime datatype in both directions, so the element text takes
        /// the XML Schema dateTime lexical form rather than a culture-specific format.
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            get {
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(TransmissionDateXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set {
                base.SetElement(TransmissionDateXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// ResponseID and RequestID both validate on write against IDType.TypeDefinition, while
        /// reads parse plain xs:string. A value is therefore checked only when it is set through
        /// these properties.
        /// </summary>
        public virtual string ResponseID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(ResponseIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(ResponseIDXName, value, "ResponseID", IDType.TypeDefinition);
            }
        }
        
        public virtual string RequestID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(RequestIDXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(RequestIDXName, value, "RequestID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// TestCase is exposed as an EmptyType child object rather than as a parsed value, so
        /// callers get or assign the element wrapper itself.
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                return ((EmptyType)(base.GetElement(TestCaseXName)));
            }
            set {
                base.SetElement(TestCaseXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map directly, so every instance exposes the same six entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the clone an instance of this class, created through the
        /// runtime's CloneXTypedElement helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<FaultContextType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child in the content model. The CLR types here, for example DateTime
        /// for TransmissionDate and EmptyType for TestCase, match what the properties return. Each
        /// key must be distinct or Add throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
