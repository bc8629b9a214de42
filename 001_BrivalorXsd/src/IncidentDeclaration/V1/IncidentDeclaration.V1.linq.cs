/*
 * Typed LINQ to XSD wrappers over XElement trees for incident declaration data: a single salary
 * kind with its amount and statistic code, a list of past salary kinds, and a payment story that
 * holds company and person bank details. Each class reads and writes its child elements straight
 * through the underlying XElement, so the XML stays the only store of values. Static metadata in
 * each class feeds the library's IXMetaData contract: an element-name-to-type map, the schema type
 * name and a sequence content model. The shared type manager singleton links all of these. Both
 * the explicit XElement conversions and the TypeManager properties return it, so wrapping and
 * metadata lookups resolve types through the same manager.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common.V1;

namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    /// <summary>
    /// Wraps an element holding three children, KindOfSalary, Amount and StatisticCode, in that
    /// sequence; every property reads or writes the XML directly.
    /// </summary>
    public class KindOfSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager; the property
        /// getters of other classes cast GetElement results with operators like this one.
        /// </summary>
        public static explicit operator KindOfSalaryType(XElement xe) 
        {
             return XTypedServices.ToXTypedElement<KindOfSalaryType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Qualified child names in the incident declaration namespace; GetElement and SetElement
        /// match children on both the local name and the namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName KindOfSalaryXName = XName.Get("KindOfSalary", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName AmountXName = XName.Get("Amount", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName StatisticCodeXName = XName.Get("StatisticCode", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Plain xs:string child; neither get nor set applies facets beyond the built-in string
        /// datatype.
        /// </summary>
        public virtual string KindOfSalary 
        {
            get 
            {
                return XTypedServices.ParseValue<string>(GetElement(KindOfSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetElement(KindOfSalaryXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual decimal Amount 
        {
            get 
            {
                // Parsing uses only the built-in decimal datatype, so a value already in the XML
                // is not checked again against the salary amount facets.
                return XTypedServices.ParseValue<decimal>(GetElement(AmountXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set 
            {
                // Writes are checked against SalaryAmountType's facets before the element is set,
                // so a value those facets reject never reaches the XML.
                SetElementWithValidation(AmountXName, value, "Amount",  SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Stored in XML as an NMTOKEN string and exposed as the SalaryBaseCodeType enum; the
        /// conversion is by member name in both directions.
        /// </summary>
        public virtual SalaryBaseCodeType StatisticCode 
        {
            get 
            {
                XElement xe = GetElement(StatisticCodeXName);
                // Enum.Parse matches the parsed text against enum member names case-sensitively,
                // so text that names no member throws instead of returning a default.
                return (SalaryBaseCodeType)Enum.Parse(typeof(SalaryBaseCodeType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set 
            {
                // value.ToString() writes the enum member name. The validator then allows only the
                // five names listed in SalaryBaseCodeTypeValidator, so any enum member outside
                // that list fails here.
                SetElementWithValidation(StatisticCodeXName, value.ToString(), "StatisticCode",  SalaryBaseCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// One map per class, shared by all instances; the static constructor fills it once, and
        /// Dictionary.Add would throw if a name were added twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Explicit interface implementation hides the map from normal callers; the library reaches
        /// it only through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get { return localElementDictionary; }
        }
        
        /// <summary>
        /// Schema type name that this class represents, given to the library through
        /// IXMetaData.SchemaName.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly static XName xName = XName.Get("KindOfSalaryType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get { return xName; }
        }
        
        /// <summary>
        /// Reports the schema origin as NotKnown to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.NotKnown; }
        }
        
        /// <summary>
        /// Same singleton as in the explicit conversion, so nested lookups from this instance go
        /// through the same manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager  
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Static initializers run in textual order, so the three XName fields above already hold
        /// values when this sequence is built; moving it above them would capture nulls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(KindOfSalaryXName), new NamedContentModelEntity(AmountXName), new NamedContentModelEntity(StatisticCodeXName));
        /// <summary>
        /// Copies the element through the library and returns it typed as KindOfSalaryType, not as
        /// the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<KindOfSalaryType>(this);
        }
        
        /// <summary>
        /// Static field initializers finish before this body runs, so localElementDictionary
        /// already exists when BuildElementDictionary adds to it.
        /// </summary>
        static KindOfSalaryType()
        {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add (KindOfSalaryXName, typeof(string));
            localElementDictionary.Add (AmountXName, typeof(decimal));
            // StatisticCode is registered as string, the XML form, not as the enum type its
            // property exposes.
            localElementDictionary.Add (StatisticCodeXName, typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel; 
        }
    }
    
    /// <summary>
    /// Holder for a static validator only; the private constructor keeps it from being created.
    /// </summary>
    public sealed class SalaryBaseCodeTypeValidator
    {
        private  SalaryBaseCodeTypeValidator()
        {
        }
        
        /// <summary>
        /// NMTOKEN restricted to five listed values, with whitespace collapsed before comparison;
        /// for example " Gratuity " collapses to "Gratuity" and passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "BasicWages", 
                "FamilyIncomeSupplement", 
                "VacationAndPublicHolidayCompensation", 
                "OtherSupplements", 
                "Gratuity"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Static-only holder for a decimal validator; the private constructor stops instances.
    /// </summary>
    public sealed class FactorType
    {
        private  FactorType()
        {
        }
        
        /// <summary>
        /// XSD patterns must match the whole lexical value: "1.50" passes, while "1.5", "1.500" and
        /// ".50" fail because the pattern needs at least one leading digit and exactly two after
        /// the dot.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                "[0-9]+\\.[0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse));
    }

    /// <summary>
    /// Wraps a sequence of repeated Detail children, each read and written as a KindOfSalaryType.
    /// </summary>
    public class KindOfSalariesPastType : XTypedElement, IXMetaData
    {
        public static explicit operator KindOfSalariesPastType(XElement xe) 
        {
             return XTypedServices.ToXTypedElement<KindOfSalariesPastType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName DetailXName = XName.Get("Detail", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Cached list wrapper tied to this element; it stays null until the getter or setter first
        /// needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KindOfSalaryType> DetailField;
        /// <summary>
        /// Returns a list bound to this element's Detail children, not a detached copy, so adding
        /// to or removing from it goes through the element.
        /// </summary>
        public virtual IList<KindOfSalaryType> Detail 
        {
            get 
            {
                // Created lazily on first read, so an instance that never touches Detail builds no
                // list wrapper.
                if ((this.DetailField == null))
                {
                    this.DetailField = new XTypedList<KindOfSalaryType>(
                        this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, DetailXName);
                }
                return this.DetailField;
            }
            set 
            {
                // Assigning null only resets the cached field; the next get builds a fresh list
                // wrapper.
                if ((value == null))
                {
                    this.DetailField = null;
                }
                else
                {
                    if ((this.DetailField == null))
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied items.
                        this.DetailField = XTypedList<KindOfSalaryType>.Initialize(this, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance, value, DetailXName);
                    }
                    else
                    {
                        // With a cached list already present, SetList replaces its contents in
                        // place, so callers holding the old list reference see the new items.
                        XTypedServices.SetList<KindOfSalaryType>(this.DetailField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly static XName xName = XName.Get("KindOfSalariesPastType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get { return xName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.NotKnown; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager  
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(DetailXName));
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<KindOfSalariesPastType>(this);
        }
        
        static KindOfSalariesPastType()
        {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            // Detail maps to the typed wrapper class, not a simple type, so children are handled
            // as KindOfSalaryType elements.
            localElementDictionary.Add (DetailXName, typeof(KindOfSalaryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel; 
        }
    }

    /// <summary>
    /// Story element that adds Company and Person payment details after the children it inherits
    /// from StoryBaseType.
    /// </summary>
    public class PaymentType : StoryBaseType, IXMetaData
    {
        public static explicit operator PaymentType(XElement xe) 
        {
             return XTypedServices.ToXTypedElement<PaymentType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName CompanyXName = XName.Get("Company", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Company bank details use the base address type, which has no ValidAsOf child.
        /// </summary>
        public virtual PaymentAddressBaseType Company 
        {
            get 
            {
                return ((PaymentAddressBaseType)(GetElement(CompanyXName)));
            }
            set 
            {
                SetElement(CompanyXName, value);
            }
        }
        
        /// <summary>
        /// Person bank details use PaymentAddressType, which adds ValidAsOf after the four base
        /// children.
        /// </summary>
        public virtual PaymentAddressType Person 
        {
            get 
            {
                return ((PaymentAddressType)(GetElement(PersonXName)));
            }
            set 
            {
                SetElement(PersonXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly static XName xName = XName.Get("PaymentType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get { return xName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.NotKnown; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager  
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// CreationXName and StoryIDXName are not declared in this class; they lead the sequence,
        /// so the inherited story children come before Company and Person.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(CreationXName), new NamedContentModelEntity(StoryIDXName), new NamedContentModelEntity(CompanyXName), new NamedContentModelEntity(PersonXName));
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<PaymentType>(this);
        }
        
        static PaymentType()
        {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            // The map repeats the inherited Creation and StoryID entries because this class keeps
            // its own private static map rather than the base type's.
            localElementDictionary.Add (CreationXName, typeof(System.DateTime));
            localElementDictionary.Add (StoryIDXName, typeof(string));
            localElementDictionary.Add (CompanyXName, typeof(PaymentAddressBaseType));
            localElementDictionary.Add (PersonXName, typeof(PaymentAddressType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel; 
        }
    }

    /// <summary>
    /// Bank payment address: account owner, optional special address, IBAN and financial
    /// institution, in that order.
    /// </summary>
    public class PaymentAddressBaseType : XTypedElement, IXMetaData
    {
        public static explicit operator PaymentAddressBaseType(XElement xe) 
        {
             return XTypedServices.ToXTypedElement<PaymentAddressBaseType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName AccountOwnerXName = XName.Get("AccountOwner", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName AccountOwnerSpecialAddressXName = XName.Get("AccountOwnerSpecialAddress", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName IBANXName = XName.Get("IBAN", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName FinancialInstitutionXName = XName.Get("FinancialInstitution", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Plain string read and write with no facets beyond xs:string.
        /// </summary>
        public virtual string AccountOwner 
        {
            get 
            {
                return XTypedServices.ParseValue<string>(GetElement(AccountOwnerXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                SetElement(AccountOwnerXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The cast goes through NameAndAddressType's explicit XElement conversion to wrap the
        /// child element.
        /// </summary>
        public virtual NameAndAddressType AccountOwnerSpecialAddress 
        {
            get 
            {
                return ((NameAndAddressType)(GetElement(AccountOwnerSpecialAddressXName)));
            }
            set 
            {
                SetElement(AccountOwnerSpecialAddressXName, value);
            }
        }
        
        public virtual string IBAN 
        {
            get 
            {
                // The read side parses only as xs:string, so XML loaded from elsewhere is not
                // checked against IBANType here.
                return XTypedServices.ParseValue<string>(GetElement(IBANXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set 
            {
                // IBANType's facets are applied only on assignment, before the element is written.
                SetElementWithValidation(IBANXName, value, "IBAN",  IBANType.TypeDefinition);
            }
        }
        
        public virtual NameAndAddressType FinancialInstitution 
        {
            get 
            {
                return ((NameAndAddressType)(GetElement(FinancialInstitutionXName)));
            }
            set 
            {
                SetElement(FinancialInstitutionXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly static XName xName = XName.Get("PaymentAddressBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get { return xName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.NotKnown; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager  
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Sequence order for the four children; PaymentAddressType repeats this order and adds
        /// ValidAsOf at the end.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(AccountOwnerXName), new NamedContentModelEntity(AccountOwnerSpecialAddressXName), new NamedContentModelEntity(IBANXName), new NamedContentModelEntity(FinancialInstitutionXName));
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<PaymentAddressBaseType>(this);
        }
        
        static PaymentAddressBaseType()
        {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add (AccountOwnerXName, typeof(string));
            localElementDictionary.Add (AccountOwnerSpecialAddressXName, typeof(NameAndAddressType));
            localElementDictionary.Add (IBANXName, typeof(string));
            localElementDictionary.Add (FinancialInstitutionXName, typeof(NameAndAddressType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel; 
        }
    }

    /// <summary>
    /// Extends the base address with a trailing ValidAsOf date. Listing IXMetaData again means this
    /// class's explicit interface members replace the base ones for instances of this type.
    /// </summary>
    public class PaymentAddressType : PaymentAddressBaseType, IXMetaData
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// Parsed and written with the built-in xs:date datatype, not xs:dateTime.
        /// </summary>
        public virtual System.DateTime ValidAsOf 
        {
            get 
            {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(ValidAsOfXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set 
            {
                SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Private static fields are per class, so this map must list the four inherited children
        /// as well as ValidAsOf; the base class map is never consulted for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly static XName xName = XName.Get("PaymentAddressType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName 
        {
            get { return xName; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.NotKnown; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager  
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// Has to repeat the base sequence exactly and add ValidAsOf last, matching a derived type
        /// that extends the base content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(AccountOwnerXName), new NamedContentModelEntity(AccountOwnerSpecialAddressXName), new NamedContentModelEntity(IBANXName), new NamedContentModelEntity(FinancialInstitutionXName), new NamedContentModelEntity(ValidAsOfXName));
        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement<PaymentAddressType>(this);
        }
        
        /// <summary>
        /// Converts an XElement to this derived type; casting the same element to
        /// PaymentAddressBaseType would produce the base wrapper with no ValidAsOf property.
        /// </summary>
        public static explicit operator PaymentAddressType(XElement xe) 
        {
             return XTypedServices.ToXTypedElement<PaymentAddressType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs separately from the base class's static constructor and fills only this class's
        /// map, in the same order as the content model above.
        /// </summary>
        static PaymentAddressType()
        {
            BuildElementDictionary();
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add (AccountOwnerXName, typeof(string));
            localElementDictionary.Add (AccountOwnerSpecialAddressXName, typeof(NameAndAddressType));
            localElementDictionary.Add (IBANXName, typeof(string));
            localElementDictionary.Add (FinancialInstitutionXName, typeof(NameAndAddressType));
            localElementDictionary.Add (ValidAsOfXName, typeof(System.DateTime));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() 
        {
            return contentModel; 
        }
    }
}
