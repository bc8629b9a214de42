/*
 * Wraps a BVG-LPP-CustomerIdentificationMultiType XML element as a typed object. Its content is
 * eight elements: six names taken from CustomerIdentificationBaseType, then PayrollUnit and
 * GeneralValidAsOf. That makes it the consumer variant's layout plus DeclarationIncomplete and
 * Comment. The static constructor builds the element-type map and the sequence model once, and the
 * IXMetaData members pass both to the LinqToXsd runtime. The two declared properties read and
 * write child elements of the wrapped XElement, and PayrollUnit checks non-null values against
 * NotEmptyStringType.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public class BVGLPPCustomerIdentificationMultiType : BaseCustomerIdentificationMultiType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PayrollUnitXName = XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName GeneralValidAsOfXName = XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName
             = XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Casting an XElement to this type wraps it through the V5 service type manager.
        /// </summary>
        public static explicit operator BVGLPPCustomerIdentificationMultiType(XElement xe) => xe.ToXTypedElement<BVGLPPCustomerIdentificationMultiType>(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        static BVGLPPCustomerIdentificationMultiType()
        {
            // Created before BuildElementDictionary because that method only adds to it; in the
            // reverse order the first Add would hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();

            BuildElementDictionary();
            // The six inherited names come first, in schema order, with DeclarationIncomplete and
            // Comment between ContractIdentity and PayrollUnit. Moving PayrollUnit or
            // GeneralValidAsOf earlier would change the sequence the runtime expects.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(CustomerIdentificationBaseType.InsuranceIDXName),
                new NamedContentModelEntity(CustomerIdentificationBaseType.InsuranceCompanyNameXName),
                new NamedContentModelEntity(CustomerIdentificationBaseType.CustomerIdentityXName),
                new NamedContentModelEntity(CustomerIdentificationBaseType.ContractIdentityXName),
                new NamedContentModelEntity(CustomerIdentificationBaseType.DeclarationIncompleteXName),
                new NamedContentModelEntity(CustomerIdentificationBaseType.CommentXName),
                new NamedContentModelEntity(PayrollUnitXName),
                new NamedContentModelEntity(GeneralValidAsOfXName)});

        }

        public BVGLPPCustomerIdentificationMultiType() : base() { }

        public virtual string PayrollUnit 
        {
            get
            {
                return this.GetElement(PayrollUnitXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set 
            {
                // Null bypasses the NotEmptyStringType facet and goes through plain SetElement.
                // Non-null strings, including "", are validated under the element name
                // "PayrollUnit".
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
            // Uses the xs:date datatype both ways. There is no null case because DateTime is a
            // value type.
            get { return this.GetElement(GeneralValidAsOfXName).ParseValue<System.DateTime>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
            set { this.SetElement(GeneralValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);}
        }

        /// <summary>
        /// This class's own static metadata, which hides the base class's IXMetaData answers when
        /// the runtime asks this type.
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
        /// Returns a copy of the same concrete type, keeping all eight element accessors available.
        /// </summary>
        public override XTypedElement  Clone()
        {
             return XTypedServices.CloneXTypedElement<BVGLPPCustomerIdentificationMultiType>(this); 
        }

        /// <summary>
        /// Every name here must also appear in the content model. DeclarationIncomplete maps to
        /// EmptyType, Comment to NotificationsType, GeneralValidAsOf to DateTime, and the rest to
        /// string; a repeated key makes Add throw during type initialisation.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            localElementDictionary.Add(CustomerIdentificationBaseType.InsuranceIDXName, typeof(string));
            localElementDictionary.Add(CustomerIdentificationBaseType.InsuranceCompanyNameXName, typeof(string));
            localElementDictionary.Add(CustomerIdentificationBaseType.CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(CustomerIdentificationBaseType.ContractIdentityXName, typeof(string));
            localElementDictionary.Add(CustomerIdentificationBaseType.DeclarationIncompleteXName, typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(CustomerIdentificationBaseType.CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(PayrollUnitXName, typeof(string));
            localElementDictionary.Add(GeneralValidAsOfXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
