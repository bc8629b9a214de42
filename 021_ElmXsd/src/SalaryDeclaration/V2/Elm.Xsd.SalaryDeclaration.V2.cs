#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps the WorkType complex type, an ordered sequence of seven children: working time,
    /// activity rate, years of service, withdrawal date, workplace canton and two elements typed as
    /// EmptyType.
    /// </summary>
    public class WorkType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Child element name to CLR type table shared by every WorkType instance; the field
        /// initializer runs before the static constructor body, so the dictionary already exists
        /// when BuildElementDictionary fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Shared by all instances, assigned once in the static constructor and handed out
        /// unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement by passing it, together with the shared LinqToXsdTypeManager
        /// instance, to XTypedServices.ToXTypedElement; the TypeManager property returns that same
        /// manager.
        /// </summary>
        public static explicit operator WorkType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. BuildElementDictionary must run only once
        /// because Dictionary.Add throws on a duplicate key; the sequence then lists the children
        /// in schema order, WorkingTime first and Apprentice last.
        /// </summary>
        static WorkType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("YearsOfService", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("Apprentice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
        }
        
        /// <summary>
        /// Creates an instance with no children; fill it through the property setters.
        /// </summary>
        public WorkType()
        {
        }
        
        /// <summary>
        /// Returns the nested WorkingTimeType, which itself holds a choice of weekly hours or
        /// weekly lessons.
        /// </summary>
        public virtual WorkingTimeType WorkingTime
        {
            get
            {
                return ((WorkingTimeType)(base.GetElement(XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns null when no ActivityRate child exists. Present text is parsed with the built-in
        /// integer datatype yet returned as decimal, so text of 80 comes back as 80m; the setter
        /// validates against ActivityRateType.TypeDefinition instead of that integer datatype.
        /// </summary>
        public virtual System.Nullable<decimal> ActivityRate
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set
            {
                base.SetElementWithValidation(
                        XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "ActivityRate", ActivityRateType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as ActivityRate: a missing child gives null, present text is read through
        /// the integer datatype into a decimal, and writes are checked against
        /// YearsOfServiceType.TypeDefinition.
        /// </summary>
        public virtual System.Nullable<decimal> YearsOfService
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("YearsOfService", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set
            {
                base.SetElementWithValidation(
                        XName.Get("YearsOfService", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "YearsOfService", YearsOfServiceType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written with the built-in xs:date datatype on both sides, so no custom type
        /// definition is consulted; a missing child yields null.
        /// </summary>
        public virtual System.Nullable<System.DateTime> WithdrawalDate
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(System.Nullable<System.DateTime>);
                }
                return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set
            {
                base.SetElement(
                        XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the nullable properties, this returns a non-nullable enum. The element text is
        /// read as an NMTOKEN string and handed to Enum.Parse, which matches CantonType member
        /// names case-sensitively; the setter writes value.ToString(), the member name, validated
        /// against CantonTypeValidator.TypeDefinition, so writing a member and reading it back
        /// yields the same member.
        /// </summary>
        public virtual CantonType WorkplaceCanton
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return (CantonType)System.Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set
            {
                base.SetElementWithValidation(
                        XName.Get("WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "WorkplaceCanton", CantonTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Registered as EmptyType in the element dictionary; the getter casts whatever GetElement
        /// returns for this name, and Apprentice below follows the same pattern.
        /// </summary>
        public virtual EmptyType AgriculturalEmployee
        {
            get
            {
                return ((EmptyType)(base.GetElement(XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        public virtual EmptyType Apprentice
        {
            get
            {
                return ((EmptyType)(base.GetElement(XName.Get("Apprentice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("Apprentice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference; it
        /// returns the shared static table itself, so any change to it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name matches the class name here, in the same namespace as every
                // child element.
                return XName.Get("WorkType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks WorkType as a named complex type of the schema.
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes WorkType as the type argument to CloneXTypedElement, so the copy is built for
        /// this class rather than for the base type.
        /// </summary>
        public override XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkType>(this);
        }
        
        /// <summary>
        /// Registers one entry per property. WorkplaceCanton is registered as string, not
        /// CantonType, matching its getter, which parses the text as a token and converts it to the
        /// enum only afterwards; ActivityRate and YearsOfService are registered as decimal to match
        /// their property types.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("WorkingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(WorkingTimeType));
            localElementDictionary.Add(XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("YearsOfService", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WithdrawalDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("AgriculturalEmployee", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Apprentice", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
        }
        
        /// <summary>
        /// Every instance returns the same sequence model object built in the static constructor.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a choice among four identification forms: the combined SV-AS-AHV-AVS-Number group, a
    /// lone AHV-AVS-Number, a lone SV-AS-Number, or the unknown element.
    /// </summary>
    public class SocialInsuranceIdentificationType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SocialInsuranceIdentificationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the element table first, then a choice model over the four children, so a
        /// schema-valid instance carries exactly one of them.
        /// </summary>
        static SocialInsuranceIdentificationType()
        {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("SV-AS-AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
        }
        
        public SocialInsuranceIdentificationType()
        {
        }
        
        /// <summary>
        /// Returns the nested SVASAHVAVSNumberType group, which holds both numbers together in a
        /// fixed order.
        /// </summary>
        public virtual SVASAHVAVSNumberType SVASAHVAVSNumber
        {
            get
            {
                return ((SVASAHVAVSNumberType)(base.GetElement(XName.Get("SV-AS-AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("SV-AS-AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Read as an NMTOKEN string, with no null branch like the one in the decimal properties;
        /// writes are validated against AHVAVSNumberType.TypeDefinition, the same definition the
        /// nested group uses for its own AHV-AVS-Number child.
        /// </summary>
        public virtual string AHVAVSNumber
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(
                        XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same pattern as AHVAVSNumber, but validated against SVASNumberType.TypeDefinition.
        /// </summary>
        public virtual string SVASNumber
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(
                        XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "SVASNumber", SVASNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Keeps the lower-case element name as the property name; typed as EmptyType, it is the
        /// fourth branch of the choice.
        /// </summary>
        public virtual EmptyType unknown
        {
            get
            {
                return ((EmptyType)(base.GetElement(XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Returns this class's own static table, separate from the WorkType table even though both
        /// use a field named localElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name contains a hyphen, Social-InsuranceIdentificationType, while the
                // class name does not, so lookups must use this exact XName rather than the class
                // name.
                return XName.Get("Social-InsuranceIdentificationType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a complex type, like WorkType and WorkingTimeType.
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete class as the type argument so the clone is built for this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
        }
        
        /// <summary>
        /// The combined group maps to its own wrapper class, the two single numbers map to string,
        /// and unknown maps to EmptyType, four entries matching the four choice branches.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SV-AS-AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SVASAHVAVSNumberType));
            localElementDictionary.Add(XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a pair of numbers that appear together in a fixed order, SV-AS-Number first and
    /// AHV-AVS-Number second; it is the class behind the first branch of the identification choice.
    /// </summary>
    public class SVASAHVAVSNumberType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SVASAHVAVSNumberType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SVASAHVAVSNumberType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the element table, then builds a two-item sequence, so a valid instance holds both
        /// numbers with SV-AS-Number before AHV-AVS-Number.
        /// </summary>
        static SVASAHVAVSNumberType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
        }
        
        public SVASAHVAVSNumberType()
        {
        }
        
        /// <summary>
        /// Uses the same element name and validator as
        /// SocialInsuranceIdentificationType.SVASNumber, so a value accepted there is accepted here
        /// too.
        /// </summary>
        public virtual string SVASNumber
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(
                        XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "SVASNumber", SVASNumberType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Mirrors the lone AHV-AVS-Number property of the identification type, both in NMTOKEN
        /// parsing and in the AHVAVSNumberType validator.
        /// </summary>
        public virtual string AHVAVSNumber
        {
            get
            {
                XElement e = (base.GetElement(XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetElementWithValidation(
                        XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "AHVAVSNumber", AHVAVSNumberType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name with hyphens kept as in the schema, SV-AS-AHV-AVS-NumberType.
                return XName.Get("SV-AS-AHV-AVS-NumberType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // The only class of the four that reports Fragment; the other three report
                // ComplexType.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes the concrete class as the type argument so the copy is built for this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SVASAHVAVSNumberType>(this);
        }
        
        /// <summary>
        /// Both children are registered as string, matching the NMTOKEN parsing in their getters.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("AHV-AVS-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared two-item sequence model.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Arbeitszeit
    /// </summary>
    public class WorkingTimeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Element table for the two working-time children, both registered as decimal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Holds the choice model built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement through the same shared type manager that the other three classes
        /// use.
        /// </summary>
        public static explicit operator WorkingTimeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<WorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a choice between WeeklyHours and WeeklyLessons, so a valid instance has one of
        /// them and the other getter returns null.
        /// </summary>
        static WorkingTimeType()
        {
            BuildElementDictionary();
            contentModel = new ChoiceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
                    new NamedContentModelEntity(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
        }
        
        public WorkingTimeType()
        {
        }
        
        /// <summary>
        /// Wöchentliche Stunden
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyHours
        {
            get
            {
                // Parsed with the built-in decimal datatype, so fractional text such as 42.5 comes
                // back as 42.5m; a missing child gives null.
                XElement e = (base.GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype));
            }
            set
            {
                // Validated against WeeklyHoursType.TypeDefinition rather than the plain decimal
                // datatype used when reading.
                base.SetElementWithValidation(
                        XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "WeeklyHours", WeeklyHoursType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Wöchentliche Lektionen
        /// </summary>
        public virtual System.Nullable<decimal> WeeklyLessons
        {
            get
            {
                // Parsed with the integer datatype, unlike WeeklyHours, so the stored text is read
                // as a whole number such as 28 even though the property type is decimal.
                XElement e = (base.GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
            }
            set
            {
                // Validated against WeeklyLessonsType.TypeDefinition, the counterpart of the
                // WeeklyHours validator.
                base.SetElementWithValidation(
                        XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "WeeklyLessons", WeeklyLessonsType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name matches the class name, in the shared SalaryDeclaration
                // namespace.
                return XName.Get("WorkingTimeType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ComplexType;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes WorkingTimeType as the type argument so the copy is built for this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkingTimeType>(this);
        }
        
        /// <summary>
        /// Both entries are decimal even though WeeklyLessons is parsed through the integer
        /// datatype, because the table records the CLR property type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared choice model object for every instance.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
