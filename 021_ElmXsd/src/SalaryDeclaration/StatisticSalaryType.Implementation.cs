/*
 * Wraps two versioned generated statistic-salary element types behind one version-neutral class
 * that delegates its work to a strategy object. The outer class picks its strategy once. The
 * public constructors choose it from an ElmVersion, and the internal object constructor chooses it
 * from the runtime type of an already parsed letter. Its properties, metadata members, ToString
 * and Clone forward to that strategy; Query is the exception and comes from the outer object's own
 * XTypedElement base. Each nested V5 or V4 wrapper holds one generated letter, converts nested
 * elements and enums between common and versioned forms, and traces rather than throws when the
 * letter rejects a value. Migrate lifts a V4 instance to V5 by copying properties and migrating
 * nested elements on the way.
 */
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using LetterV5 = Elm.Xsd.SalaryDeclaration.V5;
using LetterV4 = Elm.Xsd.SalaryDeclaration.V4;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class StatisticSalaryType : XTypedElement, IStatisticSalaryType
    {
		#region static
        /// <summary>
        /// Maps each supported version to a parser from raw XElement. The element is cast to that
        /// version's generated letter type, and the extra cast to object selects the internal
        /// constructor that switches on runtime type and builds the matching V5 or V4 wrapper. Keep
        /// its keys in step with the version switch in the constructor below.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, StatisticSalaryType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticSalaryType>>
        {
            { ElmVersion.V5, xe => new StatisticSalaryType((object)(LetterV5.StatisticSalaryType)xe) },
            { ElmVersion.V4, xe => new StatisticSalaryType((object)(LetterV4.StatisticSalaryType)xe) },
        };
        /// <summary>
        /// Parses with ElmVersions.Default only. If that default is not a key of CastXElement, the
        /// dictionary indexer throws KeyNotFoundException. To read a specific version, use the
        /// XElement conversion on V5 or V4, or look up CastXElement with that key.
        /// </summary>
        public static explicit operator StatisticSalaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        #endregion
        /// <summary>
        /// The version-specific wrapper that the data members forward to. It is assigned once in a
        /// constructor and is readonly, so an instance keeps the same version, and the same letter,
        /// for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IStatisticSalaryType strategy;
        /// <summary>
        /// Each property here is a plain pass-through to the strategy. Reading or writing it
        /// therefore gets exactly the conversion, tracing or storage that the chosen V5 or V4 class
        /// gives that property.
        /// </summary>
        public virtual DateTime CurrentMonth { get => strategy.CurrentMonth; set => strategy.CurrentMonth = value; }
        public virtual StatisticAdditionalParticularsType AdditionalParticulars { get => strategy.AdditionalParticulars; set => strategy.AdditionalParticulars = value; }
        public virtual KindOfWagePaymentType KindOfWagePayment { get => strategy.KindOfWagePayment; set => strategy.KindOfWagePayment = value; }
        public virtual MonthlyValuesType MonthlyValues { get => strategy.MonthlyValues; set => strategy.MonthlyValues = value; }
        /// <summary>
        /// The sequence returned depends on the strategy, so callers should not assume a particular
        /// collection type behind it.
        /// </summary>
        public virtual IEnumerable<AnnualValuesType> AnnualValues { get => strategy.AnnualValues; set => strategy.AnnualValues = value; }
        public virtual string workplaceIDRef { get => strategy.workplaceIDRef; set => strategy.workplaceIDRef = value; }
        public virtual string institutionIDRef { get => strategy.institutionIDRef; set => strategy.institutionIDRef = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IXTyped IStatisticSalaryType.Query => this.Query;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
        public virtual MonthlyValuesType October { get => strategy.October; set => strategy.October = value; }
        public virtual TimePeriodType Period { get => strategy.Period; set => strategy.Period = value; }
        public virtual decimal? TotalHoursOfWork { get => strategy.TotalHoursOfWork; set => strategy.TotalHoursOfWork = value; }
        public virtual decimal? TotalLessonsOfWork { get => strategy.TotalLessonsOfWork; set => strategy.TotalLessonsOfWork = value; }
        public virtual decimal? GrossEarnings { get => strategy.GrossEarnings; set => strategy.GrossEarnings = value; }
        public virtual decimal? SocialContributions { get => strategy.SocialContributions; set => strategy.SocialContributions = value; }
        public virtual decimal? Allowances { get => strategy.Allowances; set => strategy.Allowances = value; }
        public virtual decimal? Overtime { get => strategy.Overtime; set => strategy.Overtime = value; }
        public virtual decimal? Earnings13th { get => strategy.Earnings13th; set => strategy.Earnings13th = value; }
        public virtual decimal? SporadicBenefits { get => strategy.SporadicBenefits; set => strategy.SporadicBenefits = value; }
        public virtual decimal? PaymentsByThird { get => strategy.PaymentsByThird; set => strategy.PaymentsByThird = value; }
        public virtual decimal? FamilyIncomeSupplement { get => strategy.FamilyIncomeSupplement; set => strategy.FamilyIncomeSupplement = value; }
        public virtual decimal? FringeBenefits { get => strategy.FringeBenefits; set => strategy.FringeBenefits = value; }
        public virtual decimal? CapitalPayment { get => strategy.CapitalPayment; set => strategy.CapitalPayment = value; }
        public virtual decimal? OtherBenefits { get => strategy.OtherBenefits; set => strategy.OtherBenefits = value; }
        public virtual decimal? BVGLPPRegularContribution { get => strategy.BVGLPPRegularContribution; set => strategy.BVGLPPRegularContribution = value; }
        public virtual decimal? BVGLPPPurchaseContribution { get => strategy.BVGLPPPurchaseContribution; set => strategy.BVGLPPPurchaseContribution = value; }
        public virtual EducationType Education { get => strategy.Education; set => strategy.Education = value; }
        public virtual PositionType Position { get => strategy.Position; set => strategy.Position = value; }
        public virtual EmploymentContractType Contract { get => strategy.Contract; set => strategy.Contract = value; }
        public virtual string JobTitle { get => strategy.JobTitle; set => strategy.JobTitle = value; }

        /// <summary>
        /// Builds an empty instance for ElmVersions.Default.
        /// </summary>
        public StatisticSalaryType() : this(ElmVersions.Default)
        {

        }
        /// <summary>
        /// Creates a fresh, empty letter of the requested version. Any value other than V5 or V4
        /// throws ArgumentException, so every constructed instance has a strategy.
        /// </summary>
        public StatisticSalaryType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        /// <summary>
        /// ToString and Clone come from the strategy, which takes them from its letter. Clone
        /// therefore returns the letter's own clone, a versioned generated element, and not a new
        /// StatisticSalaryType.
        /// </summary>
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports V5 or V4, depending on which strategy was chosen at construction.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Delegates migration to the strategy. A V5 strategy returns itself wrapped again; a V4
        /// strategy builds a V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// Used by the implicit conversions from V5 and V4. The given strategy is stored by
        /// reference, so the new outer object and the strategy share one letter.
        /// </summary>
        internal StatisticSalaryType(IStatisticSalaryType strategy) => this.strategy = strategy;
        /// <summary>
        /// Picks the wrapper from the runtime type of an already parsed letter; Create and
        /// CastXElement both arrive here. A non-null value of any other type throws
        /// ArgumentException naming the type it received.
        /// </summary>
        internal StatisticSalaryType(object value)
        {
            switch (value)
            {
                case LetterV5.StatisticSalaryType v5: strategy = new V5(v5); break;
                case LetterV4.StatisticSalaryType v4: strategy = new V4(v4); break;
                default: throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.StatisticSalaryType or SalaryDeclaration.V4.StatisticSalaryType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// Strategy for version 5. It holds a LetterV5.StatisticSalaryType and maps that element's
        /// members onto the common interface.
        /// </summary>
        public class V5 : XTypedElement, IStatisticSalaryType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly LetterV5.StatisticSalaryType letter;
            /// <summary>
            /// Parses an XElement straight into a V5 wrapper through the generated type's explicit
            /// conversion, whatever ElmVersions.Default is.
            /// </summary>
            public static explicit operator StatisticSalaryType.V5(XElement xe) => new V5((LetterV5.StatisticSalaryType)xe);
            /// <summary>
            /// Wraps this strategy in the outer class without copying, so changes made through
            /// either object reach the same letter.
            /// </summary>
            public static implicit operator StatisticSalaryType(StatisticSalaryType.V5 v5) => new StatisticSalaryType(v5);
            /// <summary>
            /// Starts from an empty generated V5 element.
            /// </summary>
            public V5() : this(new LetterV5.StatisticSalaryType()) { }
            public V5(LetterV5.StatisticSalaryType letter) => this.letter = letter;
            /// <summary>
            /// Setters in this class catch any exception thrown by the letter and write its message
            /// tree through TraceMT.WriteLine. The caller is never told that an assignment failed.
            /// </summary>
            public virtual DateTime CurrentMonth { get => letter.CurrentMonth; set { try { letter.CurrentMonth = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// The getter wraps the nested letter through Create. The setter unwraps the value
            /// through IEnvelope.Letter and casts it to the V5 type. A null value stores null, and
            /// a wrapper holding another version's letter fails the cast, which is caught and
            /// traced.
            /// </summary>
            public virtual StatisticAdditionalParticularsType AdditionalParticulars { get => StatisticAdditionalParticularsType.Create(letter.AdditionalParticulars); set { try { letter.AdditionalParticulars = (LetterV5.StatisticAdditionalParticularsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// Uses the same unwrap-and-cast pattern as AdditionalParticulars, with the V5
            /// KindOfWagePaymentType.
            /// </summary>
            public virtual KindOfWagePaymentType KindOfWagePayment { get => KindOfWagePaymentType.Create(letter.KindOfWagePayment); set { try { letter.KindOfWagePayment = (LetterV5.KindOfWagePaymentType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// Uses the same unwrap-and-cast pattern, with the V5 MonthlyValuesType.
            /// </summary>
            public virtual MonthlyValuesType MonthlyValues { get => MonthlyValuesType.Create(letter.MonthlyValues); set { try { letter.MonthlyValues = (LetterV5.MonthlyValuesType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// The getter copies the letter's list into a new array of wrappers, so changing the
            /// returned array does not touch the letter, and a null list yields null. The setter
            /// builds a new list from the items' letters when it is assigned, so a lazy sequence,
            /// such as the one Migrate passes, is evaluated here. Null is stored as null, and a
            /// null item becomes a null entry.
            /// </summary>
            public virtual IEnumerable<AnnualValuesType> AnnualValues { get => letter.AnnualValues?.Select(item => AnnualValuesType.Create(item)).ToArray(); set { try { letter.AnnualValues = value?.Select(item => (LetterV5.AnnualValuesType)((IEnvelope)item)?.Letter).ToList(); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// The two ID references are plain strings copied to and from the letter.
            /// </summary>
            public virtual string workplaceIDRef { get => letter.workplaceIDRef; set { try { letter.workplaceIDRef = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual string institutionIDRef { get => letter.institutionIDRef; set { try { letter.institutionIDRef = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            IXTyped IStatisticSalaryType.Query => this.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => ((XTypedElement)letter).Untyped; set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual MonthlyValuesType October { get; set; }
            public virtual TimePeriodType Period { get; set; }
            public virtual decimal? TotalHoursOfWork { get; set; }
            public virtual decimal? TotalLessonsOfWork { get; set; }
            public virtual decimal? GrossEarnings { get; set; }
            public virtual decimal? SocialContributions { get; set; }
            public virtual decimal? Allowances { get; set; }
            public virtual decimal? Overtime { get; set; }
            public virtual decimal? Earnings13th { get; set; }
            public virtual decimal? SporadicBenefits { get; set; }
            public virtual decimal? PaymentsByThird { get; set; }
            public virtual decimal? FamilyIncomeSupplement { get; set; }
            public virtual decimal? FringeBenefits { get; set; }
            public virtual decimal? CapitalPayment { get; set; }
            public virtual decimal? OtherBenefits { get; set; }
            public virtual decimal? BVGLPPRegularContribution { get; set; }
            public virtual decimal? BVGLPPPurchaseContribution { get; set; }
            public virtual EducationType Education { get; set; }
            public virtual PositionType Position { get; set; }
            public virtual EmploymentContractType Contract { get; set; }
            public virtual string JobTitle { get; set; }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the generated letter's clone, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V5, independent of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 does not convert any further; migration only rewraps this strategy in a new outer
            /// object that shares the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticSalaryType)this;

        }
        /// <summary>
        /// Strategy for version 4. It holds a LetterV4.StatisticSalaryType, and its Migrate builds
        /// the equivalent V5 strategy.
        /// </summary>
        public class V4 : XTypedElement, IStatisticSalaryType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly LetterV4.StatisticSalaryType letter;
            /// <summary>
            /// Parses an XElement straight into a V4 wrapper, whatever ElmVersions.Default is.
            /// </summary>
            public static explicit operator StatisticSalaryType.V4(XElement xe) => new V4((LetterV4.StatisticSalaryType)xe);
            /// <summary>
            /// Wraps this strategy without copying, so both objects share the letter.
            /// </summary>
            public static implicit operator StatisticSalaryType(StatisticSalaryType.V4 v4) => new StatisticSalaryType(v4);
            /// <summary>
            /// Starts from an empty generated V4 element.
            /// </summary>
            public V4() : this(new LetterV4.StatisticSalaryType()) { }
            public V4(LetterV4.StatisticSalaryType letter) => this.letter = letter;
            public virtual DateTime CurrentMonth { get; set; }
            public virtual StatisticAdditionalParticularsType AdditionalParticulars { get; set; }
            public virtual KindOfWagePaymentType KindOfWagePayment { get; set; }
            public virtual MonthlyValuesType MonthlyValues { get; set; }
            public virtual IEnumerable<AnnualValuesType> AnnualValues { get; set; }
            /// <summary>
            /// Forwarded to the letter with the same trace-on-failure setter used throughout.
            /// </summary>
            public virtual string workplaceIDRef { get => letter.workplaceIDRef; set { try { letter.workplaceIDRef = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual string institutionIDRef { get; set; }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            IXTyped IStatisticSalaryType.Query => this.Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => ((XTypedElement)letter).Untyped; set { try { ((XTypedElement)letter).Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// October is held in the letter as the V4 MonthValuesType but exposed as the common
            /// MonthlyValuesType. The setter casts the wrapper's letter to that V4 type, so a value
            /// backed by a V5 letter fails the cast and is traced.
            /// </summary>
            public virtual MonthlyValuesType October { get => MonthlyValuesType.Create(letter.October); set { try { letter.October = (LetterV4.MonthValuesType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// Period follows the same unwrap-and-cast pattern as October, with the V4
            /// TimePeriodType.
            /// </summary>
            public virtual TimePeriodType Period { get => Common.TimePeriodType.Create(letter.Period); set { try { letter.Period = (LetterV4.TimePeriodType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// The decimal amounts from here on pass straight through to the letter, with null
            /// passed on as it is.
            /// </summary>
            public virtual decimal? TotalHoursOfWork { get => letter.TotalHoursOfWork; set { try { letter.TotalHoursOfWork = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? TotalLessonsOfWork { get => letter.TotalLessonsOfWork; set { try { letter.TotalLessonsOfWork = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? GrossEarnings { get => letter.GrossEarnings; set { try { letter.GrossEarnings = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? SocialContributions { get => letter.SocialContributions; set { try { letter.SocialContributions = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? Allowances { get => letter.Allowances; set { try { letter.Allowances = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? Overtime { get => letter.Overtime; set { try { letter.Overtime = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? Earnings13th { get => letter.Earnings13th; set { try { letter.Earnings13th = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? SporadicBenefits { get => letter.SporadicBenefits; set { try { letter.SporadicBenefits = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? PaymentsByThird { get => letter.PaymentsByThird; set { try { letter.PaymentsByThird = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? FamilyIncomeSupplement { get => letter.FamilyIncomeSupplement; set { try { letter.FamilyIncomeSupplement = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? FringeBenefits { get => letter.FringeBenefits; set { try { letter.FringeBenefits = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? CapitalPayment { get => letter.CapitalPayment; set { try { letter.CapitalPayment = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? OtherBenefits { get => letter.OtherBenefits; set { try { letter.OtherBenefits = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? BVGLPPRegularContribution { get => letter.BVGLPPRegularContribution; set { try { letter.BVGLPPRegularContribution = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual decimal? BVGLPPPurchaseContribution { get => letter.BVGLPPPurchaseContribution; set { try { letter.BVGLPPPurchaseContribution = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// Education goes through EnumConverter.Map with a separate integer table for each
            /// direction, built by the lambda passed to Get. Both tables must be kept in step with
            /// the two enums.
            /// </summary>
            public virtual EducationType Education { get => Alririo.EnumConverter.Map<LetterV4.EducationType, EducationType>.Get(() => new[] { 0, 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 7, 6, 8, 7, 9, 8, 10, 9, 11, 10, 12, 11, 5, 12, 6 }).Convert(letter.Education); set { try { letter.Education = Alririo.EnumConverter.Map<EducationType, LetterV4.EducationType>.Get(() => new[] { 0, 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 11, 6, 12, 7, 5, 8, 6, 9, 7, 10, 8, 11, 9, 12, 10 }).Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// Position and Contract use EnumConverter.Cast in each direction, with no table,
            /// unlike Education.
            /// </summary>
            public virtual PositionType Position { get => Alririo.EnumConverter.Cast<LetterV4.PositionType, Common.PositionType>.Instance.Convert(letter.Position); set { try { letter.Position = Alririo.EnumConverter.Cast<Common.PositionType, LetterV4.PositionType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            public virtual EmploymentContractType Contract { get => Alririo.EnumConverter.Cast<LetterV4.EmploymentContractType, Common.EmploymentContractType>.Instance.Convert(letter.Contract); set { try { letter.Contract = Alririo.EnumConverter.Cast<Common.EmploymentContractType, LetterV4.EmploymentContractType>.Instance.Convert(value); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// The job title string is copied to and from the letter unchanged.
            /// </summary>
            public virtual string JobTitle { get => letter.JobTitle; set { try { letter.JobTitle = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
            /// <summary>
            /// Returns the generated letter's text and clone, not a new wrapper.
            /// </summary>
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V4.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a fresh V5 strategy with an empty letter and assigns each property through
            /// the V5 setters; the cast then wraps it in a new outer object. The V4 letter is left
            /// unchanged. Each nested element is migrated on its own and its resulting letter
            /// rewrapped by Create, and a null child passes null along the null-conditional chain.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticSalaryType)new V5
            {
                // Values are read through this V4 wrapper's getters, so Education, Position and
                // Contract arrive already converted to the common enums. A V5 setter that throws
                // is traced inside V5, and the rest of the copy continues. AnnualValues is a
                // deferred Select, which the V5 setter turns into a list at once, so each item is
                // migrated exactly once.
                CurrentMonth = this.CurrentMonth,
                AdditionalParticulars = StatisticAdditionalParticularsType.Create(((IEnvelope)AdditionalParticulars)?.Migrate()?.Letter),
                KindOfWagePayment = KindOfWagePaymentType.Create(((IEnvelope)KindOfWagePayment)?.Migrate()?.Letter),
                MonthlyValues = MonthlyValuesType.Create(((IEnvelope)MonthlyValues)?.Migrate()?.Letter),
                AnnualValues = AnnualValues?.Select(item => AnnualValuesType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                workplaceIDRef = this.workplaceIDRef,
                institutionIDRef = this.institutionIDRef,
                October = MonthlyValuesType.Create(((IEnvelope)October)?.Migrate()?.Letter),
                Period = Common.TimePeriodType.Create(((IEnvelope)Period)?.Migrate()?.Letter),
                TotalHoursOfWork = this.TotalHoursOfWork,
                TotalLessonsOfWork = this.TotalLessonsOfWork,
                GrossEarnings = this.GrossEarnings,
                SocialContributions = this.SocialContributions,
                Allowances = this.Allowances,
                Overtime = this.Overtime,
                Earnings13th = this.Earnings13th,
                SporadicBenefits = this.SporadicBenefits,
                PaymentsByThird = this.PaymentsByThird,
                FamilyIncomeSupplement = this.FamilyIncomeSupplement,
                FringeBenefits = this.FringeBenefits,
                CapitalPayment = this.CapitalPayment,
                OtherBenefits = this.OtherBenefits,
                BVGLPPRegularContribution = this.BVGLPPRegularContribution,
                BVGLPPPurchaseContribution = this.BVGLPPPurchaseContribution,
                Education = this.Education,
                Position = this.Position,
                Contract = this.Contract,
                JobTitle = this.JobTitle,
            };

        }
    }
}
