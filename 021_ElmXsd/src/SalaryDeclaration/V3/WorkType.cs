/*
 * Wraps the schema's WorkType, an eight-child sequence. Its children are working time, activity
 * rate, years of service, withdrawal date, workplace canton, two EmptyType elements and leave
 * entitlement. As in the other generated types, the static constructor fills a shared
 * element-to-type table and builds the content model, and the IXMetaData members hand these to
 * XTypedServices with the schema name and type manager. The numeric and date children surface as
 * nullable values whose getters return null when the element is absent. The canton child is
 * converted between its NMTOKEN text and the CantonType enum, and WorkingTime is a nested
 * WorkingTimeType.
 */
namespace Elm.Xsd.SalaryDeclaration.V3
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Alririo.Xml;
    using Xml.Schema.Linq;
    
    
    public class WorkType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// A static table shared by all instances and filled once in the static constructor. Later
        /// changes would affect every WorkType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static private ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement through XTypedServices, using the same type manager instance
        /// that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator WorkType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static WorkType()
        {
            BuildElementDictionary();
            // For a sequence, the listed order is the child order the content model declares,
            // running from WorkingTime first to LeaveEntitlement last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("WorkingTime", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("ActivityRate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("YearsOfService", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("WithdrawalDate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("WorkplaceCanton", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("AgriculturalEmployee", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("Apprentice", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), 
                        new NamedContentModelEntity(XName.Get("LeaveEntitlement", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                    });
        }
        
        public WorkType() : 
                base()
        {
        }
        
        public virtual WorkingTimeType WorkingTime
        {
            get
            {
                // The cast goes through WorkingTimeType's explicit operator, which yields the
                // nested choice of weekly hours or weekly lessons.
                return ((WorkingTimeType)(GetElement(XName.Get("WorkingTime", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("WorkingTime", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual System.Nullable<decimal> ActivityRate
        {
            get
            {
                XElement v = GetElement(XName.Get("ActivityRate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // An absent ActivityRate element gives an empty Nullable, so callers can tell a
                // missing rate from a rate of 0.
                if ((v == null))
                {
                    return new Nullable<decimal>();
                }
                else
                {
                    // The text is read with the xs:integer datatype but returned as decimal. For
                    // example, an element containing 80 yields 80m.
                    return XTypedServices.ParseValue<decimal>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                // The value is checked against ActivityRateType.TypeDefinition before it is
                // written. The setter takes the same nullable decimal that the getter returns.
                SetElementWithValidation(XName.Get("ActivityRate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "ActivityRate", ActivityRateType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<decimal> YearsOfService
        {
            get
            {
                XElement v = GetElement(XName.Get("YearsOfService", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // An absent element returns an empty Nullable rather than 0, in the same way as
                // ActivityRate.
                if ((v == null))
                {
                    return new Nullable<decimal>();
                }
                else
                {
                    // The text is parsed as xs:integer into a decimal. For example, 12 becomes
                    // 12m.
                    return XTypedServices.ParseValue<decimal>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                SetElementWithValidation(XName.Get("YearsOfService", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "YearsOfService", YearsOfServiceType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<System.DateTime> WithdrawalDate
        {
            get
            {
                XElement v = GetElement(XName.Get("WithdrawalDate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((v == null))
                {
                    return new Nullable<System.DateTime>();
                }
                else
                {
                    // The text is parsed with the built-in xs:date datatype into a DateTime.
                    return XTypedServices.ParseValue<System.DateTime>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
                }
            }
            set
            {
                // Unlike the numeric setters, this one writes through SetElement with only the
                // built-in xs:date datatype, so no schema-specific restriction type is checked
                // here.
                SetElement(XName.Get("WithdrawalDate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual CantonType WorkplaceCanton
        {
            get
            {
                XElement v = GetElement(XName.Get("WorkplaceCanton", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // The child is read as an NMTOKEN string and mapped to CantonType with Enum.Parse,
                // which matches member names case-sensitively. The text must therefore spell a
                // CantonType member exactly.
                return ((CantonType)(Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // The setter writes value.ToString(), the enum member name, which is the same form
                // the getter parses back. A set followed by a get therefore returns the same
                // member. CantonTypeValidator checks the text against its type definition before
                // it is written.
                SetElementWithValidation(XName.Get("WorkplaceCanton", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "WorkplaceCanton", CantonTypeValidator.TypeDefinition);
            }
        }
        
        public virtual EmptyType AgriculturalEmployee
        {
            get
            {
                // AgriculturalEmployee and Apprentice are both typed as EmptyType. Each is read by
                // casting the child found under its own element name.
                return ((EmptyType)(GetElement(XName.Get("AgriculturalEmployee", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("AgriculturalEmployee", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual EmptyType Apprentice
        {
            get
            {
                return ((EmptyType)(GetElement(XName.Get("Apprentice", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Apprentice", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value);
            }
        }
        
        public virtual System.Nullable<decimal> LeaveEntitlement
        {
            get
            {
                XElement v = GetElement(XName.Get("LeaveEntitlement", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // When LeaveEntitlement is absent, the getter returns an empty Nullable instead of
                // 0.
                if ((v == null))
                {
                    return new Nullable<decimal>();
                }
                else
                {
                    // The text is read as xs:integer and returned as decimal. For example, 25
                    // yields 25m.
                    return XTypedServices.ParseValue<decimal>(v, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            set
            {
                // The value is validated against LeaveEntitlementType.TypeDefinition before it is
                // written.
                SetElementWithValidation(XName.Get("LeaveEntitlement", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "LeaveEntitlement", LeaveEntitlementType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Here the schema type name equals the CLR class name, WorkType, in the same
                // namespace as the element names.
                return XName.Get("WorkType", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.TypeInSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Returns a new WorkType by calling XTypedServices.CloneXTypedElement with this
            // instance.
            return XTypedServices.CloneXTypedElement<WorkType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // WorkplaceCanton maps to string, not CantonType, because the table records the
            // element's text; the enum conversion happens only inside the property. The
            // integer-valued children map to decimal, which matches their property types.
            localElementDictionary.Add(XName.Get("WorkingTime", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(WorkingTimeType));
            localElementDictionary.Add(XName.Get("ActivityRate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("YearsOfService", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WithdrawalDate", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("WorkplaceCanton", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("AgriculturalEmployee", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Apprentice", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("LeaveEntitlement", @"http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
