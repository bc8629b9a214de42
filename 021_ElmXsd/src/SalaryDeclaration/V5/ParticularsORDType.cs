/*
 * Wraps an XML element of the schema type ParticularsORDType, giving typed access to five
 * children: a social-insurance identification, date of birth, last name, first name and address.
 * As in the other generated types, a static constructor fills a name-to-CLR-type map and a
 * sequence content model that fixes child order, and the IXMetaData members expose them with the
 * schema name and shared type manager. Properties look up children on the base element by
 * qualified name; text children use the xs:string datatype, the date uses xs:date, and the two
 * complex children are cast to types from the common V5 namespace. Only DateOfBirth is nullable,
 * and its getter handles the missing-child case itself.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Elm.Xsd;
    using Elm.Xsd.SalaryDeclarationService.V5;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class ParticularsORDType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one map serves all instances; keys are child names in the SalaryDeclaration
        /// namespace, values the CLR types they hold.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Five-entry sequence, created once and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a ParticularsORDType through the shared type manager.
        /// </summary>
        public static explicit operator ParticularsORDType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ParticularsORDType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ParticularsORDType()
        {
            // Must precede BuildElementDictionary, which adds to this dictionary without creating
            // it.
            ParticularsORDType.localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            ParticularsORDType.BuildElementDictionary();
            // Entries follow schema order: Social-InsuranceIdentification, DateOfBirth, Lastname,
            // Firstname, Address.
            ParticularsORDType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
        }
        
        public ParticularsORDType()
        {
        }
        
        /// <summary>
        /// Child element Social-InsuranceIdentification; the getter casts the found child to the
        /// common SocialInsuranceIdentificationType, and the setter stores the typed object.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(base.GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Nullable because the child may be absent; the getter checks for that case before
        /// parsing.
        /// </summary>
        public virtual System.Nullable<System.DateTime> DateOfBirth
        {
            get
            {
                XElement c = base.GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
                // No DateOfBirth child: returns an empty Nullable<DateTime> instead of handing
                // null to the parser.
                if ((c == null))
                {
                    return new Nullable<System.DateTime>();
                }
                // Child present: its text is parsed with the xs:date datatype.
                return XTypedServices.ParseValue<System.DateTime>(c, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set
            {
                // The nullable value is passed straight to SetElement with the same xs:date
                // datatype the getter uses.
                base.SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual string Lastname
        {
            get
            {
                // Text of the Lastname child, read as xs:string.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Firstname
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as SocialInsuranceIdentification, with the common AddressType.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.AddressType Address
        {
            get
            {
                return ((Elm.Xsd.Common.V5.AddressType)(base.GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands the runtime the shared static map.
                return ParticularsORDType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name used by the runtime for this wrapper.
                return XName.Get("ParticularsORDType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment, as ContactType does.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy typed as XTypedElement; cast back to ParticularsORDType to use the properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws on a duplicate key, so
        /// each name is listed once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ParticularsORDType.localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            // Registered as the non-nullable DateTime even though the DateOfBirth property is
            // DateTime?.
            ParticularsORDType.localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(System.DateTime));
            ParticularsORDType.localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            ParticularsORDType.localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            ParticularsORDType.localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.AddressType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ParticularsORDType.contentModel;
        }
    }
}
