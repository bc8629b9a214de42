/*
 * Wraps an element in the container namespace as a typed object whose properties read and write
 * six children: a user agent, an institution name, a transmission date-time, response and request
 * IDs, and a test-case element. The static constructor builds two static structures once per type:
 * a name-to-type map and a sequence content model. The IXMetaData members pass both, along with
 * the schema name, origin and type manager, to the LinqToXsd runtime. The class declares no
 * instance fields, so every property reads and writes the wrapped XML through the base GetElement
 * and SetElement calls.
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
    ///AddresseeContextType
    ///</summary>
    public class AddresseeContextType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child's qualified name to the CLR type that holds its value. It is shared by
        /// all instances and filled once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six child names in schema order, handed to the runtime through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit cast existing XML content to AddresseeContextType
        ///</summary>
        public static explicit operator AddresseeContextType(XElement xe) {
            // Wraps existing XML rather than building new content. The SalaryDeclarationService.V5
            // type manager is passed in so the runtime can map nested elements to their typed
            // classes.
            return XTypedServices.ToXTypedElement<AddresseeContextType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static AddresseeContextType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The position of each entry is the child order this content model reports. Reordering
            // these entries changes that order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new NamedContentModelEntity(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        public AddresseeContextType() {
        }
        
        /// <summary>
        /// A complex child: the getter casts the result of GetElement to UserAgentType, and the
        /// setter passes the typed element straight to SetElement.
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
                // Reads go through the built-in xs:string datatype, while writes are checked
                // against NotEmptyStringType.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // SetElementWithValidation checks the value against NotEmptyStringType before
                // storing it. The string argument names the property for that check.
                this.SetElementWithValidation(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "InstitutionName", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual System.DateTime TransmissionDate {
            get {
                // Parsed with the built-in xs:dateTime datatype, and the setter writes with that
                // same datatype.
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual string ResponseID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Both ID setters validate against the IDType definition, yet their getters read
                // back plain xs:string values.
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
        /// Like UserAgent, this child is handled as a typed element cast from GetElement rather
        /// than parsed as a simple value.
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
                // Qualified name of the schema complex type that this class stands for, in the
                // same namespace as its children.
                return XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.SalaryDeclarationContainer_V5_xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager the explicit cast operator uses, so casting and metadata
                // lookups agree.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The generic helper receives this concrete type, so the clone is an
            // AddresseeContextType behind the XTypedElement return type.
            return XTypedServices.CloneXTypedElement<AddresseeContextType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name can appear only once. The
        /// types listed here must match the ones the properties above read and write.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(UserAgentType));
            localElementDictionary.Add(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(EmptyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; nothing is rebuilt per call.
            return contentModel;
        }
    }
}
