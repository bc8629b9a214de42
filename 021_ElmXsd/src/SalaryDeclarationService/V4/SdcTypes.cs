/*
 * Defines two complex types of the SalaryDeclarationServiceTypes namespace as LINQ to XSD classes:
 * a request for an interoperability check and the matching response. Each class's static
 * constructor first fills a static map from child element name to CLR type. It then builds a
 * sequence content model that fixes the order of the child elements. Getters read a child element
 * with ParseValue against a built-in XML Schema datatype. Setters for restricted fields call
 * SetElementWithValidation with a type definition from the SalaryDeclaration or
 * SalaryDeclarationContainer namespaces, while plain string and date fields use SetElement. Both
 * types report SchemaOrigin.Fragment, so they describe content rather than a root element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclaration.V4;
using Elm.Xsd.SalaryDeclarationContainer.V4;
using IDType = Elm.Xsd.SalaryDeclarationContainer.V4.IDType;

namespace Elm.Xsd.SalaryDeclarationService.V4
{
    /// <summary>
    /// Request type with five children, in this order: UmlautString, FirstOperand, SecondOperand,
    /// SystemDateTime, MonitoringID. The dictionary and the content model must list the same names.
    /// </summary>
    public class CheckInteroperabilityType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static and shared by all instances; it is filled once, and adding the same name a second
        /// time would make Dictionary.Add throw ArgumentException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Returned by GetContentModel; its sequence gives the order of child elements for this
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator CheckInteroperabilityType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityType>(xe, LinqToXsdTypeManager.Instance);
        }

        static CheckInteroperabilityType()
        {
            // The dictionary is filled before the content model is built; a static constructor
            // runs once, before the first instance is created or a static member is used.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")) });
        }

        /// <summary>
        /// Creates no child elements; each one appears only when its setter runs or data is loaded
        /// into the instance.
        /// </summary>
        public CheckInteroperabilityType() {}
        public virtual string UmlautString 
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual decimal FirstOperand 
        {
            get
            {
                // Reads the value as plain xs:decimal; the restrictions of SalaryAmountType are
                // applied only on write, in the setter below.
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is validated against SalaryAmountType before it is stored; the third
                // argument passes the property name along with it.
                SetElementWithValidation(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, "FirstOperand", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal SecondOperand 
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Uses the same SalaryAmountType check as FirstOperand, so both operands follow
                // one set of amount rules.
                SetElementWithValidation(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, "SecondOperand", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual DateTime SystemDateTime 
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Written with the built-in xs:dateTime datatype, with no further restriction.
                SetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual string MonitoringID 
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // IDType resolves through the alias at the top of the file to the
                // SalaryDeclarationContainer version, not to a type of the same name in
                // SalaryDeclaration.V4.
                SetElementWithValidation(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, "MonitoringID", IDType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Every caller gets the same static instance, so any change to it affects all
                // instances of this type.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CheckInteroperabilityType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a named complex type, not a document root, so it has no
                // Save or Load of its own.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // This type has no separate content object, unlike the element wrappers, so the
            // library helper clones the instance directly.
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityType>(this);
        }

        private static void BuildElementDictionary() {
            // Keys must match the names in the content model, and each value is the CLR type its
            // getter returns; for example, FirstOperand maps to decimal.
            localElementDictionary.Add(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(string));
            localElementDictionary.Add(XName.Get("FirstOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SecondOperand", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // The same static model is returned for every instance.
            return contentModel;
        }
    }
}

namespace Elm.Xsd.SalaryDeclarationService.V4
{
    /// <summary>
    /// Response type with six children, in this order: UmlautStringIsCorrect,
    /// FirstOperandIsCorrect, UmlautString, AdditionResult, SubtractionResult, SystemDateTime. The
    /// two boolean flags come before the echoed string and the results.
    /// </summary>
    public class CheckInteroperabilityResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled once by the static constructor; a repeated name would make Dictionary.Add throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator CheckInteroperabilityResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CheckInteroperabilityResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        static CheckInteroperabilityResponseType()
        {
            BuildElementDictionary();
            // The sequence puts UmlautString third, after the two flags, so setting it places it
            // after them in the XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), new NamedContentModelEntity(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")) });
        }

        public CheckInteroperabilityResponseType() {}
        public virtual bool UmlautStringIsCorrect 
        {
            get
            {
                // Parsed as xs:boolean; the setter instead checks against SimpleBooleanType.
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Validated against SimpleBooleanType, a type from the SalaryDeclaration
                // namespaces, rather than the built-in boolean type.
                SetElementWithValidation(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, "UmlautStringIsCorrect", SimpleBooleanType.TypeDefinition);
            }
        }
        
        public virtual bool FirstOperandIsCorrect 
        {
            get
            {
                return XTypedServices.ParseValue<bool>(GetElement(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, "FirstOperandIsCorrect", SimpleBooleanType.TypeDefinition);
            }
        }
        
        public virtual string UmlautString 
        {
            get
            {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The echoed string uses plain SetElement with xs:string and no extra restriction,
                // the same as in the request type.
                SetElement(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual decimal AdditionResult 
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Addition and subtraction results go through the same SalaryAmountType check as
                // the request operands, so a result outside that type is rejected on write.
                SetElementWithValidation(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, "AdditionResult", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual decimal SubtractionResult 
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // A negative or out-of-range difference is stored only if SalaryAmountType allows
                // it.
                SetElementWithValidation(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, "SubtractionResult", SalaryAmountType.TypeDefinition);
            }
        }
        
        public virtual DateTime SystemDateTime 
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Uses the built-in xs:dateTime datatype, the same as the request's
                // SystemDateTime.
                SetElement(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Shared static instance, the same for every response object.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CheckInteroperabilityResponseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks this as a named complex type, not a root element.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Clones the whole instance through the library, since there is no inner content
            // object to copy.
            return XTypedServices.CloneXTypedElement<CheckInteroperabilityResponseType>(this);
        }

        private static void BuildElementDictionary() {
            // Both flags map to bool, matching what their getters return.
            localElementDictionary.Add(XName.Get("UmlautStringIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(bool));
            localElementDictionary.Add(XName.Get("FirstOperandIsCorrect", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(bool));
            localElementDictionary.Add(XName.Get("UmlautString", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(string));
            localElementDictionary.Add(XName.Get("AdditionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SubtractionResult", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(decimal));
            localElementDictionary.Add(XName.Get("SystemDateTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes"), typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence built in the static constructor, so every instance uses
            // the same child order.
            return contentModel;
        }
    }
}
