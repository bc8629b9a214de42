/*
 * Wraps an XML element of the schema type CheckInteroperabilityResponseType in a typed object
 * whose properties read and write seven child elements: a UserAgent subtree, two boolean flags, a
 * string, two decimal amounts and a date-time. The static constructor runs once and fills a shared
 * name-to-CLR-type dictionary, then builds a fixed sequence content model. The LinqToXsd runtime
 * reads both through the IXMetaData members. Getters parse a child's text with a built-in XML
 * Schema datatype, and setters store values either plainly or through validation against a schema
 * simple type.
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

    public class CheckInteroperabilityResponseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child names are namespace-qualified and all use the same Common namespace URI, so an
        /// element with the same local name in another namespace is not equal to these XName keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UmlautStringIsCorrectXName = XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstOperandIsCorrectXName = XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UmlautStringXName = XName.Get("UmlautString", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AdditionResultXName = XName.Get("AdditionResult", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SubtractionResultXName = XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        /// <summary>
        /// This is the schema type's own name, not a child name, and it is what
        /// IXMetaData.SchemaName reports.
        /// </summary>
        private static readonly XName xName = XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/common/20200220/Common");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary is filled before the content model is built, and both happen once before
        /// the type is first used. An exception here, such as a duplicate key, makes the type
        /// unusable.
        /// </summary>
        static CheckInteroperabilityResponseType() {
            BuildElementDictionary();
            // The sequence fixes the child order as UserAgent, UmlautStringIsCorrect,
            // FirstOperandIsCorrect, UmlautString, AdditionResult, SubtractionResult,
            // SystemDateTime, and reordering these entries changes the order the content model
            // describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UserAgentXName),
                new NamedContentModelEntity(UmlautStringIsCorrectXName),
                new NamedContentModelEntity(FirstOperandIsCorrectXName),
                new NamedContentModelEntity(UmlautStringXName),
                new NamedContentModelEntity(AdditionResultXName),
                new NamedContentModelEntity(SubtractionResultXName),
                new NamedContentModelEntity(SystemDateTimeXName)});
        }
        
        public CheckInteroperabilityResponseType() {
        }
        
        /// <summary>
        /// Turns an existing XElement into this typed class through the shared type manager, and
        /// the cast is explicit because the element's content is not checked at compile time.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// UserAgent is a complex child, so it is stored and returned as a typed element rather
        /// than parsed from text. The getter's cast expects GetElement to return a UserAgentType.
        /// </summary>
        public virtual UserAgentType UserAgent {
            get {
                return (UserAgentType)this.GetElement(UserAgentXName);
            }
            set {
                this.SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        /// The getter parses with xs:boolean, whose lexical forms are true, false, 1 and 0. The
        /// setter validates against SimpleBooleanType rather than writing through the built-in
        /// type.
        /// </summary>
        public virtual bool UmlautStringIsCorrect {
            get {
                return XTypedServices.ParseValue<bool>(this.GetElement(UmlautStringIsCorrectXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElementWithValidation(UmlautStringIsCorrectXName, value, "UmlautStringIsCorrect", SimpleBooleanType.TypeDefinition);
            }
        }
        
        public virtual bool FirstOperandIsCorrect {
            get {
                return XTypedServices.ParseValue<bool>(this.GetElement(FirstOperandIsCorrectXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetElementWithValidation(FirstOperandIsCorrectXName, value, "FirstOperandIsCorrect", SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the flags and amounts, UmlautString is written with the built-in xs:string
        /// datatype and no validation call, so the setter applies no schema facet check.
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
        /// Reads use xs:decimal and writes go through SalaryAmountType validation. For example, a
        /// child text of "12.50" parses to 12.50m, and a value outside that type's facets is caught
        /// by validation on set.
        /// </summary>
        public virtual decimal AdditionResult {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(AdditionResultXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(AdditionResultXName, value, "AdditionResult", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same rule as AdditionResult, so whether a negative difference is accepted
        /// depends on SalaryAmountType's facets.
        /// </summary>
        public virtual decimal SubtractionResult {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(SubtractionResultXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(SubtractionResultXName, value, "SubtractionResult", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Both directions use xs:dateTime and no extra schema type validation.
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
        /// These explicit interface members expose the static metadata above and are reachable only
        /// through an IXMetaData reference.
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
        
        /// <summary>
        /// This is the same manager instance the explicit operator uses, so casts and runtime
        /// lookups share one type registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as this class through the library's clone helper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityResponseType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated XName, which would fail the static constructor. Each
        /// CLR type listed here has to match the return type of the matching property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(UmlautStringIsCorrectXName, typeof(bool));
            localElementDictionary.Add(FirstOperandIsCorrectXName, typeof(bool));
            localElementDictionary.Add(UmlautStringXName, typeof(string));
            localElementDictionary.Add(AdditionResultXName, typeof(decimal));
            localElementDictionary.Add(SubtractionResultXName, typeof(decimal));
            localElementDictionary.Add(SystemDateTimeXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Every instance gets the same sequence object built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
