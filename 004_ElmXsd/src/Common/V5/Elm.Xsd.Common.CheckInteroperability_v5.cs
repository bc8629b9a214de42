/*
 * Wraps an XML element of the schema type CheckInteroperabilityType, exposing six children: a
 * UserAgent subtree, a string, two decimal operands, a date-time and a MonitoringID. Static setup
 * fills the name-to-type dictionary before building the sequence content model, and the IXMetaData
 * members hand both to the LinqToXsd runtime. Operands are checked against SalaryAmountType when
 * set. MonitoringID is the only property that branches on null.
 */
namespace Elm.Xsd.Common.V5
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public class CheckInteroperabilityType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UmlautStringXName = XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstOperandXName = XName.Get("FirstOperand", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SecondOperandXName = XName.Get("SecondOperand", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// MonitoringID is the last child in the sequence and the only one whose setter handles
        /// null separately.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MonitoringIDXName = XName.Get("MonitoringID", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        private static readonly XName xName = XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// Static and shared by all instances, this is filled once by BuildElementDictionary and
        /// returned unchanged by LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// BuildElementDictionary must finish before the content model is assigned. Both run once
        /// per type, so later changes to the dictionary affect every instance.
        /// </summary>
        static CheckInteroperabilityType() {
            BuildElementDictionary();
            // Child order is UserAgent, UmlautString, FirstOperand, SecondOperand, SystemDateTime,
            // MonitoringID, and this order has to match the schema's sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UserAgentXName),
                new NamedContentModelEntity(UmlautStringXName),
                new NamedContentModelEntity(FirstOperandXName),
                new NamedContentModelEntity(SecondOperandXName),
                new NamedContentModelEntity(SystemDateTimeXName),
                new NamedContentModelEntity(MonitoringIDXName)});
        }
        
        public CheckInteroperabilityType() {
        }
        
        /// <summary>
        /// Conversion goes through the same type manager instance that IXMetaData.TypeManager
        /// returns.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(XElement xe) {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        public virtual UserAgentType UserAgent {
            get {
                return (UserAgentType)this.GetElement(UserAgentXName);
            }
            set {
                this.SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// Written with plain xs:string and no validation, so the setter accepts any string content
        /// unchanged.
        /// </summary>
        public virtual string UmlautString {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(UmlautStringXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(UmlautStringXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:decimal on read and validated against SalaryAmountType on write. For
        /// example, setting 100.25m and reading back the child text "100.25" yields 100.25m.
        /// </summary>
        public virtual decimal FirstOperand {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(FirstOperandXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(FirstOperandXName, value, "FirstOperand", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same decimal and SalaryAmountType handling as FirstOperand.
        /// </summary>
        public virtual decimal SecondOperand {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(SecondOperandXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(SecondOperandXName, value, "SecondOperand", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads and writes use xs:dateTime with no additional type validation.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(SystemDateTimeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(SystemDateTimeXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// The getter returns the child's text as a string, while the setter chooses its path by
        /// null.
        /// </summary>
        public virtual string MonitoringID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(MonitoringIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null has no content to check against MonitoringIDType, so it goes to SetElement
                // with the built-in string datatype instead of the validating call.
                if (value == null) {
                    this.SetElement(MonitoringIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null values must satisfy MonitoringIDType, which is the check that
                    // separates this property from UmlautString.
                    this.SetElementWithValidation(MonitoringIDXName, value, "MonitoringID", MonitoringIDType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementations return the static dictionary, schema name, origin
        /// and type manager shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as CheckInteroperabilityType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityType>(this);
        }
        
        /// <summary>
        /// The six XNames are distinct, so Add succeeds for each, while a repeated key would throw
        /// during static initialization. Each CLR type matches its property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(UmlautStringXName, typeof(string));
            localElementDictionary.Add(FirstOperandXName, typeof(decimal));
            localElementDictionary.Add(SecondOperandXName, typeof(decimal));
            localElementDictionary.Add(SystemDateTimeXName, typeof(System.DateTime));
            localElementDictionary.Add(MonitoringIDXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
