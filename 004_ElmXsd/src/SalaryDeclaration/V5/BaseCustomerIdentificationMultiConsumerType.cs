/*
 * Typed wrapper for BaseCustomerIdentificationMultiConsumerType, an ordered sequence of
 * InsuranceID, InsuranceCompanyName, CustomerIdentity and ContractIdentity. The BVG-LPP consumer
 * type derives from it and reuses these four XNames at the start of its own content model. The
 * static constructor builds the name-to-type map and the sequence model once, and both are exposed
 * through IXMetaData. Each property maps to one child element. Setters differ in checking:
 * InsuranceID uses IDType, CustomerIdentity and ContractIdentity use NotEmptyStringType, and
 * InsuranceCompanyName is written as a plain xs:string.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public class BaseCustomerIdentificationMultiConsumerType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Internal rather than private so that derived types in this assembly can put the same
        /// names in their content models and dictionaries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InsuranceIDXName = XName.Get("InsuranceID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName InsuranceCompanyNameXName = XName.Get("InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CustomerIdentityXName = XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ContractIdentityXName = XName.Get("ContractIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName
             = XName.Get("BaseCustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as this base type using the V5 service type manager.
        /// </summary>
        public static explicit operator BaseCustomerIdentificationMultiConsumerType(XElement xe) => xe.ToXTypedElement<BaseCustomerIdentificationMultiConsumerType>(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        static BaseCustomerIdentificationMultiConsumerType()
        {
            // Must be assigned before BuildElementDictionary, which calls Add on this instance.
            localElementDictionary = new Dictionary<XName, Type>();

            BuildElementDictionary();
            // The schema sequence order of the four elements; the derived consumer type repeats
            // this same order before its own elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(InsuranceIDXName),
                new NamedContentModelEntity(InsuranceCompanyNameXName),
                new NamedContentModelEntity(CustomerIdentityXName),
                new NamedContentModelEntity(ContractIdentityXName)});

        }

        public BaseCustomerIdentificationMultiConsumerType() : base() { }

        public virtual string InsuranceID 
        {
            get { return this.GetElement(InsuranceIDXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Validated against the common IDType definition, with "InsuranceID" passed as the
            // element name.
            set { this.SetElementWithValidation(InsuranceIDXName, value, "InsuranceID", Elm.Xsd.Common.V5.IDType.TypeDefinition); }
        }

        public virtual string InsuranceCompanyName 
        {
            get { return this.GetElement(InsuranceCompanyNameXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // No facet type is named here, so the name is written with only the built-in xs:string
            // datatype and no SetElementWithValidation check.
            set { this.SetElement(InsuranceCompanyNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        public virtual string CustomerIdentity 
        {
            get { return this.GetElement(CustomerIdentityXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // CustomerIdentity and ContractIdentity are both checked against NotEmptyStringType.
            // Unlike PayrollUnit in the derived types, these setters have no separate null branch.
            set { this.SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition); }
        }

        public virtual string ContractIdentity 
        {
            get { return this.GetElement(ContractIdentityXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { this.SetElementWithValidation(ContractIdentityXName, value, "ContractIdentity", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition); }
        }

        /// <summary>
        /// Gives the runtime this type's own four-entry dictionary; derived classes supply their
        /// own larger maps through their own implementations.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type>  IXMetaData.LocalElementsDictionary 
        { 
            get =>  localElementDictionary;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        { 
            get => xName;  
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin 
        { 
            get => SchemaOrigin.Fragment; 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        { 
            get => Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance; 
        }

        /// <summary>
        /// Copies the element as this base type.
        /// </summary>
        public override XTypedElement  Clone()
        {
             return XTypedServices.CloneXTypedElement<BaseCustomerIdentificationMultiConsumerType>(this); 
        }

        /// <summary>
        /// All four elements map to string. Adding a name twice makes Dictionary.Add throw inside
        /// the static constructor.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            localElementDictionary.Add(InsuranceIDXName, typeof(string));
            localElementDictionary.Add(InsuranceCompanyNameXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(ContractIdentityXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
