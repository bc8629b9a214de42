/*
 * Wraps a BVG-LPP-CustomerIdentificationMultiConsumerType XML element as a typed object. It adds
 * PayrollUnit and GeneralValidAsOf after the four customer-identification elements inherited from
 * BaseCustomerIdentificationMultiConsumerType. The static constructor runs once for the type: it
 * fills a shared map from element name to CLR type and builds the ordered sequence content model.
 * The LinqToXsd runtime reads that map and model through the IXMetaData members. The properties
 * read and write child elements of the wrapped XElement, and some values are checked against
 * common V5 simple types.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public class BVGLPPCustomerIdentificationMultiConsumerType : BaseCustomerIdentificationMultiConsumerType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PayrollUnitXName = XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName GeneralValidAsOfXName = XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Qualified name of the schema complex type, returned through IXMetaData.SchemaName, in
        /// the same namespace as the child element names above.
        /// </summary>
        private static readonly XName xName
             = XName.Get("BVG-LPP-CustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper through the V5 service type manager,
        /// for example (BVGLPPCustomerIdentificationMultiConsumerType)someElement.
        /// </summary>
        public static explicit operator BVGLPPCustomerIdentificationMultiConsumerType(XElement xe) => xe.ToXTypedElement<BVGLPPCustomerIdentificationMultiConsumerType>(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        static BVGLPPCustomerIdentificationMultiConsumerType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping the two lines would throw during type initialisation.
            localElementDictionary = new Dictionary<XName, Type>();

            BuildElementDictionary();
            // Sequence order follows the schema: the four base element names first, then
            // PayrollUnit and GeneralValidAsOf. Keep this list in step with BuildElementDictionary
            // when elements are added.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(BaseCustomerIdentificationMultiConsumerType.InsuranceIDXName),
                new NamedContentModelEntity(BaseCustomerIdentificationMultiConsumerType.InsuranceCompanyNameXName),
                new NamedContentModelEntity(BaseCustomerIdentificationMultiConsumerType.CustomerIdentityXName),
                new NamedContentModelEntity(BaseCustomerIdentificationMultiConsumerType.ContractIdentityXName),
                new NamedContentModelEntity(PayrollUnitXName),
                new NamedContentModelEntity(GeneralValidAsOfXName)});

        }

        public BVGLPPCustomerIdentificationMultiConsumerType() : base() { }

        public virtual string PayrollUnit 
        {
            get
            {
                return this.GetElement(PayrollUnitXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set 
            {
                // A null value skips the NotEmptyStringType check and is passed to plain
                // SetElement with the xs:string datatype. Any other value, even an empty string,
                // goes through SetElementWithValidation.
                if ((value == null)) 
                {
                    this.SetElement(PayrollUnitXName, ((string)(null)), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else 
                {
                    this.SetElementWithValidation(PayrollUnitXName, value, "PayrollUnit", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
                }
            }
        }

        public virtual System.DateTime GeneralValidAsOf 
        {
            // GeneralValidAsOf is a non-nullable DateTime, so unlike PayrollUnit it has no null
            // branch; both directions use the xs:date datatype.
            get { return this.GetElement(GeneralValidAsOfXName).ParseValue<System.DateTime>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
            set { this.SetElement(GeneralValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);}
        }

        /// <summary>
        /// These explicit IXMetaData implementations give the runtime this class's own dictionary,
        /// schema name and content model instead of the base class's.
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

        public override XTypedElement  Clone()
        {
             // The copy is typed as this subclass, so callers keep the PayrollUnit and
             // GeneralValidAsOf accessors.
             return XTypedServices.CloneXTypedElement<BVGLPPCustomerIdentificationMultiConsumerType>(this); 
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so an element name listed twice makes the
        /// static constructor fail. GeneralValidAsOf maps to DateTime, and the other five names map
        /// to string.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            localElementDictionary.Add(BaseCustomerIdentificationMultiConsumerType.InsuranceIDXName, typeof(string));
            localElementDictionary.Add(BaseCustomerIdentificationMultiConsumerType.InsuranceCompanyNameXName, typeof(string));
            localElementDictionary.Add(BaseCustomerIdentificationMultiConsumerType.CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(BaseCustomerIdentificationMultiConsumerType.ContractIdentityXName, typeof(string));
            localElementDictionary.Add(PayrollUnitXName, typeof(string));
            localElementDictionary.Add(GeneralValidAsOfXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
