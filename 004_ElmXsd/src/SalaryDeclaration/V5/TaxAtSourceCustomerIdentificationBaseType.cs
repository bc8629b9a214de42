/*
 * Typed wrapper for the tax-at-source customer identification element: an ordered sequence of
 * CantonID, CustomerIdentity, PayrollUnit and Comment. The static constructor fills the
 * element-type map and the sequence model once, and the IXMetaData members expose them to the
 * LinqToXsd runtime. CantonID is stored as token text but exposed as the CantonAddressType enum,
 * with conversion in both directions inside the property. Comment is a nested NotificationsType
 * element rather than a simple value.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public class TaxAtSourceCustomerIdentificationBaseType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Internal element names shared with other types in this assembly that place the same
        /// elements in their content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CantonIDXName = XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CustomerIdentityXName = XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PayrollUnitXName = XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Name of the schema complex type, reported by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName
             = XName.Get("TaxAtSourceCustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as this type using the V5 service type manager.
        /// </summary>
        public static explicit operator TaxAtSourceCustomerIdentificationBaseType(XElement xe) => xe.ToXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);

        static TaxAtSourceCustomerIdentificationBaseType()
        {
            // Has to be created before BuildElementDictionary adds entries to it.
            localElementDictionary = new Dictionary<XName, Type>();

            BuildElementDictionary();
            // The order must match the schema sequence: CantonID, CustomerIdentity, PayrollUnit,
            // then Comment.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(CantonIDXName),
                new NamedContentModelEntity(CustomerIdentityXName),
                new NamedContentModelEntity(PayrollUnitXName),
                new NamedContentModelEntity(CommentXName)});

        }

        public TaxAtSourceCustomerIdentificationBaseType() : base() { }

        public virtual Elm.Xsd.Common.V5.CantonAddressType CantonID 
        {
            get
            {
                // The element text is parsed as an xs:NMTOKEN and then matched by name to a
                // CantonAddressType member. Enum.Parse throws ArgumentException if the text names
                // no member.
                XElement e = this.GetElement(CantonIDXName);
                return (Elm.Xsd.Common.V5.CantonAddressType)Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), e.ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype) );        
            }
            // value.ToString() yields the enum member name, so the text written back is the same
            // name the getter parses. It is checked against CantonAddressTypeValidator before it
            // is stored.
            set { this.SetElementWithValidation(CantonIDXName, value.ToString(), "CantonID", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition); }
        }

        public virtual string CustomerIdentity 
        {
            get { return this.GetElement(CustomerIdentityXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { this.SetElementWithValidation(CustomerIdentityXName, value, "CustomerIdentity", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition); }
        }

        public virtual string PayrollUnit 
        {
            get
            {
                return this.GetElement(PayrollUnitXName).ParseValue<string>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);}
            set 
            {
                // Null avoids the NotEmptyStringType check and goes through plain SetElement; any
                // non-null string, even "", is validated.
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

        public virtual Elm.Xsd.Common.V5.NotificationsType Comment 
        {
            // The child XElement is cast to NotificationsType through that type's explicit
            // conversion, so the result wraps the nested element rather than a parsed text value.
            get { return (Elm.Xsd.Common.V5.NotificationsType)this.GetElement(CommentXName); }
            // A typed element is passed straight to SetElement without datatype or validation
            // arguments.
            set { this.SetElement(CommentXName, value); }
        }

        /// <summary>
        /// Explicit IXMetaData members that hand the runtime this class's static map, name and
        /// content model.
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
        /// Returns a copy typed as TaxAtSourceCustomerIdentificationBaseType.
        /// </summary>
        public override XTypedElement  Clone()
        {
             return XTypedServices.CloneXTypedElement<TaxAtSourceCustomerIdentificationBaseType>(this); 
        }

        /// <summary>
        /// CantonID is listed as string because the element holds token text; the enum exists only
        /// at the property level. Comment maps to NotificationsType, and a duplicate key would make
        /// Add throw during type initialisation.
        /// </summary>
        private static void BuildElementDictionary ()
        {
            localElementDictionary.Add(CantonIDXName, typeof(string));
            localElementDictionary.Add(CustomerIdentityXName, typeof(string));
            localElementDictionary.Add(PayrollUnitXName, typeof(string));
            localElementDictionary.Add(CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }

        ContentModelEntity IXMetaData.GetContentModel() => contentModel;
    }
}
