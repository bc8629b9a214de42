/*
 * Gives typed access to the response of an interoperability check, stored as an XML element and
 * handled through the LINQ to XSD runtime. Six child names are held as static XNames. The static
 * constructor records each name's CLR type in a shared dictionary and arranges the same names into
 * a sequence content model; the runtime reads both through the IXMetaData members. Each property
 * getter finds its child by name and parses the text with a built-in XML Schema datatype. Setters
 * write back through the base class, four of them checked against simple types declared in the
 * sibling salary declaration namespace.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Elm.Xsd.SalaryDeclarationService.V2 {
    /// <summary>A class representing the strongly typed model of 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':CheckInteroperabilityResponseType complex type.</summary>
    public class CheckInteroperabilityResponseType : XTypedElement, IXMetaData {
        /// <summary>
        /// All six child names use the same namespace URI. XName equality compares the namespace
        /// and the local name together, so both must match the XML exactly for a child to be found.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UmlautStringIsCorrectXName = XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstOperandIsCorrectXName = XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UmlautStringXName = XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AdditionResultXName = XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SubtractionResultXName = XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Name of the complex type itself, reported through IXMetaData.SchemaName. It is not a
        /// child name and has no entry in the dictionary or the content model.
        /// </summary>
        private static readonly XName xName = XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// One dictionary is shared by every instance and filled once by the static constructor. It
        /// maps each child name to the CLR type its property exposes, and LocalElementsDictionary
        /// returns this same object, so a change made through it is seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Assigned only in the static constructor; GetContentModel returns this same object for
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an untyped XElement as this type by handing all the work to XTypedServices
        /// together with the shared type manager instance.
        /// </summary>
        public static explicit operator CheckInteroperabilityResponseType(XElement xe) {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary is filled before the content
        /// model is built. Dictionary.Add throws on a repeated key, and an exception here surfaces
        /// as a type initialization failure that leaves the class unusable.
        /// </summary>
        static CheckInteroperabilityResponseType() {
            BuildElementDictionary();
            // The entries keep the order the six children are listed in: UmlautStringIsCorrect,
            // FirstOperandIsCorrect, UmlautString, AdditionResult, SubtractionResult,
            // SystemDateTime. Reordering them changes the sequence the model describes. The array
            // size of 6 must equal the number of initializers or the code does not compile.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[6] {
                        new NamedContentModelEntity(CheckInteroperabilityResponseType.UmlautStringIsCorrectXName),
                        new NamedContentModelEntity(CheckInteroperabilityResponseType.FirstOperandIsCorrectXName),
                        new NamedContentModelEntity(CheckInteroperabilityResponseType.UmlautStringXName),
                        new NamedContentModelEntity(CheckInteroperabilityResponseType.AdditionResultXName),
                        new NamedContentModelEntity(CheckInteroperabilityResponseType.SubtractionResultXName),
                        new NamedContentModelEntity(CheckInteroperabilityResponseType.SystemDateTimeXName)});
        }
        
        #region Constructors
        
        /// <summary>Default ctor</summary>
        public CheckInteroperabilityResponseType() {
        }

        #endregion Constructors
        
        #region Accessors
        
        /// <summary>
        /// Gets and sets the UmlautStringIsCorrect element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':UmlautStringIsCorrect.
        /// </summary>
        public virtual System.Boolean UmlautStringIsCorrect {
            get {
                // The child's text is parsed with the built-in xs:boolean datatype, so the lexical
                // forms "true" and "1" both give true, and "false" and "0" both give false.
                return XTypedServices.ParseValue<System.Boolean>(base.GetElement(CheckInteroperabilityResponseType.UmlautStringIsCorrectXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes go through SetElementWithValidation against SimpleBooleanType from the
                // salary declaration namespace, with the property name passed alongside. The
                // getter uses only plain xs:boolean, so the read and write paths rely on different
                // type definitions.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.UmlautStringIsCorrectXName, value, "UmlautStringIsCorrect", Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets and sets the FirstOperandIsCorrect element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':FirstOperandIsCorrect.
        /// </summary>
        public virtual System.Boolean FirstOperandIsCorrect {
            get {
                // Parsed by the same xs:boolean rules as UmlautStringIsCorrect, reading the
                // FirstOperandIsCorrect child instead.
                return XTypedServices.ParseValue<System.Boolean>(base.GetElement(CheckInteroperabilityResponseType.FirstOperandIsCorrectXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Checked against the same SimpleBooleanType definition as UmlautStringIsCorrect
                // before it is written.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.FirstOperandIsCorrectXName, value, "FirstOperandIsCorrect", Elm.Xsd.SalaryDeclaration.V2.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets and sets the UmlautString element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':UmlautString.
        /// </summary>
        public virtual System.String UmlautString {
            get {
                // Only the built-in xs:string datatype is applied when reading this child.
                return XTypedServices.ParseValue<System.String>(base.GetElement(CheckInteroperabilityResponseType.UmlautStringXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the boolean and amount setters, this one calls plain SetElement with the
                // built-in string datatype, so no type from the salary declaration schema is
                // applied to the value.
                base.SetElement(CheckInteroperabilityResponseType.UmlautStringXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets and sets the AdditionResult element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':AdditionResult.
        /// </summary>
        public virtual System.Decimal AdditionResult {
            get {
                // The read side uses the built-in xs:decimal datatype, so the text "1234.50"
                // becomes 1234.50m. The SalaryAmountType definition used on write plays no part in
                // reading.
                return XTypedServices.ParseValue<System.Decimal>(base.GetElement(CheckInteroperabilityResponseType.AdditionResultXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checked against SalaryAmountType when written; a later read parses the stored
                // text only as xs:decimal.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.AdditionResultXName, value, "AdditionResult", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets and sets the SubtractionResult element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':SubtractionResult.
        /// </summary>
        public virtual System.Decimal SubtractionResult {
            get {
                // Uses the same xs:decimal parsing as AdditionResult, reading the
                // SubtractionResult child.
                return XTypedServices.ParseValue<System.Decimal>(base.GetElement(CheckInteroperabilityResponseType.SubtractionResultXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Applies the same SalaryAmountType check as AdditionResult on write.
                base.SetElementWithValidation(CheckInteroperabilityResponseType.SubtractionResultXName, value, "SubtractionResult", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets and sets the SystemDateTime element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':SystemDateTime.
        /// </summary>
        public virtual System.DateTime SystemDateTime {
            get {
                // Parsed into a System.DateTime with the built-in xs:dateTime datatype.
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(CheckInteroperabilityResponseType.SystemDateTimeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Written with plain SetElement and the built-in dateTime datatype; no
                // schema-specific type is applied here.
                base.SetElement(CheckInteroperabilityResponseType.SystemDateTimeXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// Gets the LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself rather than a copy, so every
                // instance reports the same six entries.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the name of the complex type, not the name of any element that uses it.
                return xName;
            }
        }

        /// <summary>
        /// Gets the origin of the schema validation information.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this class as a model of a type. The Ping and PingResponse
                // element classes report Element instead.
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Gets the type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton type manager that the explicit cast uses.
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion Accessors
        
        #region Methods
        
        public override XTypedElement Clone() {
            // Copying is handed to XTypedServices with this class as the type argument, so the
            // copy is also a CheckInteroperabilityResponseType.
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityResponseType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each entry pairs a child name with the CLR type its property returns. Keys must be
            // unique, because Dictionary.Add throws on a duplicate.
            localElementDictionary.Add(CheckInteroperabilityResponseType.UmlautStringIsCorrectXName, typeof(System.Boolean));
            localElementDictionary.Add(CheckInteroperabilityResponseType.FirstOperandIsCorrectXName, typeof(System.Boolean));
            localElementDictionary.Add(CheckInteroperabilityResponseType.UmlautStringXName, typeof(System.String));
            localElementDictionary.Add(CheckInteroperabilityResponseType.AdditionResultXName, typeof(System.Decimal));
            localElementDictionary.Add(CheckInteroperabilityResponseType.SubtractionResultXName, typeof(System.Decimal));
            localElementDictionary.Add(CheckInteroperabilityResponseType.SystemDateTimeXName, typeof(System.DateTime));
        }

        /// <summary>
        ///  Gets the content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence built once in the static constructor.
            return contentModel;
        }

        #endregion Methods
    }
}
