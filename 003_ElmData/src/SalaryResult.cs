/*
 * Wraps the XML of a salary-result reply in typed, read-only views. SalaryResult picks out the one
 * receiver result element present in the reply. Each receiver family (statistic, tax at source,
 * cross-border tax, UvgLaa) maps its status child to its own wrapper class: not supported,
 * completion release missing, processing or success. Every accessor looks up a child with Element
 * and wraps it in a new object, or returns null when the child is absent, so nothing is cached and
 * each call rereads the tree. The ElmVersion given to a wrapper is handed to every child it
 * builds. Comparisons against Cs5 decide which receiver tags are expected and in which order.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using Alririo.Linq;
using System.Reactive.Linq;

namespace Elm.Data {
    /// <summary>
    /// Facade over a reply root holding receiver results; every public member delegates to Value,
    /// the single receiver result found among the version-dependent candidates gathered by the
    /// helpers below.
    /// </summary>
    public class SalaryResult : SwissdecData, IResultStatusChoice, INotificationsGroup {
        public SalaryResult(XElement element) : base(element) { }
        public SalaryResult(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Single throws unless exactly one item comes out of All. A reply with no receiver result,
        /// or with two (say AhvAvs and UvgLaa both present), fails here, and so does every member
        /// that delegates to Value. Each call re-enumerates the helpers and builds new wrappers.
        /// </summary>
        public IReceiverSalaryResult Value => All.Single();
        public IResultNotSupported NotSupported => Value.NotSupported;
        public ICompletionReleaseIsMissing CompletionReleaseIsMissing => Value.CompletionReleaseIsMissing;
        public IResultProcessing Processing => Value.Processing;
        public IResultError Error => Value.Error;
        public IResultSuccess Success => Value.Success;
        public IResultStatus Status => Value.Status;
        /// <summary>
        /// Tests the status accessors in a fixed order and returns the first that is non-null, so a
        /// result holding both Processing and Success reports Success. Value is read once into e,
        /// which avoids repeating the Single pass for each test.
        /// </summary>
        public ReceiverStateKind ReceiverStateKind {
            get {
                var e = Value;
                if(e.Success != null)               return ReceiverStateKind.Success;
                if(e.Processing != null)            return ReceiverStateKind.Processing;
                if(e.CompletionReleaseIsMissing != null)  return ReceiverStateKind.CompletionReleaseIsMissing;
                if(e.NotSupported != null)      return ReceiverStateKind.NotSupported;
                if(e.Error != null)                 return ReceiverStateKind.Error;
                // Reached only when none of the five status accessors returns an object.
                throw new NotImplementedException("Data.SalaryResult.ReceiverStateKind");
           }
        }
        public INotifications Warning => Value.Warning;
        public INotifications Info => Value.Info;
        
        /// <summary>
        /// Only the Salary2Receiver root is listed for this wrapper.
        /// </summary>
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Salary2Receiver; }} 
        /// <summary>
        /// Expected child order by version. From Cs5 on, FakCaf follows AhvAvs and the tax,
        /// cross-border and statistic names close the list. Before Cs5, FakCaf comes after BvgLpp,
        /// Statistic precedes TaxAtSource, and no Tax or TaxCrossborder names are yielded.
        /// </summary>
        protected override IEnumerable<XName?> OrderedTagNames { get {
            if(Version >= ElmVersion.Cs5) {
                // Each tag is resolved to its XName for the current Version, so the same SdcTag
                // can give different names in different versions.
                yield return SdcTag.AhvAvsSalaryResult.XName(Version);
                yield return SdcTag.FakCafSalaryResult.XName(Version);
                yield return SdcTag.UvgLaaSalaryResult.XName(Version);
                yield return SdcTag.UvgzLaacSalaryResult.XName(Version);
                yield return SdcTag.KtgAmcSalaryResult.XName(Version);
                yield return SdcTag.BvgLppSalaryResult.XName(Version);
                yield return SdcTag.TaxSalaryResult.XName(Version);
                yield return SdcTag.TaxAtSourceSalaryResult.XName(Version);
                yield return SdcTag.TaxCrossborderSalaryResult.XName(Version);
                yield return SdcTag.StatisticSalaryResult.XName(Version);
            } else {
                yield return SdcTag.AhvAvsSalaryResult.XName(Version);
                yield return SdcTag.UvgLaaSalaryResult.XName(Version);
                yield return SdcTag.UvgzLaacSalaryResult.XName(Version);
                yield return SdcTag.KtgAmcSalaryResult.XName(Version);
                yield return SdcTag.BvgLppSalaryResult.XName(Version);
                yield return SdcTag.FakCafSalaryResult.XName(Version);
                yield return SdcTag.StatisticSalaryResult.XName(Version);
                yield return SdcTag.TaxAtSourceSalaryResult.XName(Version);
            }
        }}
        
        /// <summary>
        /// Private per-receiver accessors return null when their child is absent, which lets the
        /// helpers yield every candidate and leave the filtering to All.
        /// </summary>
        AhvAvsSalaryResult AhvAvs { get { var e = Element(SdcTag.AhvAvsSalaryResult); return e != null ? new AhvAvsSalaryResult(e, Version) : null; }}
        FakCafSalaryResult FakCaf { get { var e = Element(SdcTag.FakCafSalaryResult); return e != null ? new FakCafSalaryResult(e, Version) : null; }}
        UvgLaaSalaryResult UvgLaa { get { var e = Element(SdcTag.UvgLaaSalaryResult); return e != null ? new UvgLaaSalaryResult(e, Version) : null; }}
        UvgzLaacSalaryResult UvgzLaac { get { var e = Element(SdcTag.UvgzLaacSalaryResult); return e != null ? new UvgzLaacSalaryResult(e, Version) : null; }}
        KtgAmcSalaryResult KtgAmc { get { var e = Element(SdcTag.KtgAmcSalaryResult); return e != null ? new KtgAmcSalaryResult(e, Version) : null; }}
        BvgLppSalaryResult BvgLpp { get { var e = Element(SdcTag.BvgLppSalaryResult); return e != null ? new BvgLppSalaryResult(e, Version) : null; }}
        TaxAtSourceSalaryResult TaxAtSource { get { var e = Element(SdcTag.TaxAtSourceSalaryResult); return e != null ? new TaxAtSourceSalaryResult(e, Version) : null; }}
        TaxCrossborderSalaryResult TaxCrossborder { get {
            // Before Cs5 this accessor throws instead of returning null. InstitutionsHelper reads
            // it only when Version is Cs5 or later, so building All never reaches the throw.
            if(Version < ElmVersion.Cs5) throw PropertyNotAvailableException(SdcTag.TaxCrossborderSalaryResult);
            var e = Element(SdcTag.TaxCrossborderSalaryResult);
            return e != null ? new TaxCrossborderSalaryResult(e, Version) : null; }}
        StatisticSalaryResult Statistic { get { var e = Element(SdcTag.StatisticSalaryResult); return e != null ? new StatisticSalaryResult(e, Version) : null; }}
        
        /// <summary>
        /// NonNull is applied to the combined candidate sequence before Single in Value sees it.
        /// </summary>
        IEnumerable<IReceiverSalaryResult> All => AllHelper.NonNull();
        /// <summary>
        /// Six insurance candidates, yielded lazily and possibly null; each element lookup runs
        /// only when enumeration reaches it.
        /// </summary>
        IEnumerable<IReceiverSalaryResult> InsurancesHelper { get {
            yield return AhvAvs;
            yield return FakCaf;
            yield return UvgLaa;
            yield return UvgzLaac;
            yield return KtgAmc;
            yield return BvgLpp; }}
        /// <summary>
        /// Extends the insurance list with TaxAtSource, and from Cs5 on also with TaxCrossborder
        /// and Statistic.
        /// </summary>
        IEnumerable<IReceiverSalaryResult> InstitutionsHelper { get {
            foreach(var i in InsurancesHelper) yield return i;
            yield return TaxAtSource;
            if(Version >= ElmVersion.Cs5) {
                yield return TaxCrossborder;
                yield return Statistic;
            } }}
        IEnumerable<IReceiverSalaryResult> OfficesHelper { get {
            // Yields Statistic only before Cs5, so together with InstitutionsHelper the statistic
            // candidate appears exactly once for any version. For example, Cs5 gets it from
            // InstitutionsHelper and nothing here, while an earlier version gets it only here.
            if(Version < ElmVersion.Cs5) yield return Statistic; }}
        /// <summary>
        /// Lazy concatenation, enumerated again on every Value access.
        /// </summary>
        IEnumerable<IReceiverSalaryResult> AllHelper => InstitutionsHelper.Concat(OfficesHelper);
    }
    
    /// <summary>
    /// Statistic status for a missing completion release; it narrows the inherited root list to the
    /// CompletionReleaseIsMissing tag alone.
    /// </summary>
    public class StatisticCompletionReleaseIsMissing : StatisticMinimalResultStatus, ICompletionReleaseIsMissing {
        public StatisticCompletionReleaseIsMissing(XElement element) : base(element) { }
        public StatisticCompletionReleaseIsMissing(XElement element, ElmVersion version) : base(element, version) { }
        
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.CompletionReleaseIsMissing; }} 
    }
    
    /// <summary>
    /// Shared base for statistic status wrappers. Its root list holds three status tags, and each
    /// subclass overrides it with its own single tag.
    /// </summary>
    public abstract class StatisticMinimalResultStatus : ResultStatus {
        public StatisticMinimalResultStatus(XElement element) : base(element) { }
        public StatisticMinimalResultStatus(XElement element, ElmVersion version) : base(element, version) { }
        /// <summary>
        /// Does not read the element: each call returns a new VStatisticConsumer built from Version
        /// alone. The tax-at-source and UvgLaa bases instead parse a ReceiverConsumer child.
        /// </summary>
        public override IReceiverConsumer Institution => new VStatisticConsumer(Version);
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.CompletionReleaseIsMissing;
            yield return SdcTag.Processing;
            yield return SdcTag.Success; }} 
    }
    
    /// <summary>
    /// Notification block with three optional lists; it names one root tag in the SdcTag family and
    /// one in the SdTag family.
    /// </summary>
    public class StatisticNotification : SwissdecData {
        public StatisticNotification(XElement element) : base(element) { }
        public StatisticNotification(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Finished is read from the ErrorList child; like Reject and Info, it is null when that
        /// list is absent.
        /// </summary>
        public INotifications Finished { get { var e = Element(SdTag.ErrorList); return e != null ? new SdNotifications(e, Version) : null; }}
        public INotifications Reject { get { var e = Element(SdTag.RejectList); return e != null ? new SdNotifications(e, Version) : null; }}
        public INotifications Info { get { var e = Element(SdTag.InfoList); return e != null ? new SdNotifications(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.ProcessDescription; }} 
        protected override IEnumerable<SdTag> AllowedSdRootTags { get {
            yield return SdTag.Formular10SubmitDataNotification; }} 
    }
    
    /// <summary>
    /// Statistic not-supported status; its root tag NotSupported is not among the three tags in the
    /// shared statistic base list.
    /// </summary>
    public class StatisticNotSupported : StatisticMinimalResultStatus, IResultNotSupported {
        public StatisticNotSupported(XElement element) : base(element) { }
        public StatisticNotSupported(XElement element, ElmVersion version) : base(element, version) { }
        
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.NotSupported; }} 
    }
    
    public class StatisticPerson : SwissdecData {
        public StatisticPerson(XElement element) : base(element) { }
        public StatisticPerson(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Looked up under the CSdTag family rather than SdcTag; null when the number element is
        /// absent.
        /// </summary>
        public SocialInsuranceIdentification SocialInsuranceIdentification { get { var e = Element(CSdTag.SocialSecurityNumber); return e != null ? new SocialInsuranceIdentification(e, Version) : null; }}
        
        protected override IEnumerable<SdTag> AllowedSdRootTags { get {
            yield return SdTag.Formular10SubmitDataPerson; }} 
    }
    
    /// <summary>
    /// Enumerable view of the person entries under a SalaryCertificates root, plus an optional
    /// notification block.
    /// </summary>
    public class StatisticPersons : SwissdecData , IEnumerable<StatisticPerson> {
        public StatisticPersons(XElement element) : base(element) { }
        public StatisticPersons(XElement element, ElmVersion version) : base(element, version) { }
        
        public StatisticNotification Descriptions { get { var e = Element(SdTag.Formular10SubmitDataNotification); return e != null ? new StatisticNotification(e, Version) : null; }}
        
        /// <summary>
        /// Enumerates Person, so every foreach rereads the children and creates fresh
        /// StatisticPerson objects. Two passes give the same data but not the same instances.
        /// </summary>
        public IEnumerator<StatisticPerson> GetEnumerator() { return Person.GetEnumerator(); }
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.SalaryCertificates; }} 
        
        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both see the same items.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>
        /// Deferred query over Formular10SubmitDataPerson children; an element without any yields
        /// an empty sequence.
        /// </summary>
        IEnumerable<StatisticPerson> Person => from i in Elements(SdTag.Formular10SubmitDataPerson) select new StatisticPerson(i, Version); 
    }
    
    public class StatisticProcessing : StatisticMinimalResultStatus , IResultProcessing, IProcessing {
        public StatisticProcessing(XElement element) : base(element) { }
        public StatisticProcessing(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// The explicit XElement-to-DateTime? conversion gives null when the element is missing and
        /// throws FormatException when its text is not a valid XML date-time.
        /// </summary>
        public DateTime? ExpectedAvailability => (DateTime?)Element(SdcTag.ExpectedAvailability);
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Processing; }} 
    }
    
    /// <summary>
    /// Statistic receiver result: each status child is wrapped in its statistic class. Error is not
    /// overridden here, so it comes from ReceiverSalaryResult.
    /// </summary>
    public class StatisticSalaryResult : ReceiverSalaryResult {
        public StatisticSalaryResult(XElement element) : base(element) { }
        public StatisticSalaryResult(XElement element, ElmVersion version) : base(element, version) { }
        public override DomainId DomainId => DomainId.Statistic;
        public override IResultNotSupported NotSupported { get { var e = Element(SdcTag.NotSupported); return e != null ? new StatisticNotSupported(e, Version) : null; }}
        public override ICompletionReleaseIsMissing CompletionReleaseIsMissing { get { var e = Element(SdcTag.CompletionReleaseIsMissing); return e != null ? new StatisticCompletionReleaseIsMissing(e, Version) : null; }}
        public override IResultProcessing Processing { get { var e = Element(SdcTag.Processing); return e != null ? new StatisticProcessing(e, Version) : null; }}
        public override IResultSuccess Success { get { var e = Element(SdcTag.Success); return e != null ? new StatisticSuccess(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.StatisticSalaryResult; }} 
    }
    
    /// <summary>
    /// Statistic success: optional quittance, process kind, process notifications, company data and
    /// staff list.
    /// </summary>
    public class StatisticSuccess : StatisticMinimalResultStatus , IResultSuccess, ISuccess {
        public StatisticSuccess(XElement element) : base(element) { }
        public StatisticSuccess(XElement element, ElmVersion version) : base(element, version) { }
        
        public StatisticQuittance QuittanceWithoutCompletion { get { var e = Element(SdcTag.QuittanceWithoutCompletion); return e != null ? new StatisticQuittance(e, Version) : null; }}
        public StatisticProcess Process { get { {
                // Enum.Parse needs the ProcessKind text to match a StatisticProcess member name
                // exactly, with matching case. A missing element gives a null string, and
                // Enum.Parse then throws ArgumentNullException, so unlike the neighbouring
                // accessors this one never returns null.
                return (StatisticProcess)Enum.Parse(typeof(StatisticProcess), (string)Element(SdcTag.ProcessKind)); }} 
                private set { SetValue(CSdTag.ProcessKind, value);}}
        public StatisticNotification ProcessDescriptions { get { var e = Element(SdcTag.ProcessDescription); return e != null ? new StatisticNotification(e, Version) : null; }}
        /// <summary>
        /// Company data sits under the CSdTag CompanyIdentification child; null when absent.
        /// </summary>
        public CompanyDescription CompanyDescription { get { var e = Element(CSdTag.CompanyIdentification); return e != null ? new CompanyDescription(e, Version) : null; }}
        /// <summary>
        /// Staff list from the SalaryCertificates child, or null when there is none.
        /// </summary>
        public StatisticPersons Staff { get { var e = Element(SdcTag.SalaryCertificates); return e != null ? new StatisticPersons(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Success; }} 
    }
    
    public class TaxAtSourceCompletionReleaseIsMissing : TaxAtSourceMinimalResultStatus, ICompletionReleaseIsMissing {
        public TaxAtSourceCompletionReleaseIsMissing(XElement element) : base(element) { }
        public TaxAtSourceCompletionReleaseIsMissing(XElement element, ElmVersion version) : base(element, version) { }
        
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.CompletionReleaseIsMissing; }} 
    }
    
    /// <summary>
    /// Shared base for tax-at-source status wrappers, accepting any of the four status tags;
    /// TaxCrossborderSuccess derives from it too.
    /// </summary>
    public abstract class TaxAtSourceMinimalResultStatus : ResultStatus {
        public TaxAtSourceMinimalResultStatus(XElement element) : base(element) { }
        public TaxAtSourceMinimalResultStatus(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Institution and Company parse the optional ReceiverConsumer and Company children and
        /// return null when these are absent.
        /// </summary>
        public override IReceiverConsumer? Institution { get { var e = Element(SdcTag.ReceiverConsumer); return e != null ? new TaxAtSourceConsumer(e, Version) : null; }}
        public ResultCompanyName? Company { get { var e = Element(SdcTag.Company); return e != null ? new ResultCompanyName(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.NotSupported;
            yield return SdcTag.CompletionReleaseIsMissing;
            yield return SdcTag.Processing;
            yield return SdcTag.Success; }} 
    }
    
    public class TaxAtSourceNotSupported : TaxAtSourceMinimalResultStatus, IResultNotSupported {
        public TaxAtSourceNotSupported(XElement element) : base(element) { }
        public TaxAtSourceNotSupported(XElement element, ElmVersion version) : base(element, version) { }
        
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.NotSupported; }} 
    }
    
    /// <summary>
    /// Person record under a Formular10SubmitDataPerson root; most fields come from CSdTag
    /// children, the tax parameters from an SdTag child.
    /// </summary>
    public class TaxAtSourcePerson : SdNotificationsGroup {
        public TaxAtSourcePerson(XElement element) : base(element) { }
        public TaxAtSourcePerson(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// The string cast yields null when the name element is absent, so callers get null rather
        /// than an exception.
        /// </summary>
        public string LastName => (string)Element(CSdTag.LastName);
        public string FirstName => (string)Element(CSdTag.FirstName);
        /// <summary>
        /// Null when absent; text that is not a valid date-time throws FormatException.
        /// </summary>
        public DateTime? DateOfBirth => (DateTime?)Element(CSdTag.DateOfBirth);
        /// <summary>
        /// Like its neighbours, null when the element is absent.
        /// </summary>
        public CivilStatusAndDate CivilStatus => Element(CSdTag.CivilStatus) is XElement e ? new CivilStatusAndDate(e, Version) : null;
        public SocialInsuranceIdentification SocialInsuranceIdentification { get { var e = Element(CSdTag.SocialSecurityNumber); return e != null ? new SocialInsuranceIdentification(e, Version) : null; }}
        public string? EmployeeNumber => (string?)Element(CSdTag.EmployeeId);
        /// <summary>
        /// Null when the Sex element is absent. Otherwise its text must name a Sex member exactly,
        /// or Enum.Parse throws ArgumentException.
        /// </summary>
        public Sex? Sex { get { var e = Element(CSdTag.Sex); return e != null ? (Sex?)Enum.Parse(typeof(Sex), (string)e) : null; }}
        /// <summary>
        /// Tax parameters come from the SdTag TaxParameters child; null when absent.
        /// </summary>
        public TaxAtSourceSalaryGroup TaxAtSourceSalaryGroup { get { var e = Element(SdTag.TaxParameters); return e != null ? new TaxAtSourceSalaryGroup(e, Version) : null; }}
        
        protected override IEnumerable<SdTag> AllowedSdRootTags { get {
            yield return SdTag.Formular10SubmitDataPerson; }} 
    }
    
    /// <summary>
    /// Enumerable view of the tax-at-source person entries under a SalaryCertificates root.
    /// </summary>
    public class TaxAtSourcePersons : SwissdecData , IEnumerable<TaxAtSourcePerson> {
        public TaxAtSourcePersons(XElement element) : base(element) { }
        public TaxAtSourcePersons(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Each enumeration reruns the Person query and builds new TaxAtSourcePerson objects.
        /// </summary>
        public IEnumerator<TaxAtSourcePerson> GetEnumerator() { return Person.GetEnumerator(); }
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.SalaryCertificates; }} 
        
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        /// <summary>
        /// Deferred query; no person children give an empty sequence, not null.
        /// </summary>
        IEnumerable<TaxAtSourcePerson> Person => from i in Elements(SdTag.Formular10SubmitDataPerson) select new TaxAtSourcePerson(i, Version); 
    }
    
    public class TaxAtSourceProcessing : TaxAtSourceMinimalResultStatus , IResultProcessing, IProcessing {
        public TaxAtSourceProcessing(XElement element) : base(element) { }
        public TaxAtSourceProcessing(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Same conversion rules as the statistic variant: null when absent, FormatException on bad
        /// text.
        /// </summary>
        public DateTime? ExpectedAvailability => (DateTime?)Element(SdcTag.ExpectedAvailability);
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Processing; }} 
    }
    
    /// <summary>
    /// Accepts both TaxAtSource and TaxCrossborder roots, so a cross-border element can also be
    /// read through these tax-at-source status wrappers; TaxCrossborderSalaryResult narrows the
    /// list to its own tag.
    /// </summary>
    public class TaxAtSourceSalaryResult : ReceiverSalaryResult {
        public TaxAtSourceSalaryResult(XElement element) : base(element) { }
        public TaxAtSourceSalaryResult(XElement element, ElmVersion version) : base(element, version) { }
        public override DomainId DomainId => DomainId.TaxAtSource;
        public override IResultNotSupported NotSupported { get { var e = Element(SdcTag.NotSupported); return e != null ? new TaxAtSourceNotSupported(e, Version) : null; }}
        public override ICompletionReleaseIsMissing CompletionReleaseIsMissing { get { var e = Element(SdcTag.CompletionReleaseIsMissing); return e != null ? new TaxAtSourceCompletionReleaseIsMissing(e, Version) : null; }}
        public override IResultProcessing Processing { get { var e = Element(SdcTag.Processing); return e != null ? new TaxAtSourceProcessing(e, Version) : null; }}
        public override IResultSuccess Success { get { var e = Element(SdcTag.Success); return e != null ? new TaxAtSourceSuccess(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.TaxAtSourceSalaryResult;
            yield return SdcTag.TaxCrossborderSalaryResult; }} 
    }

    
    /// <summary>
    /// Tax-at-source success; the detailed data is reachable only through Result, which exists only
    /// when salary certificates are present.
    /// </summary>
    public class TaxAtSourceSuccess : TaxAtSourceMinimalResultStatus , IResultSuccess, ISuccess {
        public TaxAtSourceSuccess(XElement element) : base(element) { }
        public TaxAtSourceSuccess(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Read from the TaxAtSourceQuittanceWithoutCompletion child; null when absent.
        /// </summary>
        public TaxAtSourceTotalsConsumer QuittanceWithoutCompletion { get { var e = Element(SdcTag.TaxAtSourceQuittanceWithoutCompletion); return e != null ? new TaxAtSourceTotalsConsumer(e, Version) : null; }}
        /// <summary>
        /// HasResult looks only at SalaryCertificates; when it is false, Result is null.
        /// </summary>
        public bool HasResult => Element(SdcTag.SalaryCertificates) != null;
        /// <summary>
        /// Each call creates a new ResultType that holds this instance.
        /// </summary>
        public ResultType Result => HasResult ? new ResultType(this) : null; 
           /// <summary>
           /// ResultType exposes the private members below through Owner. A nested class may read
           /// its outer class's private members, so from outside these values are reachable only
           /// through Result.
           /// </summary>
           public class ResultType {
              internal ResultType(TaxAtSourceSuccess owner) { Owner = owner; }
              public TaxAtSourceSuccess Owner { get; }
              /// <summary>
              /// Each property reads through Owner on every access, so nothing is copied when
              /// ResultType is constructed.
              /// </summary>
              public DateTime ChangesConsideredUpTo => Owner.ChangesConsideredUpTo;
              public TaxAtSourcePersons Staff => Owner.Staff;
              public TaxAtSourceSummary Summary => Owner.Summary;
              public TaxAtSourceTotalsConsumer DeclarationQuittance => Owner.DeclarationQuittance;
           }
        
        /// <summary>
        /// The non-nullable DateTime conversion throws ArgumentNullException when ReportingMonth is
        /// absent and FormatException on bad text.
        /// </summary>
        DateTime ChangesConsideredUpTo => (DateTime)Element(SdcTag.ReportingMonth);
        /// <summary>
        /// Built without a null check; through Result it is reached only after HasResult has found
        /// SalaryCertificates.
        /// </summary>
        TaxAtSourcePersons Staff => new TaxAtSourcePersons(Element(SdcTag.SalaryCertificates), Version);
        TaxAtSourceSummary Summary => new TaxAtSourceSummary(Element(SdcTag.Summary), Version);
        /// <summary>
        /// Optional TaxAtSourceQuittance child, null when absent.
        /// </summary>
        TaxAtSourceTotalsConsumer? DeclarationQuittance { get { var e = Element(SdcTag.TaxAtSourceQuittance); return e != null ? new TaxAtSourceTotalsConsumer(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Success; }} 
    }
    
    /// <summary>
    /// Summary block of a tax-at-source success.
    /// </summary>
    public class TaxAtSourceSummary : SwissdecData {
        public TaxAtSourceSummary(XElement element) : base(element) { }
        public TaxAtSourceSummary(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// The int conversion throws ArgumentNullException when the count element is missing and
        /// FormatException on non-integer text.
        /// </summary>
        public int NumberOfTaxAtSourceSalaryTags => (int)Element(SdTag.NumberOfTaxAtSourceSalaryTags);
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Summary; }} 
    }
    
    /// <summary>
    /// Inherits the NotSupported, CompletionReleaseIsMissing and Processing mappings, so those
    /// statuses come back as TaxAtSource wrappers. Only DomainId and Success differ, and the root
    /// list is narrowed to TaxCrossborderSalaryResult.
    /// </summary>
    public class TaxCrossborderSalaryResult : TaxAtSourceSalaryResult {
        public TaxCrossborderSalaryResult(XElement element) : base(element) { }
        public TaxCrossborderSalaryResult(XElement element, ElmVersion version) : base(element, version) { }
        public override DomainId DomainId => DomainId.TaxCrossborder;
        public override IResultSuccess Success { get { var e = Element(SdcTag.Success); return e != null ? new TaxCrossborderSuccess(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.TaxCrossborderSalaryResult; }} 
    }
    
    /// <summary>
    /// Cross-border success: the quittance here plus the Institution and Company inherited from the
    /// tax-at-source base.
    /// </summary>
    public class TaxCrossborderSuccess : TaxAtSourceMinimalResultStatus , IResultSuccess, ISuccess {
        public TaxCrossborderSuccess(XElement element) : base(element) { }
        public TaxCrossborderSuccess(XElement element, ElmVersion version) : base(element, version) { }
        
        public TaxCrossborderTotalsConsumer QuittanceWithoutCompletion { get { var e = Element(SdcTag.TaxCrossborderQuittanceWithoutCompletion); return e != null ? new TaxCrossborderTotalsConsumer(e, Version) : null; }}
        /// <summary>
        /// HasResult is constant true here, and no Result view is offered.
        /// </summary>
        public bool HasResult => true;
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Success; }} 
    }
    
    public class UvgLaaCompletionReleaseIsMissing : UvgLaaMinimalResultStatus, ICompletionReleaseIsMissing {
        public UvgLaaCompletionReleaseIsMissing(XElement element) : base(element) { }
        public UvgLaaCompletionReleaseIsMissing(XElement element, ElmVersion version) : base(element, version) { }
        
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.CompletionReleaseIsMissing; }} 
    }
    
    /// <summary>
    /// Shared base for UvgLaa status wrappers, accepting any of the four status tags; subclasses
    /// narrow this to their own tag.
    /// </summary>
    public abstract class UvgLaaMinimalResultStatus : ResultStatus {
        public UvgLaaMinimalResultStatus(XElement element) : base(element) { }
        public UvgLaaMinimalResultStatus(XElement element, ElmVersion version) : base(element, version) { }
        
        /// <summary>
        /// Parses an optional ReceiverConsumer child into a UvgLaaConsumer, or returns null when it
        /// is absent.
        /// </summary>
        public override IReceiverConsumer? Institution { get { var e = Element(SdcTag.ReceiverConsumer); return e != null ? new UvgLaaConsumer(e, Version) : null; }}
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.NotSupported;
            yield return SdcTag.CompletionReleaseIsMissing;
            yield return SdcTag.Processing;
            yield return SdcTag.Success; }} 
    }
    
    public class UvgLaaNotSupported : UvgLaaMinimalResultStatus, IResultNotSupported {
        public UvgLaaNotSupported(XElement element) : base(element) { }
        public UvgLaaNotSupported(XElement element, ElmVersion version) : base(element, version) { }
        
        
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.NotSupported; }} 
    }
    
    public class UvgLaaProcessing : UvgLaaMinimalResultStatus , IResultProcessing, IProcessing {
        public UvgLaaProcessing(XElement element) : base(element) { }
        public UvgLaaProcessing(XElement element, ElmVersion version) : base(element, version) { }
        
        public DateTime? ExpectedAvailability => (DateTime?)Element(SdcTag.ExpectedAvailability);
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.Processing; }} 
    }
    
    /// <summary>
    /// UvgLaa receiver result: each status child is wrapped in its UvgLaa class, and the root must
    /// be UvgLaaSalaryResult.
    /// </summary>
    public class UvgLaaSalaryResult : ReceiverSalaryResult {
        public UvgLaaSalaryResult(XElement element) : base(element) { }
        public UvgLaaSalaryResult(XElement element, ElmVersion version) : base(element, version) { }
        public override DomainId DomainId => DomainId.UvgLaa;
        public override IResultNotSupported NotSupported { get { var e = Element(SdcTag.NotSupported); return e != null ? new UvgLaaNotSupported(e, Version) : null; }}
        public override ICompletionReleaseIsMissing CompletionReleaseIsMissing { get { var e = Element(SdcTag.CompletionReleaseIsMissing); return e != null ? new UvgLaaCompletionReleaseIsMissing(e, Version) : null; }}
        public override IResultProcessing Processing { get { var e = Element(SdcTag.Processing); return e != null ? new UvgLaaProcessing(e, Version) : null; }}
        public override IResultSuccess Success { get { var e = Element(SdcTag.Success); return e != null ? new UvgLaaSuccess(e, Version) : null; }}
        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get {
            yield return SdcTag.UvgLaaSalaryResult; }} 
    }
}
