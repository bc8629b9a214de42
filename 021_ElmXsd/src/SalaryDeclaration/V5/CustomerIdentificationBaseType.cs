/*
 * Wraps an XML element of the schema's CustomerIdentificationBaseType in typed properties that
 * read and write its child elements through the LinqToXsd runtime. Each getter looks up a child by
 * qualified name in the SalaryDeclaration namespace and parses its text. Setters either check the
 * value against a restricted simple type or store it directly. The static constructor fills a
 * name-to-CLR-type dictionary and a sequence content model before any instance is used, and the
 * IXMetaData members hand both to the runtime, which uses them to type child elements and keep
 * them in schema order.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    public class CustomerIdentificationBaseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers cast a loaded XElement to this class, converting it through the same shared
        /// type manager that TypeManager reports.
        /// </summary>
        public static explicit operator CustomerIdentificationBaseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        #region Private fields
        /// <summary>
        /// Maps each child element name to the CLR type its value takes; it is filled once by
        /// BuildElementDictionary from the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        #endregion
        
        #region Public properties
        /// <summary>
        /// The getter parses with the built-in string datatype, so a value read from a loaded
        /// document is not checked against IDType; only the setter applies that restriction, and
        /// the same holds for the other validated properties.
        /// </summary>
        public virtual string InsuranceID
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set {
            	// SetElementWithValidation checks the value against IDType before writing and
            	// passes "InsuranceID" as the property name to report if the check fails.
            	SetElementWithValidation(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "InsuranceID", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        public virtual string InsuranceCompanyName
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set
            {
            	// Unlike its neighbours, this setter stores the value with the built-in string
            	// datatype and applies no restricted type, so any string is accepted.
            	SetElement(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public virtual string CustomerIdentity
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set {
            	// CustomerIdentity and ContractIdentity both validate against NotEmptyStringType,
            	// while InsuranceID uses IDType.
            	SetElementWithValidation(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "CustomerIdentity", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        public virtual string ContractIdentity
        {
            get {return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set {
            	SetElementWithValidation(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ContractIdentity", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        /// <summary>
        /// This is a complex child, so the getter casts the child element to EmptyType instead of
        /// parsing text, and the setter inserts the given typed element.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.EmptyType DeclarationIncomplete
        {
            get {return (Elm.Xsd.Common.V5.EmptyType)GetElement(XName.Get("DeclarationIncomplete", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));}
            set
            {
            	SetElement(XName.Get("DeclarationIncomplete", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Holds a NotificationsType element and follows the same typed access pattern as
        /// DeclarationIncomplete.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment
        {
            get {return (Elm.Xsd.Common.V5.NotificationsType)GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));}
            set
            {
            	SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Hands the static dictionary to the runtime; it is already populated because the static
        /// constructor runs before any instance exists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CustomerIdentificationBaseType.localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the qualified XSD type name that the runtime associates with this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get{ return SchemaOrigin.Fragment;}
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get{ return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;}
        }
        #endregion
        
        #region IXMetaData overriden methods
        /// <summary>
        /// Holds the six child names in schema order; it is built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Returns a copy of this element typed as CustomerIdentificationBaseType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CustomerIdentificationBaseType>(this);
        }
        /// <summary>
        /// Registers the six child names with their CLR types, mapping the two complex children to
        /// EmptyType and NotificationsType so the runtime wraps them as those classes;
        /// Dictionary.Add throws on a repeated name, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            localElementDictionary.Add(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DeclarationIncomplete", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        /// <summary>
        /// Builds the dictionary first and then the content model, once per type, before the first
        /// instance or static member is used. The argument order is the element order: InsuranceID,
        /// InsuranceCompanyName, CustomerIdentity, ContractIdentity, DeclarationIncomplete,
        /// Comment.
        /// </summary>
        static CustomerIdentificationBaseType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("DeclarationIncomplete", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
        }
        /// <summary>
        /// Returns the shared sequence model, so every instance reports the same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
