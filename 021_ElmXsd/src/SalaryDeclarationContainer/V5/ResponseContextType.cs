/*
 * Wraps an element in the container namespace as a typed object with seven children. These are a
 * user agent, an institution name, a transmission date-time, declaration, response and request
 * IDs, and a test-case element. The static constructor fills a shared name-to-type map and a
 * sequence content model once, and the IXMetaData members expose them to the LinqToXsd runtime.
 * Properties have no backing fields: each one reads or writes its child through the base
 * GetElement and SetElement calls. On write, the three ID properties are checked against IDType,
 * and the other simple values go through built-in datatypes.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using Elm.Xsd.Common.V5;
    
    
    /// <summary>
    ///ResponseContextType
    ///</summary>
    public class ResponseContextType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map from each child's qualified name to its CLR value type. It is created and
        /// filled in the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Seven-entry sequence in schema order, returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit cast existing XML content to ResponseContextType
        ///</summary>
        public static explicit operator ResponseContextType(XElement xe) {
            // Wraps an existing XElement with the SalaryDeclarationService.V5 type manager. This
            // is the same manager the TypeManager property returns.
            return XTypedServices.ToXTypedElement<ResponseContextType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static ResponseContextType() {
            // Created before BuildElementDictionary because that method only adds entries to this
            // field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Same layout as the addressee context, with DeclarationID placed between
            // TransmissionDate and the response and request IDs. The entry order here is the order
            // the content model gives the runtime.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public ResponseContextType() {
        }
        
        /// <summary>
        /// The getter casts the stored child to UserAgentType, and the setter hands the typed
        /// element to SetElement as is.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return ((UserAgentType)(this.GetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual string InstitutionName {
            get {
                // Read through the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with plain SetElement and the built-in xs:string datatype. No
                // NotEmptyStringType check runs on this property in this type.
                this.SetElement(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual System.DateTime TransmissionDate {
            get {
                // The getter and setter both use the built-in xs:dateTime datatype for parsing and
                // writing.
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual string DeclarationID {
            get {
                // Read as a plain string, so the IDType check applies only when the value is
                // written.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // SetElementWithValidation tests the value against IDType before it is stored.
                // ResponseID and RequestID below follow the same pattern.
                this.SetElementWithValidation(XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "DeclarationID", IDType.TypeDefinition);
            }
        }
        
        public virtual string ResponseID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "ResponseID", IDType.TypeDefinition);
            }
        }
        
        public virtual string RequestID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "RequestID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Handled as a typed EmptyType element cast from GetElement, not parsed as text.
        /// </summary>
        public virtual EmptyType TestCase {
            get {
                return ((EmptyType)(this.GetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema name of this complex type in the container namespace.
                return XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from the SalaryDeclarationContainer V5 schema entry of
                // SchemaOrigin.
                return SchemaOrigin.SalaryDeclarationContainer_V5_xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument keeps the clone's runtime type as ResponseContextType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ResponseContextType>(this);
        }
        
        /// <summary>
        /// Seven Add calls, one per child. Dictionary.Add throws on a duplicate name, so a repeated
        /// entry would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UserAgentType));
            localElementDictionary.Add(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(EmptyType));
        }
        
        /// <summary>
        /// Hands back the content model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
