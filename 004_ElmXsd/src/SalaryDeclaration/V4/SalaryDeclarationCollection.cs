/*
 * Maps two pairs of salary-declaration schema types onto typed wrappers over LINQ to XML elements.
 * In each pair, a collection type exposes its repeated salary children as a typed list, and the
 * salary type reads and writes four child elements and one attribute through properties. Values
 * live in the underlying XElement: reads parse text through XTypedServices, and most writes are
 * validated against a schema type definition. Each class builds its static metadata once in its
 * static constructor: an element-name-to-CLR-type dictionary and a sequence content model. These
 * are handed to LinqToXsdTypeManager through explicit IXMetaData members, and an explicit
 * conversion wraps an existing XElement as the typed class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// Wraps an element whose content is a sequence of UVGZ-LAAC-Salary children, exposed through
    /// one list property.
    /// </summary>
    public class UVGZLAACSalariesType : XTypedElement, IXMetaData
    {
        #region LINQ to XSD

        #region Attribute/element XNames

#pragma warning disable 1591
        /// <summary>
        /// The qualified child name used by the list property, the element dictionary and the
        /// content model, so all three must agree on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACSalaryXName = XName.Get("UVGZ-LAAC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
#pragma warning restore 1591

        #endregion

        #region Private fields

        /// <summary>
        /// Cached list wrapper. It is null until the first get or a non-null set, and it becomes
        /// null again when the property is set to null; the next get then builds a fresh wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<UVGZLAACSalaryType> UVGZLAACSalaryField;

        #endregion

        #region Constructors

        public UVGZLAACSalariesType()
        {
        }

        #endregion

        #region XSD Property definitions

        /// <summary>
        /// Returns the same wrapper on every get while the field stays set, so references a caller
        /// holds remain valid across reads.
        /// </summary>
        public virtual IList<UVGZLAACSalaryType> UVGZLAACSalary
        {
            get
            {
                // Built lazily, so an instance that never reads the list allocates no wrapper. The
                // wrapper gets this element and the child name, which is what ties list edits to
                // the XML children.
                if (UVGZLAACSalaryField == null)
                {
                    UVGZLAACSalaryField = new XTypedList<UVGZLAACSalaryType>(
                        this, LinqToXsdTypeManager.Instance, UVGZLAACSalaryXName);
                }
                return UVGZLAACSalaryField;
            }
            set
            {
                // Assigning null only clears the cached field; nothing in this branch touches
                // child elements already present in the XML.
                if (value == null)
                {
                    UVGZLAACSalaryField = null;
                }
                else
                {
                    // The first non-null assignment builds the wrapper around the supplied items
                    // with Initialize. Later assignments keep the existing wrapper and replace its
                    // contents through SetList, so earlier references see the new items.
                    if (UVGZLAACSalaryField == null)
                    {
                        UVGZLAACSalaryField = XTypedList<UVGZLAACSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, UVGZLAACSalaryXName);
                    }
                    else
                    {
                        XTypedServices.SetList(UVGZLAACSalaryField, value);
                    }
                }
            }
        }



        #endregion

        #region ILinqToXsdTypeManager implementation

        /// <summary>
        /// The metadata members are explicit interface implementations, so they are reachable only
        /// through an IXMetaData reference and stay off the public surface of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static dictionary, so every instance shares one map filled by the static
            // constructor.
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        /// <summary>
        /// Fragment marks the class as mapped from a named schema type, matching xName below, which
        /// names the type rather than an element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// The same singleton type manager is used by the list wrapper and by the explicit
        /// conversion, keeping all three consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region ICloneable implementation

        /// <summary>
        /// Creates a new instance of UVGZ-LAAC-SalariesType that is a deep copy of this instance.
        /// </summary>
        /// <returns>Cloned instance</returns>
        public override XTypedElement Clone()
        {
            // The result is typed as XTypedElement, so callers cast it back to
            // UVGZLAACSalariesType.
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        /// <summary>
        /// Names the schema type. Elements of this type appear under other element names defined
        /// elsewhere.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Filled exactly once by BuildElementDictionary. Dictionary.Add throws on a duplicate key,
        /// so calling the builder a second time would fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Assigned in the static constructor after the dictionary, and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// C# runs static field initializers before this body, so UVGZLAACSalaryXName is already
        /// set when the dictionary and content model are built from it.
        /// </summary>
        static UVGZLAACSalariesType()
        {
            BuildElementDictionary();
            // A one-entry sequence with no count attached. The list property is what handles any
            // number of these children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UVGZLAACSalaryXName), 
            });
        }
        private static void BuildElementDictionary()
        {
            // Maps the child name to the generated class, so the library can materialize matching
            // children as UVGZLAACSalaryType.
            localElementDictionary.Add(UVGZLAACSalaryXName, typeof(UVGZLAACSalaryType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Gives a typed view of an XElement obtained elsewhere, for example
        /// (UVGZLAACSalariesType)someElement, through the shared type manager.
        /// </summary>
        public static explicit operator UVGZLAACSalariesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UVGZLAACSalariesType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
    }
    /// <summary>
    /// One UVGZ-LAAC salary entry: an accounting period, a code, a base salary and a contributory
    /// salary, plus an institutionIDRef attribute.
    /// </summary>
    public class UVGZLAACSalaryType : XTypedElement, IXMetaData
    {
        #region LINQ to XSD

        #region Attribute/element XNames

#pragma warning disable 1591
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACCodeXName = XName.Get("UVGZ-LAAC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACBaseSalaryXName = XName.Get("UVGZ-LAAC-BaseSalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACContributorySalaryXName = XName.Get("UVGZ-LAAC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// The empty namespace makes this an unqualified attribute, unlike the child elements,
        /// which all carry the declaration namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
#pragma warning restore 1591

        #endregion

        public UVGZLAACSalaryType()
        {
        }



        #region XSD Property definitions

        /// <summary>
        /// A complex child, returned by casting the stored typed element to TimePeriodType.
        /// </summary>
        public virtual TimePeriodType AccountingTime
        {
            get
            {
                return (TimePeriodType)GetElement(AccountingTimeXName);
            }
            set
            {
                // Written with plain SetElement and no schema type definition, unlike the
                // simple-valued properties below, because the value is already a typed element.
                SetElement(AccountingTimeXName, value);
            }
        }

        public virtual string UVGZLAACCode
        {
            get
            {
                // The read side parses as built-in NMTOKEN, while the setter validates against
                // AssuranceCategoryCodeType. The getter therefore does not re-apply the restricted
                // type's rules to text already in the XML.
                return XTypedServices.ParseValue<string>(GetElement(UVGZLAACCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // The property name string is passed along with the type definition, so a
                // validation failure can be attributed to UVGZLAACCode.
                SetElementWithValidation(UVGZLAACCodeXName, value, "UVGZLAACCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }

        public virtual decimal UVGZLAACBaseSalary
        {
            get
            {
                // The property is a non-nullable decimal, so it has no null to return for an
                // absent element; that case is decided inside ParseValue.
                return XTypedServices.ParseValue<decimal>(GetElement(UVGZLAACBaseSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Writes are checked against SalaryAmountType, a narrower rule than the plain
                // xs:decimal the getter parses with.
                SetElementWithValidation(UVGZLAACBaseSalaryXName, value, "UVGZLAACBaseSalary", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal UVGZLAACContributorySalary
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(UVGZLAACContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Uses the same SalaryAmountType definition as the base salary, so both amounts
                // follow one set of value rules.
                SetElementWithValidation(UVGZLAACContributorySalaryXName, value, "UVGZLAACContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        #endregion

        #region XSD Attribute definitions


        public virtual string institutionIDRef
        {
            get
            {
                // Read through Attribute with the unqualified name and parsed as plain xs:string.
                return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written with only the built-in string datatype, so no restricted type limits the
                // reference value.
                SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region ILinqToXsdTypeManager implementation

        /// <summary>
        /// As in the collection type, these explicit members expose shared static metadata to the
        /// library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region ICloneable implementation

        /// <summary>
        /// Creates a new instance of UVGZ-LAAC-SalaryType that is a deep copy of this instance.
        /// </summary>
        /// <returns>Cloned instance</returns>
        public override XTypedElement Clone()
        {
            // Returns XTypedElement, so callers cast it back to UVGZLAACSalaryType.
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        /// <summary>
        /// The schema type name, distinct from the UVGZ-LAAC-Salary element name that
        /// UVGZLAACSalariesType uses for its children.
        /// </summary>
        private static readonly XName xName = XName.Get("UVGZ-LAAC-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Builds the dictionary, then a four-entry sequence listing the children in schema order:
        /// AccountingTime, code, base salary, contributory salary.
        /// </summary>
        static UVGZLAACSalaryType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(AccountingTimeXName), 
                new NamedContentModelEntity(UVGZLAACCodeXName), 
                new NamedContentModelEntity(UVGZLAACBaseSalaryXName), 
                new NamedContentModelEntity(UVGZLAACContributorySalaryXName), 
            });
        }
        private static void BuildElementDictionary()
        {
            // Only AccountingTime maps to a generated class. The other three map to CLR primitives
            // because they hold simple values.
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(UVGZLAACCodeXName, typeof(string));
            localElementDictionary.Add(UVGZLAACBaseSalaryXName, typeof(decimal));
            localElementDictionary.Add(UVGZLAACContributorySalaryXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. The attribute is not part of it,
        /// since the content model lists only child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        public static explicit operator UVGZLAACSalaryType(XElement xe)
        {
            // Typed view of an existing XElement, for example (UVGZLAACSalaryType)element, through
            // the shared type manager.
            return XTypedServices.ToXTypedElement<UVGZLAACSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
    }
    /// <summary>
    /// Same structure as UVGZLAACSalariesType, but for KTG-AMC-Salary children, which are typed as
    /// KTGAMCSalaryType.
    /// </summary>
    public class KTGAMCSalariesType : XTypedElement, IXMetaData
    {
        #region LINQ to XSD

        #region Attribute/element XNames

#pragma warning disable 1591
        /// <summary>
        /// The qualified child name shared by the list wrapper, the dictionary and the content
        /// model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCSalaryXName = XName.Get("KTG-AMC-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
#pragma warning restore 1591

        #endregion

        #region Private fields

        /// <summary>
        /// Cached wrapper with the same lifecycle as in the UVGZ collection: null until first use,
        /// and reset to null by a null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KTGAMCSalaryType> KTGAMCSalaryField;

        #endregion

        #region Constructors

        public KTGAMCSalariesType()
        {
        }

        #endregion

        #region XSD Property definitions

        public virtual IList<KTGAMCSalaryType> KTGAMCSalary
        {
            get
            {
                // Created on first read and bound to this element and KTGAMCSalaryXName.
                if (KTGAMCSalaryField == null)
                {
                    KTGAMCSalaryField = new XTypedList<KTGAMCSalaryType>(
                        this, LinqToXsdTypeManager.Instance, KTGAMCSalaryXName);
                }
                return KTGAMCSalaryField;
            }
            set
            {
                // A null value clears only the cached wrapper; existing children are not removed
                // here.
                if (value == null)
                {
                    KTGAMCSalaryField = null;
                }
                else
                {
                    // The first assignment builds the wrapper with Initialize; later ones refill
                    // it in place with SetList.
                    if (KTGAMCSalaryField == null)
                    {
                        KTGAMCSalaryField = XTypedList<KTGAMCSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, KTGAMCSalaryXName);
                    }
                    else
                    {
                        XTypedServices.SetList(KTGAMCSalaryField, value);
                    }
                }
            }
        }



        #endregion

        #region ILinqToXsdTypeManager implementation

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Fragment again matches xName naming the schema type, not an element.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region ICloneable implementation

        /// <summary>
        /// Creates a new instance of KTG-AMC-SalariesType that is a deep copy of this instance.
        /// </summary>
        /// <returns>Cloned instance</returns>
        public override XTypedElement Clone()
        {
            // Returns XTypedElement, so callers cast it back to KTGAMCSalariesType.
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        private static readonly XName xName = XName.Get("KTG-AMC-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Filled once by the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The child name is initialized before this body runs, so both the dictionary and the
        /// one-entry sequence can use it.
        /// </summary>
        static KTGAMCSalariesType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(KTGAMCSalaryXName), 
            });
        }
        private static void BuildElementDictionary()
        {
            // Tells the library to materialize KTG-AMC-Salary children as KTGAMCSalaryType.
            localElementDictionary.Add(KTGAMCSalaryXName, typeof(KTGAMCSalaryType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed view of an existing XElement, for example (KTGAMCSalariesType)element.
        /// </summary>
        public static explicit operator KTGAMCSalariesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCSalariesType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
    }
    /// <summary>
    /// One KTG-AMC salary entry. It matches UVGZLAACSalaryType except that its third child is
    /// Reference-AHV-AVS-Salary instead of a base salary.
    /// </summary>
    public class KTGAMCSalaryType : XTypedElement, IXMetaData
    {
        #region LINQ to XSD

        #region Attribute/element XNames

#pragma warning disable 1591
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCCodeXName = XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ReferenceAHVAVSSalaryXName = XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCContributorySalaryXName = XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Unqualified attribute name with an empty namespace, as in the UVGZ salary type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
#pragma warning restore 1591

        #endregion

        public KTGAMCSalaryType()
        {
        }



        #region XSD Property definitions

        public virtual TimePeriodType AccountingTime
        {
            get
            {
                // The complex period child is returned by casting the stored element to
                // TimePeriodType.
                return (TimePeriodType)GetElement(AccountingTimeXName);
            }
            set
            {
                SetElement(AccountingTimeXName, value);
            }
        }

        public virtual string KTGAMCCode
        {
            get
            {
                // Parsed as NMTOKEN on read, while writes validate against
                // AssuranceCategoryCodeType, the same code type the UVGZ entry uses.
                return XTypedServices.ParseValue<string>(GetElement(KTGAMCCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetElementWithValidation(KTGAMCCodeXName, value, "KTGAMCCode", AssuranceCategoryCodeType.TypeDefinition);
            }
        }

        /// <summary>
        /// A decimal element validated on write against SalaryAmountType, the same rule as the
        /// contributory salary below.
        /// </summary>
        public virtual decimal ReferenceAHVAVSSalary
        {
            get
            {
                // Non-nullable decimal, so any handling of a missing element happens inside
                // ParseValue.
                return XTypedServices.ParseValue<decimal>(GetElement(ReferenceAHVAVSSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                SetElementWithValidation(ReferenceAHVAVSSalaryXName, value, "ReferenceAHVAVSSalary", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual decimal KTGAMCContributorySalary
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(KTGAMCContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The contributory amount uses the same validation as the reference salary, so
                // both accept the same range of values.
                SetElementWithValidation(KTGAMCContributorySalaryXName, value, "KTGAMCContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        #endregion

        #region XSD Attribute definitions


        public virtual string institutionIDRef
        {
            get
            {
                // Parsed as plain xs:string from the unqualified attribute.
                return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // No restricted type is applied on write; only the built-in string datatype is
                // passed.
                SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region ILinqToXsdTypeManager implementation

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        #endregion

        #region ICloneable implementation

        /// <summary>
        /// Creates a new instance of KTG-AMC-SalaryType that is a deep copy of this instance.
        /// </summary>
        /// <returns>Cloned instance</returns>
        public override XTypedElement Clone()
        {
            // Returns XTypedElement, so callers cast it back to KTGAMCSalaryType.
            return XTypedServices.CloneXTypedElement(this);
        }

        #endregion

        /// <summary>
        /// The schema type name, not the KTG-AMC-Salary element name used by the collection.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Builds the dictionary first, then the four-entry sequence in schema order:
        /// AccountingTime, code, reference salary, contributory salary.
        /// </summary>
        static KTGAMCSalaryType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(AccountingTimeXName), 
                new NamedContentModelEntity(KTGAMCCodeXName), 
                new NamedContentModelEntity(ReferenceAHVAVSSalaryXName), 
                new NamedContentModelEntity(KTGAMCContributorySalaryXName), 
            });
        }
        /// <summary>
        /// Each name is added exactly once. A repeated Add here would throw inside the static
        /// constructor and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
            localElementDictionary.Add(KTGAMCCodeXName, typeof(string));
            localElementDictionary.Add(ReferenceAHVAVSSalaryXName, typeof(decimal));
            localElementDictionary.Add(KTGAMCContributorySalaryXName, typeof(decimal));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Typed view of an existing XElement through the shared type manager, for example
        /// (KTGAMCSalaryType)element.
        /// </summary>
        public static explicit operator KTGAMCSalaryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
    }
}
