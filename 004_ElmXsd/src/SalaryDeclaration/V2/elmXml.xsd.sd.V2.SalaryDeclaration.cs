/*
 * Wraps four complex types of the salary declaration schema as LinqToXsd typed elements, so
 * callers read and write child elements through CLR properties instead of walking raw XElement
 * trees. Each class keeps static metadata, built once in its static constructor and handed to the
 * library through its IXMetaData members: the child XNames, a dictionary from child name to CLR
 * type, and a sequence content model. Getters fetch a child with GetElement and then either cast
 * it to a nested wrapper or parse its text with a built-in XSD datatype. Setters pass the value
 * back through SetElement. CompanyType holds a CompanyDescriptionType, which holds a
 * CompanyOwnerType, and an XElement enters this model through the explicit conversion operators.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    /// <summary>
    /// Provides strongly-typed property accessors and factory methods for XML Schema element 'GeneralSalaryDeclarationDescriptionType'.
    /// </summary>
    public class GeneralSalaryDeclarationDescriptionType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Every child name here uses the same target namespace. XName equality compares both local
        /// name and namespace, so changing either part would stop GetElement and SetElement from
        /// matching existing children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CreationDateXName = XName.Get("CreationDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingPeriodXName = XName.Get("AccountingPeriod", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContactPersonXName = XName.Get("ContactPerson", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CommentsXName = XName.Get("Comments", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Schema name of this complex type itself. It is returned through IXMetaData.SchemaName
        /// and is not used for child lookups.
        /// </summary>
        private static readonly XName xName = XName.Get("GeneralSalaryDeclarationDescriptionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// One dictionary is shared by all instances and filled once by BuildElementDictionary from
        /// the static constructor. It maps each child XName to the CLR type the library should
        /// produce for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Assigned in the static constructor after the dictionary is filled, and read back through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Binds an existing XElement to this wrapper using the same type manager singleton that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator GeneralSalaryDeclarationDescriptionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GeneralSalaryDeclarationDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so the XName fields and the empty
        /// dictionary already exist when BuildElementDictionary adds to them. Dictionary.Add throws
        /// on a repeated key, so listing one name twice would fail type initialization and leave
        /// the class unusable.
        /// </summary>
        static GeneralSalaryDeclarationDescriptionType()
        {
            BuildElementDictionary();
            // The sequence lists the children in schema order: CreationDate, AccountingPeriod,
            // ContactPerson, Comments. When adding or moving a child, keep this list in step with
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(CreationDateXName),
                new NamedContentModelEntity(AccountingPeriodXName),
                new NamedContentModelEntity(ContactPersonXName),
                new NamedContentModelEntity(CommentsXName)
            );
        }

        public GeneralSalaryDeclarationDescriptionType() : 
                base()
        {
        }

        /// <summary>
        /// Text is read and written through the xs:dateTime datatype, so the stored text follows
        /// that lexical form and a DateTime comes back on read.
        /// </summary>
        public virtual DateTime CreationDate
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(CreationDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(CreationDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }

        /// <summary>
        /// This value is also a DateTime, but it is parsed and written with the xs:gYear datatype
        /// rather than xs:dateTime. For element text such as 2005, the getter yields a DateTime
        /// whose Year is 2005.
        /// </summary>
        public virtual System.DateTime AccountingPeriod
        {
            get
            {
                return XTypedServices.ParseValue<DateTime>(GetElement(AccountingPeriodXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
            set
            {
                SetElement(AccountingPeriodXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }

        /// <summary>
        /// This is a complex child, so the getter casts whatever GetElement returns to
        /// ContactPersonType. That cast relies on the dictionary entry for ContactPersonXName
        /// naming the same type.
        /// </summary>
        public virtual ContactPersonType ContactPerson
        {
            get
            {
                return ((ContactPersonType)(GetElement(ContactPersonXName)));
            }
            set
            {
                SetElement(ContactPersonXName, value);
            }
        }

        /// <summary>
        /// A plain xs:string child, written with no facet check.
        /// </summary>
        public virtual String Comments
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(CommentsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(CommentsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Library-facing metadata, hidden from the debugger and reachable only through the
        /// IXMetaData interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return xName;
            }
        }

        /// <summary>
        /// Constant origin tag, returned unchanged by each class in this namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SwissdecXmlSd;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit operator passes to ToXTypedElement, so both
        /// paths bind through one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library clone for this concrete type, so the returned XTypedElement can
        /// be cast back to GeneralSalaryDeclarationDescriptionType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<GeneralSalaryDeclarationDescriptionType>(this);
        }

        /// <summary>
        /// Each entry's type must match what its property expects. Both date children map to
        /// DateTime, ContactPerson maps to the ContactPersonType used in its getter cast, and
        /// Comments maps to String.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(CreationDateXName, typeof(DateTime));
            localElementDictionary.Add(AccountingPeriodXName, typeof(System.DateTime));
            localElementDictionary.Add(ContactPersonXName, typeof(ContactPersonType));
            localElementDictionary.Add(CommentsXName, typeof(String));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Provides strongly-typed property accessors and factory methods for XML Schema element 'CompanyType'.
    /// </summary>
    public class CompanyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// There are six child names, and each must appear exactly once in both the dictionary and
        /// the content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CompanyDescriptionXName = XName.Get("CompanyDescription", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StaffXName = XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InsurancesXName = XName.Get("Insurances", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SalaryTotalsXName = XName.Get("SalaryTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SalaryCountersXName = XName.Get("SalaryCounters", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StatisticXName = XName.Get("Statistic", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        private static readonly XName xName = XName.Get("CompanyType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns a raw XElement into a CompanyType wrapper through the shared type manager
        /// instance.
        /// </summary>
        public static explicit operator CompanyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Follows the same two-step start as the other classes: the dictionary is built first,
        /// then the six-entry sequence.
        /// </summary>
        static CompanyType()
        {
            BuildElementDictionary();
            // Sequence order is description, staff, insurances, totals, counters, statistic, which
            // is the order the library is given for this type's children.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(CompanyDescriptionXName),
                new NamedContentModelEntity(StaffXName),
                new NamedContentModelEntity(InsurancesXName),
                new NamedContentModelEntity(SalaryTotalsXName),
                new NamedContentModelEntity(SalaryCountersXName),
                new NamedContentModelEntity(StatisticXName)
            );
        }

        public CompanyType() : 
                base()
        {
        }

        /// <summary>
        /// All six properties of this class wrap complex children and never parse text. Each
        /// getter's cast depends on the type registered for its name in BuildElementDictionary.
        /// </summary>
        public virtual CompanyDescriptionType CompanyDescription
        {
            get
            {
                return ((CompanyDescriptionType)(GetElement(CompanyDescriptionXName)));
            }
            set
            {
                SetElement(CompanyDescriptionXName, value);
            }
        }

        /// <summary>
        /// The child is named Staff, but it is registered and cast as PersonsType.
        /// </summary>
        public virtual PersonsType Staff
        {
            get
            {
                return ((PersonsType)(GetElement(StaffXName)));
            }
            set
            {
                SetElement(StaffXName, value);
            }
        }

        /// <summary>
        /// The XML name is Insurances, but the registered and cast type is
        /// CustomerIdentificationType. Changing the type of this child means changing this cast and
        /// the dictionary entry together.
        /// </summary>
        public virtual CustomerIdentificationType Insurances
        {
            get
            {
                return ((CustomerIdentificationType)(GetElement(InsurancesXName)));
            }
            set
            {
                SetElement(InsurancesXName, value);
            }
        }

        public virtual SalaryTotalsType SalaryTotals
        {
            get
            {
                return ((SalaryTotalsType)(GetElement(SalaryTotalsXName)));
            }
            set
            {
                SetElement(SalaryTotalsXName, value);
            }
        }

        public virtual SalaryCountersType SalaryCounters
        {
            get
            {
                return ((SalaryCountersType)(GetElement(SalaryCountersXName)));
            }
            set
            {
                SetElement(SalaryCountersXName, value);
            }
        }

        public virtual StatisticType Statistic
        {
            get
            {
                return ((StatisticType)(GetElement(StatisticXName)));
            }
            set
            {
                SetElement(StatisticXName, value);
            }
        }

        /// <summary>
        /// Hands the library the static name-to-type map that BuildElementDictionary filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SwissdecXmlSd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Typed clone, so callers can cast the result back to CompanyType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CompanyType>(this);
        }

        /// <summary>
        /// Adds one entry per child. A second Add for the same XName would throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(CompanyDescriptionXName, typeof(CompanyDescriptionType));
            localElementDictionary.Add(StaffXName, typeof(PersonsType));
            localElementDictionary.Add(InsurancesXName, typeof(CustomerIdentificationType));
            localElementDictionary.Add(SalaryTotalsXName, typeof(SalaryTotalsType));
            localElementDictionary.Add(SalaryCountersXName, typeof(SalaryCountersType));
            localElementDictionary.Add(StatisticXName, typeof(StatisticType));
        }

        /// <summary>
        /// Returns the six-child sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Provides strongly-typed property accessors and factory methods for XML Schema element 'CompanyDescriptionType'.
    /// </summary>
    public class CompanyDescriptionType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName OwnerXName = XName.Get("Owner", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// The XML local name contains hyphens that the property name UIDEHRA does not have, so
        /// lookups go through this XName field rather than the property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UIDEHRAXName = XName.Get("UID-EHRA", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        /// <summary>
        /// Like UID-EHRA, this XML local name is hyphenated while its property, BURREENumber, is
        /// not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BURREENumberXName = XName.Get("BUR-REE-Number", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        private static readonly XName xName = XName.Get("CompanyDescriptionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as CompanyDescriptionType through the shared type manager instance.
        /// </summary>
        public static explicit operator CompanyDescriptionType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompanyDescriptionType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary first, then the five-entry sequence, in the same order as the
        /// other classes.
        /// </summary>
        static CompanyDescriptionType()
        {
            BuildElementDictionary();
            // Sequence order is Name, Owner, Address, UID-EHRA, BUR-REE-Number.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(NameXName),
                new NamedContentModelEntity(OwnerXName),
                new NamedContentModelEntity(AddressXName),
                new NamedContentModelEntity(UIDEHRAXName),
                new NamedContentModelEntity(BURREENumberXName)
            );
        }

        public CompanyDescriptionType() : 
                base()
        {
        }

        /// <summary>
        /// Cast to CompanyNameType, which matches the type registered for NameXName.
        /// </summary>
        public virtual CompanyNameType Name
        {
            get
            {
                return ((CompanyNameType)(GetElement(NameXName)));
            }
            set
            {
                SetElement(NameXName, value);
            }
        }

        /// <summary>
        /// Owner is the nested CompanyOwnerType that is defined further down in this namespace.
        /// </summary>
        public virtual CompanyOwnerType Owner
        {
            get
            {
                return ((CompanyOwnerType)(GetElement(OwnerXName)));
            }
            set
            {
                SetElement(OwnerXName, value);
            }
        }

        public virtual AddressType Address
        {
            get
            {
                return ((AddressType)(GetElement(AddressXName)));
            }
            set
            {
                SetElement(AddressXName, value);
            }
        }

        /// <summary>
        /// Read through the xs:NMTOKEN datatype, even though BuildElementDictionary registers this
        /// child simply as String.
        /// </summary>
        public virtual String UIDEHRA
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(UIDEHRAXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            // A null value skips validation and goes through plain SetElement with the NMTOKEN
            // datatype. Any other value goes to SetElementWithValidation, which checks it against
            // UIDEHRAType.TypeDefinition before writing, so null never reaches that check.
            set
            {
                if ((value == null))
                {
                    SetElement(UIDEHRAXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else
                {
                    SetElementWithValidation(UIDEHRAXName, value, "UIDEHRA", UIDEHRAType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// Unlike UIDEHRA, this setter has no validation branch. Any string, including null, goes
        /// straight to SetElement with the xs:string datatype.
        /// </summary>
        public virtual String BURREENumber
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(BURREENumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(BURREENumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposes the five-entry name-to-type map to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SwissdecXmlSd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Typed clone, so callers can cast the result back to CompanyDescriptionType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CompanyDescriptionType>(this);
        }

        /// <summary>
        /// Both UID-EHRA and BUR-REE-Number map to String here, whatever datatype their properties
        /// use for parsing.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(NameXName, typeof(CompanyNameType));
            localElementDictionary.Add(OwnerXName, typeof(CompanyOwnerType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(UIDEHRAXName, typeof(String));
            localElementDictionary.Add(BURREENumberXName, typeof(String));
        }

        /// <summary>
        /// Returns the five-child sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Provides strongly-typed property accessors and factory methods for XML Schema element 'CompanyOwnerType'.
    /// </summary>
    public class CompanyOwnerType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This class has just two children, both in the same namespace as the other classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        private static readonly XName xName = XName.Get("CompanyOwnerType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an XElement as CompanyOwnerType through the shared type manager instance.
        /// </summary>
        public static explicit operator CompanyOwnerType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CompanyOwnerType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the dictionary first and then a two-entry sequence, with Firstname before
        /// Lastname.
        /// </summary>
        static CompanyOwnerType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(FirstnameXName),
                new NamedContentModelEntity(LastnameXName)
            );
        }

        public CompanyOwnerType() : 
                base()
        {
        }

        /// <summary>
        /// Firstname and Lastname are both plain xs:string children, parsed on read and written on
        /// set with no extra validation.
        /// </summary>
        public virtual String Firstname
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual String Lastname
        {
            get
            {
                return XTypedServices.ParseValue<String>(GetElement(LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands the library the two-entry name-to-type map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                return xName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.SwissdecXmlSd;
            }
        }

        /// <summary>
        /// Uses the same singleton as the explicit operator above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Typed clone, so callers can cast the result back to CompanyOwnerType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CompanyOwnerType>(this);
        }

        /// <summary>
        /// Both children map to String. Adding a third child needs a new XName field, an entry here
        /// and an entry in the content model sequence.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(FirstnameXName, typeof(String));
            localElementDictionary.Add(LastnameXName, typeof(String));
        }

        /// <summary>
        /// Returns the two-child sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
