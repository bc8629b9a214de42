/*
 * Two typed wrappers over the same customer-identification content: a base type with five child
 * elements, and a derived type that adds an unqualified institutionID attribute. Each property
 * reads its child by qualified name from the underlying XML and writes it back through the
 * library's element setters, some of which validate against schema simple types first. Each
 * class's static constructor builds its own map from child name to CLR type and its own sequence
 * content model. The library reads these through the explicitly implemented IXMetaData members.
 * The derived class re-lists IXMetaData, so interface calls on its instances return its own
 * metadata rather than the base's.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class CustomerIdentificationBaseType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; maps each child
        /// element name to the CLR type its property exposes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement to this wrapper through the same type manager instance that
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator CustomerIdentificationBaseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static CustomerIdentificationBaseType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds into it; swapping these two lines would throw during type initialization and
            // leave the type unusable.
            localElementDictionary = new Dictionary<XName, Type>();
            CustomerIdentificationBaseType.BuildElementDictionary();
            // The order here is the schema sequence order that the library consults when it
            // positions children, so reordering it changes where newly set elements land relative
            // to existing ones.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Default constructor of CustomerIdentificationBaseType
        /// </summary>
        public CustomerIdentificationBaseType()
        {
        }
        
        /// <summary>
        /// Reads with the built-in string datatype only; IDType's restriction is applied on
        /// assignment through the setter, not on read.
        /// </summary>
        public virtual string InsuranceID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "InsuranceID", IDType.TypeDefinition);
            }
        }
        
        public virtual string InsuranceCompanyName
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Unlike the neighbouring setters, this one checks no schema restriction, only the
            // built-in string datatype, so any length or pattern is accepted.
            set
            {
                base.SetElement(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string CustomerIdentity
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Validates against NotEmptyStringType's definition before storing; ContractIdentity
            // is guarded by the same definition.
            set
            {
                base.SetElementWithValidation(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CustomerIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string ContractIdentity
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ContractIdentity", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// A complex child rather than a simple value: the getter turns the raw element into a
        /// typed object through NotificationsType's explicit XElement conversion, and the setter
        /// stores the typed object with no datatype argument.
        /// </summary>
        public virtual NotificationsType Comment
        {
            get
            {
                return ((NotificationsType)(base.GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns the map built by the static constructor, from which the library learns the CLR
        /// type behind each known child name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.CSharpCodegen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each class in this hierarchy overrides Clone with its own type argument, so a clone
        /// keeps the runtime type of the original.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CustomerIdentificationBaseType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor; Dictionary.Add throws on a repeated key, so each
        /// child name may appear only once here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CustomerIdentificationBaseType.contentModel;
        }
    }
    
    /// <summary>
    /// Its element map and content model are separate copies of the base's five entries rather than
    /// references to them, so a schema change to the shared children must be made in both classes.
    /// </summary>
    public class BaseCustomerIdentificationMultiType : CustomerIdentificationBaseType, IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BaseCustomerIdentificationMultiType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BaseCustomerIdentificationMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static BaseCustomerIdentificationMultiType()
        {
            // Same ordering constraint as in the base class: the dictionary is created before
            // BuildElementDictionary fills it.
            localElementDictionary = new Dictionary<XName, Type>();
            BaseCustomerIdentificationMultiType.BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Default constructor of BaseCustomerIdentificationMultiType
        /// </summary>
        public BaseCustomerIdentificationMultiType()
        {
        }
        
        /// <summary>
        /// Backed by an attribute in no namespace rather than by a child element, and written with
        /// only the built-in string datatype, so no restriction is checked.
        /// </summary>
        public virtual string institutionID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("institutionID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("BaseCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.CSharpCodegen;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<BaseCustomerIdentificationMultiType>(this);
        }
        
        /// <summary>
        /// Must list the same names and types as the base class's BuildElementDictionary; a
        /// duplicate name would throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns this class's own sequence, which lists the same five children in the same order
        /// as the base's.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return BaseCustomerIdentificationMultiType.contentModel;
        }
    }
}
