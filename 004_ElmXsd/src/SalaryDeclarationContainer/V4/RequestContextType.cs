namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.MessageTransport.V5;
    using Elm.Xsd.SalaryDeclaration.V4;
    
    
    /// <summary>
    /// <para>Overview of complex type RequestContextType</para>
    /// <para>Schema name: RequestContextType</para>
    /// </summary>
    public class RequestContextType : XTypedElement, IXMetaData
    {
        #region XName constants
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyNameXName = XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TransmissionDateXName = XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName RequestIDXName = XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LanguageCodeXName = XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MonitoringIDXName = XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        #endregion
        
        #region Private fields
        private static readonly XName xName = XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
        #endregion
        
        /// <summary>
        /// <para>XML type for XObject represented by an element child of this XObject.</para>
        /// <para>Initialized by static constructor.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// <para>Content model for this XTypedElement.</para>
        /// <para>Initialized by static constructor.</para>
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>Conversion of an XML element node to this XTypedElement.</para>
        /// </summary>
        /// <param name="xe">Element to convert.</param>
        /// <returns>Converted XTypedElement.</returns>
        public static explicit operator RequestContextType(XElement xe) {
            // Wraps the given element rather than building a new tree, so edits through the typed
            // object show up in the XElement and the reverse.
            return XTypedServices.ToXTypedElement<RequestContextType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A bare instance has no child elements, so every value-type getter throws or misreads
        /// until its element is set or the object is wrapped around parsed XML.
        /// </summary>
        public RequestContextType() {
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use; the dictionary must be filled before any
        /// instance maps children, and the sequence fixes the order in which children are written.
        /// </summary>
        static RequestContextType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // SetElement places each child by its position in this sequence, so the UserAgent to
            // MonitoringID order here is the order emitted in the XML regardless of the order
            // properties are assigned.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(UserAgentXName), 
                        new NamedContentModelEntity(CompanyNameXName), 
                        new NamedContentModelEntity(TransmissionDateXName), 
                        new NamedContentModelEntity(RequestIDXName), 
                        new NamedContentModelEntity(LanguageCodeXName), 
                        new NamedContentModelEntity(TestCaseXName), 
                        new NamedContentModelEntity(MonitoringIDXName)});
        }

        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="UserAgent" type="UserAgentType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(this.GetElement(UserAgentXName)));
            }
            set {
                this.SetElement(UserAgentXName, value);
            }
        }

        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="CompanyName" type="CompanyNameType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.CompanyNameType CompanyName {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.CompanyNameType)(this.GetElement(CompanyNameXName)));
            }
            set {
                this.SetElement(CompanyNameXName, value);
            }
        }

        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="TransmissionDate" type="xs:dateTime" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual System.DateTime TransmissionDate {
            // With no TransmissionDate element the value cannot be parsed into a DateTime, so read
            // it only after it is set or present in parsed input.
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // The DateTime is written in xs:dateTime lexical form, so the Kind of the value
                // decides whether an offset or Z appears in the XML.
                this.SetElement(TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="RequestID" type="IDType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual string RequestID {
            get {
                // Returns null when RequestID is absent, since string is a reference type.
                return XTypedServices.ParseValue<string>(this.GetElement(RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against the IDType facets before writing and throws on
                // violation, so an out-of-range ID never reaches the tree.
                this.SetElementWithValidation(RequestIDXName, value, "RequestID", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="LanguageCode" type="LanguageCodeType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual LanguageCodeType LanguageCode {
            // Parsing requires the element to exist and its text to match a LanguageCodeType
            // member name exactly; an absent element or unknown code makes Enum.Parse throw.
            get {
                XElement element = this.GetElement(LanguageCodeXName);
                return ((LanguageCodeType)(Enum.Parse(typeof(LanguageCodeType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum member name is the text written, so renaming a LanguageCodeType member
                // changes the XML value and must stay within what the validator accepts.
                this.SetElementWithValidation(LanguageCodeXName, value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="TestCase" type="EmptyType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual EmptyType TestCase {
            // TestCase carries no value; its presence alone marks the request, so null means the
            // element is absent.
            get {
                return ((EmptyType)(this.GetElement(TestCaseXName)));
            }
            set {
                // Assigning null removes the TestCase element, turning the marker off.
                this.SetElement(TestCaseXName, value);
            }
        }

        /// <summary>
        /// <para>Getter and Setter for element child object of this XObject.</para>
        /// <para>xsd definition:</para>
        /// <code>
        /// <![CDATA[
        /// <xs:element name="MonitoringID" type="IDType" />
        /// ]]>
        /// </code>
        /// </summary>
        public virtual string MonitoringID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(MonitoringIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null bypasses validation and removes MonitoringID; any non-null value, even an
                // empty string, goes through IDType validation.
                if ((value == null)) {
                    this.SetElement(MonitoringIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    return;
                }
                this.SetElementWithValidation(MonitoringIDXName, value, "MonitoringID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Mapping from child XObject's XName to its type. 
        /// Used during XML text validation, invocation of not parameterless constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema name of this XObject
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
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
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a deep copy through XTypedServices, so changes to the clone leave this
        /// element's tree untouched.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RequestContextType>(this);
        }
        
        /// <summary>
        /// <para>Build dictionary of local elements to which schema type they represent. Called by static constructor.</para>
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(CompanyNameXName, typeof(Elm.Xsd.SalaryDeclaration.V4.CompanyNameType));
            // TransmissionDate and the string-typed IDs map to CLR types rather than typed
            // wrappers because their values are simple content.
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            // LanguageCode is registered as string because it is stored as text and only converted
            // to the enum in the property getter.
            localElementDictionary.Add(LanguageCodeXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared static sequence built once in the static constructor; instances never
        /// own a copy.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
