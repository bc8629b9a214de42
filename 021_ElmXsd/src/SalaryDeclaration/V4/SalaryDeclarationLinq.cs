/*
 * Two element wrappers for the salary declaration schema. Each one reads and writes the children
 * and attributes of its underlying XElement by qualified name, through the XTypedElement helpers.
 * Scalar properties parse the child text with a built-in XML Schema datatype. Setters either
 * convert with such a datatype or validate against a named simple-type definition. Repeated
 * children are exposed as lazily created XTypedList views bound to this element. A static
 * constructor in each class fills a shared name-to-type dictionary and a sequence content model,
 * and both are handed to LINQ to XSD through the explicit IXMetaData members. The same type
 * manager instance is used for list wrappers, metadata and the XElement conversion operator.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Alririo.Xml;
    using Xml.Schema.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using XTypedServices = Xml.Schema.Linq.XTypedServices;

    /// <summary>
    /// Taxes at Source/Salary annex.
    ///
    ///  Annex A in Doc_2_3.1a_Append_SD_FlatDoc_v1.00_20141001.docx
    /// </summary>
    public class TaxAtSourceSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper for the Correction children. It stays null until the Correction
        /// getter first runs or the setter assigns a non-null list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceCorrectionType> CorrectionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CorrectionConfirmedType> CorrectionConfirmedField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceHistoryType> HistoryField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceRecapitulationType> RecapitulationField;

        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child's
        /// qualified name to the CLR type recorded for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public TaxAtSourceSalaryType() : 
                base()
        {
        }
        
        /// <summary>
        /// Additional particulars, for example attribution data.
        /// </summary>
        public virtual AdditionalParticularsType AdditionalParticulars
        {
            get
            {
                // Returns the child element as a typed object. The cast depends on the type
                // manager having mapped this child name to AdditionalParticularsType.
                return ((AdditionalParticularsType)(GetElement(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Canton code that the current data aggregation refers to.
        /// </summary>
        public virtual CantonAddressType TaxAtSourceCanton
        {
            get
            {
                XElement xres = GetElement(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                // Reads the child text as an NMTOKEN and hands it to Enum.Parse, which matches it
                // case-sensitively against CantonAddressType member names. Text that names no
                // member makes Enum.Parse throw ArgumentException. For example, the text ZH yields
                // the member named ZH, if the enum has one.
                return ((CantonAddressType)(Enum.Parse(typeof(CantonAddressType), XTypedServices.ParseValue<string>(xres, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // Writes the enum's ToString text after validating it against the
                // CantonAddressTypeValidator definition. For a named member that text is the
                // member name, which is what the getter's Enum.Parse expects when it reads the
                // value back.
                SetElementWithValidation(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "TaxAtSourceCanton", CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// AHV number of the municipality that the current data aggregation refers
        ///                 to.
        /// </summary>
        public virtual int TaxAtSourceMunicipalityID
        {
            get
            {
                // Parses with the plain xs:int datatype. Any extra restrictions in
                // MunicipalityIDType are checked only by the setter, so the getter does not
                // re-check a value that already sits in the document.
                return XTypedServices.ParseValue<int>(GetElement(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                SetElementWithValidation(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxAtSourceMunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Month of the current data aggregation.
        /// </summary>
        public virtual System.DateTime CurrentMonth
        {
            get
            {
                // Parsed as xs:gYearMonth, so the element text holds only a year and a month. The
                // returned DateTime carries no day or time of day from the document.
                return XTypedServices.ParseValue<DateTime>(GetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set
            {
                // Converts through the gYearMonth datatype, so the day and time of day of the
                // given DateTime do not reach the element text. A value with day 17, for instance,
                // is stored as its year and month only.
                SetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Current information, for example, annual aggregations of the current
        ///                 year, few information about the employee.
        /// </summary>
        public virtual TaxAtSourceCurrentType Current
        {
            get
            {
                // Same cast-based pattern as AdditionalParticulars, here for the Current child.
                return ((TaxAtSourceCurrentType)(GetElement(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Correction information concerning previous periods.
        /// </summary>
        public virtual IList<TaxAtSourceCorrectionType> Correction
        {
            get
            {
                // Builds the wrapper on first access and binds it to this element and the
                // Correction name. Items added to or removed from the list therefore change the
                // Correction children in the XML.
                if ((this.CorrectionField == null))
                {
                    this.CorrectionField = new  XTypedList<TaxAtSourceCorrectionType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.CorrectionField;
            }
            set
            {
                // Three cases. A null value only drops the cached wrapper, so the next get builds
                // a fresh view over whatever Correction children the element still holds. Without
                // a wrapper, Initialize creates one from the given items. Otherwise the existing
                // wrapper is kept.
                if ((value == null))
                {
                    this.CorrectionField = null;
                }
                else if ((this.CorrectionField == null))
                {
                    this.CorrectionField = XTypedList<TaxAtSourceCorrectionType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else
                {
                    // SetList loads the new items into the existing wrapper instead of replacing
                    // the field. A list returned by an earlier get therefore stays the same object
                    // and reflects the new contents.
                    XTypedServices.SetList(this.CorrectionField, value);
                }
            }
        }
        
        /// <summary>
        /// That information identifies specific corrections as approved by the receiver.
        /// </summary>
        public virtual IList<CorrectionConfirmedType> CorrectionConfirmed
        {
            get
            {
                // Same lazy view pattern as Correction, bound to the CorrectionConfirmed children.
                if ((this.CorrectionConfirmedField == null))
                {
                    this.CorrectionConfirmedField = new  XTypedList<CorrectionConfirmedType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.CorrectionConfirmedField;
            }
            set
            {
                // Same three cases as the Correction setter: null drops the cache, Initialize
                // builds a first wrapper, and SetList refills an existing one.
                if ((value == null))
                {
                    this.CorrectionConfirmedField = null;
                }
                else if ((this.CorrectionConfirmedField == null))
                {
                    this.CorrectionConfirmedField = XTypedList<CorrectionConfirmedType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else
                {
                    XTypedServices.SetList(this.CorrectionConfirmedField, value);
                }
            }
        }
        
        /// <summary>
        /// History of the above information, presented in months for annual and monthly
        ///                 aggregations.
        /// </summary>
        public virtual IList<TaxAtSourceHistoryType> History
        {
            get
            {
                // Same lazy view pattern as Correction, bound to the History children.
                if ((this.HistoryField == null))
                {
                    this.HistoryField = new  XTypedList<TaxAtSourceHistoryType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("History", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.HistoryField;
            }
            set
            {
                // Same three cases as the Correction setter, applied to HistoryField.
                if ((value == null))
                {
                    this.HistoryField = null;
                }
                else if ((this.HistoryField == null))
                {
                    this.HistoryField = XTypedList<TaxAtSourceHistoryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("History", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else
                {
                    XTypedServices.SetList(this.HistoryField, value);
                }
            }
        }
        
        /// <summary>
        /// Full annual recapitulation of the aggregated detailed information.
        /// </summary>
        public virtual IList<TaxAtSourceRecapitulationType> Recapitulation
        {
            get
            {
                // Same lazy view pattern as Correction, bound to the Recapitulation children.
                if ((this.RecapitulationField == null))
                {
                    this.RecapitulationField = new  XTypedList<TaxAtSourceRecapitulationType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("Recapitulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                return this.RecapitulationField;
            }
            set
            {
                // Same three cases as the Correction setter, applied to RecapitulationField.
                if ((value == null))
                {
                    this.RecapitulationField = null;
                }
                else if ((this.RecapitulationField == null))
                {
                    this.RecapitulationField = XTypedList<TaxAtSourceRecapitulationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("Recapitulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                }
                else
                {
                    XTypedServices.SetList(this.RecapitulationField, value);
                }
            }
        }

        /// <summary>
        /// Unlike the child elements, this value is an attribute.
        /// </summary>
        public virtual string institutionIDRef
        {
            get
            {
                // The empty namespace makes this an unqualified attribute on the element itself,
                // unlike the children, which all use the schema namespace. The value is typed as
                // xs:string, with no further restriction applied.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, not a copy, so any change made
                // through this member affects every instance of the type.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name of this class, in the same namespace the child elements use.
                return XName.Get("TaxAtSourceSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from a schema fragment rather than a full schema
                // element declaration.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance the list wrappers and the conversion operator use,
                // which keeps child type lookups consistent across all of them.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator TaxAtSourceSalaryType(XElement xe)
        {
            // Wraps an existing XElement as this type through the shared type manager.
            return XTypedServices.ToXTypedElement<TaxAtSourceSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Delegates cloning to XTypedServices, with this class as the target type.
            return XTypedServices.CloneXTypedElement<TaxAtSourceSalaryType>(this);
        }
        
        static TaxAtSourceSalaryType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because its Add calls
            // would otherwise hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the nine children as a sequence, in schema order: AdditionalParticulars first
            // and Recapitulation last. This content model describes the expected child order for
            // the element.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("History", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Recapitulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        /// <summary>
        /// Adds each of the nine child names once. Dictionary.Add throws on a duplicate key, so
        /// calling this a second time would fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AdditionalParticulars", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(AdditionalParticularsType));
            // Records string, the element's text type, even though the property exposes a
            // CantonAddressType. The conversion between the two happens inside the property.
            localElementDictionary.Add(XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(int));
            // Recorded as DateTime, which matches the CLR type the gYearMonth getter and setter
            // use.
            localElementDictionary.Add(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("Current", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCurrentType));
            // The repeated children map to their item type, not to the IList type the properties
            // expose.
            localElementDictionary.Add(XName.Get("Correction", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCorrectionType));
            localElementDictionary.Add(XName.Get("CorrectionConfirmed", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(CorrectionConfirmedType));
            localElementDictionary.Add(XName.Get("History", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceHistoryType));
            localElementDictionary.Add(XName.Get("Recapitulation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceRecapitulationType));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Monthly salary amounts for tax at source salary relating to the former
    ///                 annuity taxation right.
    /// </summary>
    public class TaxAnnuityType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared name-to-type map for this class, filled once by its static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public TaxAnnuityType() : 
                base()
        {
        }
        
        /// <summary>
        /// The period of time that the annual salary refers to.
        /// </summary>
        public virtual TimePeriodType Period
        {
            get
            {
                // Returns the Period child through the same cast pattern TaxAtSourceSalaryType
                // uses for its complex children.
                return ((TimePeriodType)(GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        
        /// <summary>
        /// Monthly salary for annuity wage taxation.
        /// </summary>
        public virtual decimal Income
        {
            get
            {
                // Parses the child text as xs:decimal, with no check against SalaryAmountType's
                // restrictions on read.
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Validates against the SalaryAmountType definition before writing. GrossIncome
                // and NetIncome use the same definition, so all three amounts obey the same limits
                // on write.
                SetElementWithValidation(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "Income", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Monthly gross salary for annuity wage taxation.
        /// </summary>
        public virtual decimal GrossIncome
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Same write path as Income, keyed by the GrossIncome name.
                SetElementWithValidation(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "GrossIncome", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Monthly net salary for annuity wage taxation.
        /// </summary>
        public virtual decimal NetIncome
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Same write path as Income, keyed by the NetIncome name.
                SetElementWithValidation(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "NetIncome", SalaryAmountType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, so a change made through it is seen
                // by every TaxAnnuityType instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for this class in the salary declaration namespace.
                return XName.Get("TaxAnnuityType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as coming from a schema fragment, as TaxAtSourceSalaryType does.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same shared type manager instance that the other members of this class use.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator TaxAnnuityType(XElement xe)
        {
            // Converts an XElement through the shared type manager, as the operator on
            // TaxAtSourceSalaryType does.
            return XTypedServices.ToXTypedElement<TaxAnnuityType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Delegates cloning to XTypedServices, with TaxAnnuityType as the target type.
            return XTypedServices.CloneXTypedElement<TaxAnnuityType>(this);
        }
        
        static TaxAnnuityType()
        {
            // The dictionary is created first because BuildElementDictionary adds to it directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence of four children: Period, then the three amounts in the order Income,
            // GrossIncome, NetIncome.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        
        private static void BuildElementDictionary()
        {
            // Period maps to its complex type, while the three amount children are recorded as
            // decimal, matching their property types.
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
