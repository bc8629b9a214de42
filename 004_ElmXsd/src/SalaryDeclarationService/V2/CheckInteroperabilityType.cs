/*
 * Gives typed access to the request of an interoperability check: a text, two amount operands, a
 * timestamp and a monitoring identifier, all kept in an XML element handled through the LINQ to
 * XSD runtime. Static XNames identify the five children. The static constructor fills a shared
 * name-to-CLR-type dictionary and builds a sequence content model from the same names in a fixed
 * order, and the runtime reads both through IXMetaData. Getters parse each child with a built-in
 * XML Schema datatype. Only the two operand setters check their values against the salary amount
 * type.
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
    /// <summary>A class representing the strongly typed model of 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':CheckInteroperabilityType complex type.</summary>
    public class CheckInteroperabilityType : XTypedElement, IXMetaData {
        /// <summary>
        /// All five child names share one namespace URI. An element is matched only when both its
        /// namespace and its local name are equal to these.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UmlautStringXName = XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstOperandXName = XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SecondOperandXName = XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SystemDateTimeXName = XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MonitoringIDXName = XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// Name of the complex type, reported through IXMetaData.SchemaName; it is not one of the
        /// child names.
        /// </summary>
        private static readonly XName xName = XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes");
        
        /// <summary>
        /// One dictionary for all instances, filled once in the static constructor and returned by
        /// reference from LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Assigned once in the static constructor and shared by all instances through
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The conversion from an untyped XElement is done entirely by XTypedServices with the
        /// shared type manager.
        /// </summary>
        public static explicit operator CheckInteroperabilityType(XElement xe) {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. A duplicate key in BuildElementDictionary would
        /// throw here and make the type fail to initialize.
        /// </summary>
        static CheckInteroperabilityType() {
            BuildElementDictionary();
            // The order UmlautString, FirstOperand, SecondOperand, SystemDateTime, MonitoringID is
            // the sequence this model describes. The declared size of 5 must match the number of
            // entries.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[5] {
                        new NamedContentModelEntity(CheckInteroperabilityType.UmlautStringXName),
                        new NamedContentModelEntity(CheckInteroperabilityType.FirstOperandXName),
                        new NamedContentModelEntity(CheckInteroperabilityType.SecondOperandXName),
                        new NamedContentModelEntity(CheckInteroperabilityType.SystemDateTimeXName),
                        new NamedContentModelEntity(CheckInteroperabilityType.MonitoringIDXName)});
        }
        
        #region Constructors
        
        /// <summary>Default ctor</summary>
        public CheckInteroperabilityType() {
        }

        #endregion Constructors
        
        #region Accessors
        
        /// <summary>
        /// Gets and sets the UmlautString element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':UmlautString.
        /// </summary>
        public virtual System.String UmlautString {
            get {
                // Parsed with the built-in xs:string datatype only.
                return XTypedServices.ParseValue<System.String>(base.GetElement(CheckInteroperabilityType.UmlautStringXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written with plain SetElement, so no schema-specific type definition is applied
                // to the text.
                base.SetElement(CheckInteroperabilityType.UmlautStringXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets and sets the FirstOperand element.
        /// Represents the child element 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':FirstOperand.
        /// </summary>
        public virtual System.Decimal FirstOperand {
            get {
                // Read as xs:decimal, so the text "100.25" gives 100.25m. The SalaryAmountType
                // used by the setter is not consulted when reading.
                return XTypedServices.ParseValue<System.Decimal>(base.GetElement(CheckInteroperabilityType.FirstOperandXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Checked against SalaryAmountType from the salary declaration namespace before
                // writing, with the property name passed alongside.
                base.SetElementWithValidation(CheckInteroperabilityType.FirstOperandXName, value, "FirstOperand", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets and sets the SecondOperand element.
        /// Represents the child element 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':SecondOperand.
        /// </summary>
        public virtual System.Decimal SecondOperand {
            get {
                // Same xs:decimal parsing as FirstOperand, reading the SecondOperand child.
                return XTypedServices.ParseValue<System.Decimal>(base.GetElement(CheckInteroperabilityType.SecondOperandXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Uses the same SalaryAmountType check as FirstOperand.
                base.SetElementWithValidation(CheckInteroperabilityType.SecondOperandXName, value, "SecondOperand", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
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
                return XTypedServices.ParseValue<System.DateTime>(base.GetElement(CheckInteroperabilityType.SystemDateTimeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                // Plain SetElement with the built-in dateTime datatype; no restriction from the
                // salary declaration schema is applied.
                base.SetElement(CheckInteroperabilityType.SystemDateTimeXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Gets and sets the MonitoringID element.
        /// Represents the child element
        /// 'http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationServiceTypes':MonitoringID.
        /// </summary>
        public virtual System.String MonitoringID {
            get {
                // Like UmlautString, this child is read as plain xs:string.
                return XTypedServices.ParseValue<System.String>(base.GetElement(CheckInteroperabilityType.MonitoringIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Written without a schema-specific check, the same way as UmlautString.
                base.SetElement(CheckInteroperabilityType.MonitoringIDXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets the LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary object, so all instances see the same five
                // entries.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the complex type's own name.
                return xName;
            }
        }

        /// <summary>
        /// Gets the origin of the schema validation information.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a type model, unlike the Element origin reported by the
                // element wrapper classes.
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Gets the type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same singleton manager that the explicit cast passes on.
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion Accessors
        
        #region Methods
        
        public override XTypedElement Clone() {
            // Copying is handed to XTypedServices, with this class as the type of the result.
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each child name is paired with its property's CLR type. Dictionary.Add throws if a
            // name is added twice.
            localElementDictionary.Add(CheckInteroperabilityType.UmlautStringXName, typeof(System.String));
            localElementDictionary.Add(CheckInteroperabilityType.FirstOperandXName, typeof(System.Decimal));
            localElementDictionary.Add(CheckInteroperabilityType.SecondOperandXName, typeof(System.Decimal));
            localElementDictionary.Add(CheckInteroperabilityType.SystemDateTimeXName, typeof(System.DateTime));
            localElementDictionary.Add(CheckInteroperabilityType.MonitoringIDXName, typeof(System.String));
        }

        /// <summary>
        ///  Gets the content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor.
            return contentModel;
        }

        #endregion Methods
    }
}
