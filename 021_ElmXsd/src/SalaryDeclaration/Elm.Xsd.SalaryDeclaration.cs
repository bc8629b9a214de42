using Alririo;
using Alririo.Diagnostics;
using Alririo.Xml;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// A version-neutral facade over the standard remarks. Every member forwards to a V4 or V5
    /// strategy object, and that object in turn wraps the schema-generated XML type of its version.
    /// Which version is used is fixed at construction, because the strategy field is readonly. To
    /// move to V5, call IEnvelope.Migrate, which returns a new object.
    /// </summary>
    public class StandardRemarkType : XTypedElement, IStandardRemarkType
    {
        /// <summary>
        /// Creates a new object from a value, or returns null if the value is null.
        /// </summary>
        /// <param name="value">the value to initialize the typed element with.</param>
        public static StandardRemarkType Create(object value)
        {
            // Null in gives null out, so optional child elements can be wrapped without a check.
            // Any other value goes to the internal object constructor, which accepts only the V5
            // or V4 generated types.
            if (value != null)
            {
                return new StandardRemarkType(value);
            }
            return null;
        }
        
        /// <summary>
        /// Converter `XElement` to instance of 'StandardRemarkType'.
        /// </summary>
        /// <param name="xe">the `XElement` to convert to 'SalaryDeclaration.StandardRemarkType'.</param>
        public static explicit operator StandardRemarkType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Converters from `XElement` to 'StandardRemarkType' per ELM version.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, StandardRemarkType>> CastXElement = 
            new Dictionary<ElmVersion, Func<XElement, StandardRemarkType>>
            {
                [ElmVersion.V5] = xe => new StandardRemarkType(
                    (object) (SalaryDeclaration.V5.StandardRemarkType) xe),
                [ElmVersion.V4] = xe => new StandardRemarkType(
                    (object) (SalaryDeclaration.V4.StandardRemarkType) xe)
            };

        /// <summary>
        /// Initializes an empty instance of `StandardRemarkType` for latest ELM version.
        /// </summary>
        public StandardRemarkType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Initializes an empty instance of `StandardRemarkType` for specified ELM version.
        /// </summary>
        /// <param name="version">ELM version the empty instance will adhere to.</param>
        /// <exception cref="ArgumentException">When an invalid `version` is provided.</exception>
        public StandardRemarkType(ElmVersion version)
        {
            // Only V4 and V5 have strategies. Any other enum value throws, so a new version needs
            // a case here, a nested class, and an entry in CastXElement.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        #region Inner Classes
         #region ELM v5
        
        public class V5 : XTypedElement, IStandardRemarkType
        {
            #region private implementation
            /// <summary>
            /// Hidden from the debugger so that inspecting the wrapper shows the forwarded
            /// properties rather than the raw generated object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType letter;
            #endregion

            #region Cast operators
            /// <summary>
            /// Converter `XElement` to instance of 'StandardRemarkType'.
            /// </summary>
            /// <param name="xe">the `XElement` to convert to 'SalaryDeclaration.StandardRemarkType'.</param>
            public static explicit operator V5(XElement xe) => 
                    new V5((SalaryDeclaration.V5.StandardRemarkType) xe);

            /// <summary>
            /// Implicit cast to parent type for ELM version V5!
            /// </summary>
            public static implicit operator StandardRemarkType(V5 v5) =>
                    new StandardRemarkType(v5);
            #endregion
           
            /// <summary>
            /// Initializes a new instance of `SalaryDeclaration.StandardRemarkType.V5` with an empty 
            /// `Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType`, meaning it'll adhere to ELM v5.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType())
            {
            }

            /// <summary>
            /// Initializes a new instance of `SalaryDeclaration.StandardRemarkType.V5` with the give
            /// specification. Invoke `Validate` to ensure the provided specification is valid ELM v5.
            /// </summary>
            /// <param name="letter">the `Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType` to adhere to.</param>
            public V5(Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType letter)
            {
                // The reference is stored without validation. Validity against the schema is
                // checked only when Validate is called.
                this.letter = letter;
            }
                  
            /// <summary>
            /// TheListedContent: This value should be specified if expense for the job related
            /// removal is lump sum based and therefore is not proven by receipts.
            /// </summary>
            public virtual decimal? RelocationCosts
            {
                get => letter.RelocationCosts;
                set
                {
                    // All setters in this class follow the same pattern: an exception from the
                    // generated XML object is caught and written to the trace instead of being
                    // rethrown. The caller gets no signal, and the old value is kept.
                    try
                    {
                        letter.RelocationCosts = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: Market value of the participation (certificat - or participation share).
            /// </summary>
            public virtual GrantType StaffShareMarketValue
            {
                get => GrantType.Create(letter.StaffShareMarketValue);
                set
                {
                    try
                    {
                        // Setting null clears the element, because the ?. yields null. A non-null
                        // value must implement IEnvelope, and its Letter must be a V5 GrantType.
                        // Otherwise the cast throws, the exception is logged, and the previous
                        // value stays in place.
                        letter.StaffShareMarketValue = (Elm.Xsd.SalaryDeclaration.V5.GrantType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: Remark that child allowances are paid through the AHV/AVS.
            /// </summary>
            public virtual bool ChildAllowancePerAHVAVS
            {
                // The schema models this flag as an empty element. True means the element is
                // present, and writing false removes it, so the XML never holds an explicit false.
                get => letter.ChildAllowancePerAHVAVS != null;
                set
                {
                    try
                    {
                        letter.ChildAllowancePerAHVAVS = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: If a company is provided by the employer wholly for private pur-
            /// poses (for example, for holidays), same counts with the complete market price and
            /// has to be quoted as remark by checking this box. This check box must in any case
            /// be checked when quoting income in identifier DEK 021.
            /// </summary>
            public virtual bool CompanyCarClarify
            {
                get => letter.CompanyCarClarify != null;
                set
                {
                    try
                    {
                        letter.CompanyCarClarify = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: A minimum of 10 % of the part provided for private purposes must
            /// in any case be taken into account as private part of the car and cannot fall below
            /// that percentage.
            /// </summary>
            public virtual bool MinimalEmployeeCarPartPercentage
            {
                get => letter.MinimalEmployeeCarPartPercentage != null;
                set
                {
                    try
                    {
                        letter.MinimalEmployeeCarPartPercentage = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: The employee does less than 90 % of his working time with his
            /// employer. The percentage time must be indicated in the special remark.
            /// </summary>
            public virtual PercentageExternalWorkType PercentageExternalWork
            {
                get => PercentageExternalWorkType.Create(letter.PercentageExternalWork);
                set
                {
                    try
                    {
                        letter.PercentageExternalWork = (Elm.Xsd.SalaryDeclaration.V5.PercentageExternalWorkType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: The employee has requested an objection to the tariff within the
            /// 10 days period, however due to payroll processing the tax adjustment will only be
            /// paid in the following period.
            /// </summary>
            public virtual bool TaxAtSourcePeriodForObjection
            {
                get => letter.TaxAtSourcePeriodForObjection != null;
                set
                {
                    try
                    {
                        letter.TaxAtSourcePeriodForObjection = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: Salary paid by the Swiss employer was further provided although
            /// the period for which the salary is effectively attributable does not fall completely
            /// within the period of employment.
            /// </summary>
            public virtual ContinuedProvisionOfSalaryType ContinuedProvisionOfSalary
            {
                get => ContinuedProvisionOfSalaryType.Create(letter.ContinuedProvisionOfSalary);
                set
                {
                    try
                    {
                        letter.ContinuedProvisionOfSalary = (Elm.Xsd.SalaryDeclaration.V5.ContinuedProvisionOfSalaryType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: Place of residence of the expatriate employee is deemed not to be in
            /// Switzerland pursuant to a ruling issued by the Federal Tax Administration.
            /// </summary>
            public virtual GrantType ExpatriateRuling
            {
                get => GrantType.Create(letter.ExpatriateRuling);
                set
                {
                    try
                    {
                        letter.ExpatriateRuling = (Elm.Xsd.SalaryDeclaration.V5.GrantType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: The employment relationship was established with a reduced degree
            /// of activity of less than 92 % of the regular working hours. The percentage must be
            /// given in the remark.
            /// </summary>
            public virtual decimal? ActivityRate
            {
                get => letter.ActivityRate;
                set
                {
                    try
                    {
                        letter.ActivityRate = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: Identification number (e.g. M 999 999 999) given on the salary
            /// certificate. Quote all numeric characters without letters, prefix and without spaces
            /// and also without dash ('-').
            /// </summary>
            public virtual decimal? NumberOfSalaryCertificate
            {
                get => letter.NumberOfSalaryCertificate;
                set
                {
                    try
                    {
                        letter.NumberOfSalaryCertificate = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: This declaration is supplemental in case of inquiry under same 
            /// name and address already submitted. The value must not exceed an amount of 535 
            /// positions. Only available for 'pilot employee souce tax declaration' instance.
            /// </summary>
            public virtual RectificateType Rectificate
            {
                get => RectificateType.Create(letter.Rectificate);
                set
                {
                    try
                    {
                        letter.Rectificate = (Elm.Xsd.SalaryDeclaration.V5.RectificateType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: This value should be specified in all cases, where the capital
            /// benefit advantage is not taxable.
            /// </summary>
            public virtual ReasonType StaffShareWithoutTaxableIncome
            {
                get => ReasonType.Create(letter.StaffShareWithoutTaxableIncome);
                set
                {
                    try
                    {
                        letter.StaffShareWithoutTaxableIncome = (Elm.Xsd.SalaryDeclaration.V5.ReasonType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// TheListedContent: Represents the value of StaffShareWithoutTaxableIncome as a string rather 
            /// then as ReasonType.
            /// </summary>
            public virtual string StaffShareWithoutTaxableIncome_1
            {
                // The generated object stores a ReasonType, and this property shows it as a string
                // in both directions through TypeConverter. Null maps to null both ways, so
                // setting null removes the element. This property and
                // StaffShareWithoutTaxableIncome read and write the same element.
                get => letter.StaffShareWithoutTaxableIncome != null ? 
                        TypeConverter<Elm.Xsd.SalaryDeclaration.V5.ReasonType, string>.Convert(letter.StaffShareWithoutTaxableIncome) : null;
                set
                {
                    try
                    {
                        letter.StaffShareWithoutTaxableIncome = value == null ? null :
                                TypeConverter<Elm.Xsd.SalaryDeclaration.V5.ReasonType, string>.Convert(value);
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            // These are not available in ELM v5
            public virtual string StaffShareThirdCompany { get; set; }
            public virtual GrantType PrivatePartCompanyCar { get; set; }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { 
                // The XML for this wrapper is the generated object's element. Setting it replaces
                // the content that all of the forwarded properties read.
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns a clone of the generated XML object, not a wrapper, so the in-memory-only
            /// properties are not carried over.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
            IXTyped IStandardRemarkType.Query => base.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed per class, so callers can tell which schema the Letter follows without
            /// inspecting its type.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
            IEnvelope IEnvelope.Migrate()
            {
                // V5 is already the newest version, so migration only wraps this same instance. It
                // is not a copy, and changes made through either object are shared.
                return new StandardRemarkType(this);
            }
           
        }
        
        #endregion
        #region ELM v4
        
        /// <summary>
        /// A wrapper around the generated ELM v4 object. It adapts that object to
        /// IStandardRemarkType and keeps V5-only members in memory so they can be carried over by
        /// Migrate.
        /// </summary>
        public class V4 : XTypedElement, IStandardRemarkType
        {
            #region private implementation
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.StandardRemarkType letter;
            #endregion

            #region Cast operators
            /// <summary>
            /// Converter `XElement` to instance of 'V4.StandardRemarkType'.
            /// </summary>
            /// <param name="xe">the `XElement` to convert to 'SalaryDeclaration.V4.StandardRemarkType'.</param>
            public static explicit operator V4(XElement xe) => 
                    new V4((SalaryDeclaration.V4.StandardRemarkType) xe);

            /// <summary>
            /// Implicit cast to parent type for ELM version V4!
            /// </summary>
            public static implicit operator StandardRemarkType(V4 v4) =>
                    new StandardRemarkType(v4);
            #endregion
           
            /// <summary>
            /// Initializes a new instance of `SalaryDeclaration.StandardRemarkType.V4` with an empty 
            /// `Elm.Xsd.SalaryDeclaration.V4.StandardRemarkType`, meaning it'll adhere to ELM v4.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.StandardRemarkType())
            {
            }

            /// <summary>
            /// Initializes a new instance of `SalaryDeclaration.StandardRemarkType.V4` with the give
            /// specification. Invoke `Validate` to ensure the provided specification is valid ELM v4.
            /// </summary>
            /// <param name="letter">the `Elm.Xsd.SalaryDeclaration.V4.StandardRemarkType` to adhere to.</param>
            public V4(Elm.Xsd.SalaryDeclaration.V4.StandardRemarkType letter)
            {
                // The reference is stored without validation. Validity against the schema is
                // checked only when Validate is called.
                this.letter = letter;
            }
                  
            /// <summary>
            /// TheListedContent: This value should be specified if expense for the job related
            /// removal is lump sum based and therefore is not proven by receipts.
            /// </summary>
            public virtual decimal? RelocationCosts
            {
                get => letter.RelocationCosts;
                set
                {
                    try
                    {
                        letter.RelocationCosts = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: Market value of the participation (certificat - or participation share).
            /// </summary>
            public virtual GrantType StaffShareMarketValue
            {
                get => GrantType.Create(letter.StaffShareMarketValue);
                set
                {
                    try
                    {
                        // Setting null clears the element. A non-null value's Letter must be a V4
                        // GrantType, or the cast fails, the failure is logged, and the previous
                        // value stays in place.
                        letter.StaffShareMarketValue = (Elm.Xsd.SalaryDeclaration.V4.GrantType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: If the deducted participation right was acquired from a third
            /// company the name of the person liable for tax and the name and market value of the
            /// company must be indicated in the remark. The market value of the company must be
            /// evidenced by means of the balance-sheet at the time the right is granted or by other
            /// suitable documents.
            /// </summary>
            public virtual string StaffShareThirdCompany
            {
                get => letter.StaffShareThirdCompany;
                set
                {
                    try
                    {
                        letter.StaffShareThirdCompany = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
           
            /// <summary>
            /// TheListedContent: If a company is provided by the employer wholly for private pur-
            /// poses (for example, for holidays), same counts with the complete market price and
            /// has to be quoted as remark by checking this box. This check box must in any case
            /// be checked when quoting income in identifier DEK 021.
            /// </summary>
            public virtual GrantType PrivatePartCompanyCar
            {
                get => GrantType.Create(letter.PrivatePartCompanyCar);
                set
                {
                    try
                    {
                        // Uses the same null and cast rules as StaffShareMarketValue. The value is
                        // part of the V4 XML but not of V5.
                        letter.PrivatePartCompanyCar = (Elm.Xsd.SalaryDeclaration.V4.GrantType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: This value should be specified in all cases, where the capital
            /// benefit advantage is not taxable.
            /// </summary>
            public virtual string StaffShareWithoutTaxableIncome_1
            {
                // V4 stores this remark directly as a string. The typed ReasonType form exists
                // only as an in-memory property on this class.
                get => letter.StaffShareWithoutTaxableIncome;
                set
                {
                    try
                    {
                        letter.StaffShareWithoutTaxableIncome = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { 
                // The XML for this wrapper is the generated V4 element. Replacing it changes what
                // every forwarded property reads.
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            #region Extras
            
            /// <summary>
            /// TheListedContent: Remark that child allowances are paid through the AHV/AVS.
            /// </summary>
            public virtual bool ChildAllowancePerAHVAVS
            {
                // V4 stores this remark as its own schema type rather than as an empty element, so
                // reads and writes go through TypeConverter between that type and bool.
                get => TypeConverter<Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType, bool>.Convert(
                        letter.ChildAllowancePerAHVAVS);
                set
                {
                    try
                    {
                        letter.ChildAllowancePerAHVAVS = TypeConverter<Elm.Xsd.SalaryDeclaration.V4.ChildAllowancePerAHVAVSType, bool>.Convert(value);
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: If a company is provided by the employer wholly for private pur-
            /// poses (for example, for holidays), same counts with the complete market price and
            /// has to be quoted as remark by checking this box. This check box must in any case
            /// be checked when quoting income in identifier DEK 021.
            /// </summary>
            public virtual bool CompanyCarClarify
            {
                // In V4 this is an empty element whose presence means true. Writing false removes
                // it.
                get => letter.CompanyCarClarify != null;
                set
                {
                    try
                    {
                        letter.CompanyCarClarify = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: A minimum of 10 % of the part provided for private purposes must
            /// in any case be taken into account as private part of the car and cannot fall below
            /// that percentage.
            /// </summary>
            public virtual bool MinimalEmployeeCarPartPercentage
            {
                get => letter.MinimalEmployeeCarPartPercentage != null;
                set
                {
                    try
                    {
                        letter.MinimalEmployeeCarPartPercentage = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            /// <summary>
            /// TheListedContent: The employee has requested an objection to the tariff within the
            /// 10 days period, however due to payroll processing the tax adjustment will only be
            /// paid in the following period.
            /// </summary>
            public virtual bool TaxAtSourcePeriodForObjection
            {
                get => letter.TaxAtSourcePeriodForObjection != null;
                set
                {
                    try
                    {
                        letter.TaxAtSourcePeriodForObjection = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            // These were not available in ELM v4
            public virtual PercentageExternalWorkType PercentageExternalWork { get; set; }
            public virtual ContinuedProvisionOfSalaryType ContinuedProvisionOfSalary { get; set; }
            public virtual GrantType ExpatriateRuling { get; set; }
            public virtual decimal? ActivityRate { get; set; }
            public virtual decimal? NumberOfSalaryCertificate { get; set; }
            public virtual RectificateType Rectificate { get; set; }
            public virtual ReasonType StaffShareWithoutTaxableIncome { get; set; }
            
            #endregion
            
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns a clone of the generated V4 object only. The in-memory V5-only values are
            /// not included.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;
            IXTyped IStandardRemarkType.Query => base.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed per class, so the facade can report V4 without inspecting the Letter's type.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();
            IEnvelope IEnvelope.Migrate()
            {
                // Migrate builds a fresh V5 wrapper from the V4 values and never changes this V4
                // object. Nested typed values go through their own IEnvelope.Migrate, and Create
                // wraps the resulting Letter again. A missing source value stays null at every
                // step because of the ?. chain and because Create returns null for null.
                // Initializer assignments run in the order written, so the assignment order here
                // matters.
                return new StandardRemarkType(new V5
                {
                    ChildAllowancePerAHVAVS = ChildAllowancePerAHVAVS,
                    RelocationCosts = RelocationCosts,
                    StaffShareMarketValue = GrantType.Create(((IEnvelope) StaffShareMarketValue)?.Migrate()?.Letter),
                    CompanyCarClarify = CompanyCarClarify,
                    MinimalEmployeeCarPartPercentage = MinimalEmployeeCarPartPercentage,
                    PercentageExternalWork = PercentageExternalWorkType.Create(((IEnvelope) PercentageExternalWork)?.Migrate()?.Letter),
                    TaxAtSourcePeriodForObjection = TaxAtSourcePeriodForObjection,
                    ContinuedProvisionOfSalary = ContinuedProvisionOfSalaryType.Create(((IEnvelope) ContinuedProvisionOfSalary)?.Migrate()?.Letter),
                    ExpatriateRuling = GrantType.Create(((IEnvelope) ExpatriateRuling)?.Migrate()?.Letter),
                    ActivityRate = ActivityRate,
                    NumberOfSalaryCertificate = NumberOfSalaryCertificate,
                    Rectificate = RectificateType.Create(((IEnvelope) Rectificate)?.Migrate()?.Letter),
                    StaffShareWithoutTaxableIncome = ReasonType.Create(((IEnvelope) StaffShareWithoutTaxableIncome)?.Migrate()?.Letter),
                    StaffShareWithoutTaxableIncome_1 = StaffShareWithoutTaxableIncome_1,
                    StaffShareThirdCompany = StaffShareThirdCompany,
                    PrivatePartCompanyCar = GrantType.Create(((IEnvelope) PrivatePartCompanyCar)?.Migrate()?.Letter)
                });
            }
        }
        #endregion 
        #endregion

        #region private implementation
        /// <summary>
        /// Either V4 or V5 is assigned in a constructor and never replaced afterwards. Every member
        /// of the facade depends on this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IStandardRemarkType strategy; // holds reference to V4 or V5 instance.
        #endregion

        #region IStandardRemarkType
               
            /// <summary>
            /// TheListedContent: Remark that child allowances are paid through the AHV/AVS.
            /// </summary>
            public virtual bool ChildAllowancePerAHVAVS
            {
                // The facade adds no logic of its own. Validation, exception logging and in-memory
                // fallbacks all come from the strategy.
                get => strategy.ChildAllowancePerAHVAVS;
                set => strategy.ChildAllowancePerAHVAVS = value;
            }
            
            /// <summary>
            /// TheListedContent: This value should be specified if expense for the job related
            /// removal is lump sum based and therefore is not proven by receipts.
            /// </summary>
            public virtual decimal? RelocationCosts
            {
                get => strategy.RelocationCosts;
                set => strategy.RelocationCosts = value;
            }
            
            /// <summary>
            /// TheListedContent: Market value of the participation (certificat - or participation share).
            /// </summary>
            public virtual GrantType StaffShareMarketValue
            {
                get => strategy.StaffShareMarketValue;
                set => strategy.StaffShareMarketValue = value;
            }
            
            /// <summary>
            /// TheListedContent: If a company is provided by the employer wholly for private pur-
            /// poses (for example, for holidays), same counts with the complete market price and
            /// has to be quoted as remark by checking this box. This check box must in any case
            /// be checked when quoting income in identifier DEK 021.
            /// </summary>
            public virtual bool CompanyCarClarify
            {
                get => strategy.CompanyCarClarify;
                set => strategy.CompanyCarClarify = value;
            }
            
            /// <summary>
            /// TheListedContent: A minimum of 10 % of the part provided for private purposes must
            /// in any case be taken into account as private part of the car and cannot fall below
            /// that percentage.
            /// </summary>
            public virtual bool MinimalEmployeeCarPartPercentage
            {
                get => strategy.MinimalEmployeeCarPartPercentage;
                set => strategy.MinimalEmployeeCarPartPercentage = value;
            }
            
            /// <summary>
            /// TheListedContent: The employee does less than 90 % of his working time with his
            /// employer. The percentage time must be indicated in the special remark.
            /// </summary>
            public virtual PercentageExternalWorkType PercentageExternalWork
            {
                get => strategy.PercentageExternalWork;
                set => strategy.PercentageExternalWork = value;
            }
            
            /// <summary>
            /// TheListedContent: The employee has requested an objection to the tariff within the
            /// 10 days period, however due to payroll processing the tax adjustment will only be
            /// paid in the following period.
            /// </summary>
            public virtual bool TaxAtSourcePeriodForObjection
            {
                get => strategy.TaxAtSourcePeriodForObjection;
                set => strategy.TaxAtSourcePeriodForObjection = value;
            }
            
            /// <summary>
            /// TheListedContent: Salary paid by the Swiss employer was further provided although
            /// the period for which the salary is effectively attributable does not fall completely
            /// within the period of employment.
            /// </summary>
            public virtual ContinuedProvisionOfSalaryType ContinuedProvisionOfSalary
            {
                get => strategy.ContinuedProvisionOfSalary;
                set => strategy.ContinuedProvisionOfSalary = value;
            }
            
            /// <summary>
            /// TheListedContent: Place of residence of the expatriate employee is deemed not to be in
            /// Switzerland pursuant to a ruling issued by the Federal Tax Administration.
            /// </summary>
            public virtual GrantType ExpatriateRuling
            {
                get => strategy.ExpatriateRuling;
                set => strategy.ExpatriateRuling = value;
            }
            
            /// <summary>
            /// TheListedContent: The employment relationship was established with a reduced degree
            /// of activity of less than 92 % of the regular working hours. The percentage must be
            /// given in the remark.
            /// </summary>
            public virtual decimal? ActivityRate
            {
                get => strategy.ActivityRate;
                set => strategy.ActivityRate = value;
            }
            
            /// <summary>
            /// TheListedContent: Identification number (e.g. M 999 999 999) given on the salary
            /// certificate. Quote all numeric characters without letters, prefix and without spaces
            /// and also without dash ('-').
            /// </summary>
            public virtual decimal? NumberOfSalaryCertificate
            {
                get => strategy.NumberOfSalaryCertificate;
                set => strategy.NumberOfSalaryCertificate = value;
            }
            
            /// <summary>
            /// TheListedContent: This declaration is supplemental in case of inquiry under same 
            /// name and address already submitted. The value must not exceed an amount of 535 
            /// positions. Only available for 'pilot employee souce tax declaration' instance.
            /// </summary>
            public virtual RectificateType Rectificate
            {
                get => strategy.Rectificate;
                set => strategy.Rectificate = value;
            }
            
            /// <summary>
            /// TheListedContent: This value should be specified in all cases, where the capital
            /// benefit advantage is not taxable.
            /// </summary>
            public virtual ReasonType StaffShareWithoutTaxableIncome
            {
                get => strategy.StaffShareWithoutTaxableIncome;
                set => strategy.StaffShareWithoutTaxableIncome = value;
            }
            
            /// <summary>
            /// TheListedContent: Represents the value of StaffShareWithoutTaxableIncome as a string rather 
            /// then as ReasonType.
            /// </summary>
            public virtual string StaffShareWithoutTaxableIncome_1
            {
                    // Reads and writes the same element as StaffShareWithoutTaxableIncome on V5,
                    // and a separate plain string field on V4.
                    get => strategy.StaffShareWithoutTaxableIncome_1;
                    set => strategy.StaffShareWithoutTaxableIncome_1 = value;
            }
            
            /// <summary>
            /// Returns a reference to this object as type `Xml.Schema.Linq.IXTyped`.
            /// </summary>
            IXTyped IStandardRemarkType.Query => base.Query;
            
        #endregion
        
        #region XTypedElement
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { 
            // Exposes the strategy's XML, so when the strategy is V5 the XML carries no data from
            // the in-memory-only members.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        /// <summary>
        /// ELM Extension: Name and market value of the third company the participation right was
        /// acquired from. Only stored in the ELM v4 structure.
        /// </summary>
        public virtual string StaffShareThirdCompany
        {
            // Under a V5 strategy this value is held in memory only and is missing from the XML
            // output.
            get => strategy.StaffShareThirdCompany;
            set => strategy.StaffShareThirdCompany = value;
        }
        
        /// <summary>
        /// ELM Extension: Private part of the company car. Only stored in the ELM v4 structure.
        /// </summary>
        public virtual GrantType PrivatePartCompanyCar
        {
            get => strategy.PrivatePartCompanyCar;
            set => strategy.PrivatePartCompanyCar = value;
        }
           
        /// <summary>
        /// Delegated so that the text is the XML of the wrapped generated object.
        /// </summary>
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// The clone is the strategy's clone, which is the generated XML object, not a new facade.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope) strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();
        /// <summary>
        /// Returns a new facade when the strategy is V4. When it is V5, the returned facade wraps
        /// the same V5 instance as this one.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();
        /// <summary>
        /// Used by the implicit casts from V4 and V5. There is no null check, so a null strategy
        /// only fails when a member is first used.
        /// </summary>
        internal StandardRemarkType(IStandardRemarkType strategy)
        {
            this.strategy = strategy;
        }
        
        /// <summary>
        /// Dispatches on the runtime type of the generated XML object, so only the V5 and V4
        /// StandardRemarkType classes are accepted, and anything else raises ArgumentException
        /// naming the actual type. Create filters out null before calling this constructor. A null
        /// passed here directly would fall to the default case, where value.GetType() throws
        /// NullReferenceException.
        /// </summary>
        internal StandardRemarkType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.StandardRemarkType v5:
                    strategy = new StandardRemarkType.V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.StandardRemarkType v4:
                    strategy = new StandardRemarkType.V4(v4);
                    break;
                default:
                    throw new ArgumentException(
                    "Invalid object type. Expected: SalaryDeclaration.V5.StandardRemarkType or " +
                    $"SalaryDeclaration.V4.StandardRemarkType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        #endregion
    }
}
