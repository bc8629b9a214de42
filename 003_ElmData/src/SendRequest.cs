using Alririo;
using Alririo.Linq;
using Alririo.Reactive;
using Quanotra.Swissdec;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Xml.Linq;


namespace Elm.Data
{
    /// <summary>
    /// The root tags of an Elm send request.
    /// </summary>
    public abstract class SendRequest : ServiceRequest
    {
        #region Constructors

        /// <summary>
        /// Extracts a new request from the given request and associates it with the specified declaration template to
        /// which the extracted <see cref="SalaryDeclaration" /> is adjusted. Extraction will only retain the specified
        /// <see cref="T:SwissdecData.IReceiverEntity" />s.
        /// </summary>
        /// <param name="templateDeclarationUri"></param>
        /// <param name="testCase"></param>
        /// <param name="domainIds"></param>
        /// <returns>The extracted request.  May return <b>null</b> if the extracted request does not contain any receivers.</returns>
        public static SendRequest Extract(string templateDeclarationUri, bool? testCase, IEnumerable<DomainId> domainIds)
        {
            // An empty id list means no receiver filter at all rather than an empty selection, so
            // every receiver is kept.
            if (domainIds.Any())
            {
                // The id list is enumerated again for every receiver reference tested, so a lazy
                // sequence is re-run each time.
                return Extract(templateDeclarationUri, testCase, r => domainIds.Contains(r.DomainId));
            }
            return Extract(templateDeclarationUri, testCase);
        }
        /// <summary>
        /// Extracts a new request from the given request and associates it with the specified declaration template to
        /// which the extracted <see cref="SalaryDeclaration" /> is adjusted. Extraction will only retain the specified
        /// <see cref="T:SwissdecData.IReceiverEntity" />s.
        /// </summary>
        /// <param name="templateDeclarationUri"></param>
        /// <param name="testCase"></param>
        /// <param name="receiverInstanceNames"></param>
        /// <returns>The extracted request.  May return <b>null</b> if the extracted request does not contain any receivers.</returns>
        public static SendRequest Extract(string templateDeclarationUri, bool? testCase, IEnumerable<string> receiverInstanceNames)
        {
            // As with domain ids, an empty name list keeps all receivers instead of none.
            if (receiverInstanceNames.Any())
            {
                // A receiver is kept when its reference id best-matches at least one of the given
                // names.
                return Extract(templateDeclarationUri, testCase, receiverRef => receiverRef.ReferenceId.BestMatches(receiverInstanceNames).Any());
            }
            return Extract(templateDeclarationUri, testCase);
        }

        /// <summary>
        /// Extracts a new request from the given request and associates it with the specified declaration template to
        /// which the extracted <see cref="SalaryDeclaration" /> is adjusted. Extraction will only retain the specified
        /// <see cref="T:SwissdecData.IReceiverEntity" />s.
        /// </summary>
        /// <param name="templateDeclarationUri"></param>
        /// <param name="testCase"></param>
        /// <param name="extractReceiverPredicate"></param>
        /// <param name="extractPersonPredicate"></param>
        /// <returns>The extracted request.  May return <b>null</b> if the extracted request does not contain any receivers.</returns>
        public static SendRequest Extract
        (
            string templateDeclarationUri,
            bool? testCase = null,
            Func<IReceiverReference, bool> extractReceiverPredicate = null,
            Func<Person, bool> extractPersonPredicate = null
        ) => ElmXmlTypeConverter.Instance
            .Deserialize<SendRequest>(templateDeclarationUri)
            .Extract(testCase, extractReceiverPredicate, extractPersonPredicate);

        #endregion
        
        #region Fields

        /// <summary>
        /// Both caches are filled on first use and never reset, so later edits to the staff or
        /// totals are not reflected in them.
        /// </summary>
        private readonly Lazy<string[]> cantonsOfTaxation;
        /// <summary>
        /// Built once from salary totals and staff, independent of the canton flag passed to the
        /// period queries.
        /// </summary>
        private readonly Lazy<IEnumerable<ReceiverAccountingPeriod>> taxAtSourceAccountingPeriods;

        #endregion

        protected SendRequest(XDocument document, Func<IReceiverReference, bool> processByDistributorPredicate)
            : base(document.TrimContentMutable())
        {
            // The lazy values only capture factories here, so they can be set up before the
            // document is cleaned below.
            taxAtSourceAccountingPeriods = new Lazy<IEnumerable<ReceiverAccountingPeriod>>(CreateTaxAtSourceAccountingPeriods);
            cantonsOfTaxation = new Lazy<string[]>(CreateCantonsOfTaxation);
            // A null predicate leaves the ProcessByDistributor flags as they are in the document.
            this.SetProcessByDistributorMutable(processByDistributorPredicate);
            // Cleaning runs on every construction, including clones, so empty institution and
            // totals blocks never survive.
            Clean();
        }

        #region Properties

        /// <summary>
        /// Tag <see cref="SdcTag.Job" />.
        /// </summary>
        public Job Job
        {
            get
            {
                var element = Element(SdcTag.Job);
                return element == null ? null : new Job(element, Version);
            }
            private set => SetElement(SdcTag.Job, value);
        }

        /// <summary>
        /// Tag <see cref="SdcTag.Substitution" />.
        /// </summary>
        public ISubstitution Substitution
        {
            get
            {
                var element = Element(SdcTag.Substitution);
                return element == null ? null : new Substitution(element, Version);
            }
            // Assigning null removes the substitution element; otherwise its root element is
            // written in place.
            set => ForceElement(SdcTag.Substitution, value == null ? (XElement)null : value.Root);
        }

        /// <summary>
        /// Tag <see cref="SdcTag.SalaryDeclaration" />.
        /// </summary>
        public SalaryDeclaration SalaryDeclaration
        {
            get
            {
                var element = Element(SdcTag.SalaryDeclaration);
                return element == null ? null : new SalaryDeclaration(element, Version);
            }
        }

        /// <summary>
        /// Gets or sets the <see cref="SdtTag.CreationDate"/> field in the <see cref="GeneralSalaryDeclaration"/> of the <see cref="SalaryDeclaration" />.
        /// </summary>
        public DateTime CreationDate
        {
            get { return this.SalaryDeclaration.GeneralSalaryDeclarationDescription.CreationDate; }
            set { this.SalaryDeclaration.GeneralSalaryDeclarationDescription.CreationDate = value; }
        }

        /// <summary>
        /// Gets the <see cref="RequestProcessingContext.RequestId" /> field in the <see cref="RequestProcessingContext" />.
        /// </summary>
        public string Id => this.RequestContext.RequestId;

        /// <summary>
        /// Gets the <see cref="SdtTag.Staff" /> descendant under the <see cref="SalaryDeclaration" />.
        /// </summary>
        public Persons Staff => this.SalaryDeclaration.Company.Staff;

        /// <summary>
        /// Gets a value from <see cref="ProcessingIndicator.TestCase" /> which determines if the request is a
        /// test case.
        /// </summary>
        public bool IsTestCase => this.RequestContext.TestCase == true;

        /// <summary>
        /// Gets all <see cref="IReceiverReference"/> fields contained in the <see cref="Job" /> field for which
        /// <see cref="IReceiverReference.ProcessByDistributor"/> is true.
        /// </summary>
        public IEnumerable<IReceiverReference> ReceiverReferences
        {
            get { return GetReceiverReferences(r => r.ProcessByDistributor, true); }
        }

        /// <summary>
        /// Gets the <see cref="IReceiverInstance"/> fields which corresponds to the <see cref="IReceiverReference"/> fields
        /// of the <see cref="ReceiverReferences"/> field.
        /// <list type="bullet">
        /// <item>
        /// <description>Possibly results in additional code portions, for example, <see cref="TaxReference"/>.</description>
        /// </item>
        /// </list>
        /// </summary>
        public IEnumerable<IReceiverInstance> ReceiverInstances
        {
            get { return GetReceiverInstances(r => r.ProcessByDistributor, true); }
        }

        #endregion

        /// <summary>
        /// Gets the SubstitutionDomain of the current request.
        /// </summary>
        /// <returns></returns>
        public SubstitutionDomain GetSubstitutionDomain(Quanotra.Swissdec.Configuration configuration)
        {
            return new SubstitutionDomain(configuration, Version, RootSdstTag, IsTestCase);
        }

        /// <summary>
        /// Determines the <see cref="RequestKind" /> of the current state based on constant state, the current
        /// configuration supplied as argument, and the internal state of the current request.
        /// </summary>
        /// <param name="configuration"></param>
        public override RequestKind GetRequestKind(Quanotra.Swissdec.Configuration? configuration = null)
        {
            // A null configuration is passed straight to IsElmEiv, so its result decides between
            // EIV and EAV.
            return configuration.IsElmEiv() ? RequestKind.Eiv : RequestKind.Eav;
        }

        /// <summary>
        /// Returns <see cref="ReceiverStepKind.None"/> if <paramref name="configuration"/> does not indicate ELM_EIV, meaning that the send step
        /// was already complete at the time of request creation.  Otherwise <see cref="ReceiverStepKind.Send"/>.
        /// </summary>
        /// <param name="configuration"></param>
        /// <param name="referenceId"></param>
        /// <param name="loginInfo"></param>
        /// <returns></returns>
        public override ReceiverStepKind? GetReceiverStepKind
            (Quanotra.Swissdec.Configuration configuration, ReceiverId referenceId, ICompletionLoginInfo loginInfo)
        {
            return configuration.IsElmEiv() ? ReceiverStepKind.Send : ReceiverStepKind.None;
        }

        /// <summary>
        /// Returns the single <see cref="IReceiverReference"/> field which has <see cref="IReceiverReference.ReferenceId"/>
        /// equal to <paramref name="referenceId"/> and which satisfies <paramref name="wherePredicate"/>;
        /// or null if no such single <see cref="IReceiverReference"/> could be found.
        /// </summary>
        public IReceiverReference GetReceiverReference(ReceiverId referenceId, Func<IReceiverReference, bool> wherePredicate = null, bool instantiateCantonsOfTaxation = false)
        {
            // The canton flag selects the comparer too, because canton-expanded tax references
            // need to be told apart per canton.
            var comparer = ReceiverIdComparer.Get(instantiateCantonsOfTaxation);

            // SingleOrDefault throws when more than one reference matches, so duplicate ids are an
            // error, not a null result.
            return GetReceiverReferences(wherePredicate, instantiateCantonsOfTaxation)
                .Where(r => comparer.Equals(r.ReferenceId, referenceId)).SingleOrDefault();
        }

        /// <summary>
        /// Returns the single <see cref="IReceiverInstance"/> field which resulted from translation on a source
        /// <see cref="IReceiverReference"/> field which has <see cref="IReceiverReference.ReferenceId"/>
        /// equal to <paramref name="referenceId"/> and which satisfies <paramref name="wherePredicate"/>;
        /// or null if no such single <see cref="IReceiverReference"/> could be found.
        /// </summary>
        public IReceiverInstance GetReceiverInstanceByReference(ReceiverId referenceId, Func<IReceiverReference, bool> wherePredicate = null,
            bool instantiateCantonsOfTaxation = false)
        {
            var comparer = ReceiverIdComparer.Get(instantiateCantonsOfTaxation);

            // A reference that expands to several instances, such as an institution with several
            // entries, makes this throw.
            return GetReceiverReferences(wherePredicate, instantiateCantonsOfTaxation)
                .Where(r => comparer.Equals(r.ReferenceId, referenceId))
                .SelectMany(reference => ToInstances(reference)).SingleOrDefault();
        }

        /// <summary>
        /// Returns the single <see cref="IReceiverInstance"/> field which has
        /// <see cref="IReceiverInstance.InstanceId"/> equal to <paramref name="instanceId"/> and whose
        /// corresponding <see cref="IReceiverReference"/> satisfies <paramref name="wherePredicate"/>; or null
        /// if no such single <see cref="IReceiverReference"/> could be found.
        /// </summary>
        public IReceiverInstance GetReceiverInstanceByInstance(ReceiverId instanceId, Func<IReceiverReference, bool> wherePredicate = null,
            bool instantiateCantonsOfTaxation = false)
        {
            var comparer = ReceiverIdComparer.Get(instantiateCantonsOfTaxation);

            // Duplicate instance ids throw here instead of returning null.
            return GetReceiverInstances(wherePredicate, instantiateCantonsOfTaxation)
                .Where(i => comparer.Equals(i.InstanceId, instanceId)).SingleOrDefault();
        }

        /// <summary>
        /// Gets the <see cref="IReceiverReference"/> fields contained in the <see cref="Job" /> field which satisfy
        /// <paramref name="wherePredicate"/>, or all of them if no predicate is specified.
        /// </summary>
        public IEnumerable<IReceiverReference> GetReceiverReferences(Func<IReceiverReference, bool> wherePredicate = null, bool instantiateCantonsOfTaxation = false)
        {
            if (wherePredicate != null)
            {
                return GetJobAddressees(instantiateCantonsOfTaxation).Where(r => wherePredicate(r));
            }
            return GetJobAddressees(instantiateCantonsOfTaxation);
        }

        /// <summary>
        /// Gets the <see cref="IReceiverInstance"/> fields which correspond to the <see cref="IReceiverReference"/> fields
        /// returned by <see cref="GetReceiverReferences"/>.
        /// </summary>
        public IEnumerable<IReceiverInstance> GetReceiverInstances(Func<IReceiverReference, bool> wherePredicate = null, bool instantiateCantonsOfTaxation = false)
        {
            return GetReceiverReferences(wherePredicate, instantiateCantonsOfTaxation)
                .SelectMany(reference => ToInstances(reference));
        }

        /// <summary>
        /// Gets the sequence of <see cref="ReceiverAccountingPeriod"/> objects by scanning this <see cref="SendRequest"/>
        /// for:
        /// <list type="number">
        /// <item>
        /// <description><see cref="GeneralSalaryDeclaration.AccountingPeriod"/>, then, if not a tax at source instance, the
        /// accounting period is assigned to the instance.</description>
        /// </item>
        /// <item>
        /// <description>
        /// <see cref="SdtTag.TaxAtSourceTotals"/> values in the <see cref="ISalaryInstance"/> field, if present.
        /// </description>
        /// </item>
        /// <item>
        /// <description>
        /// <see cref="SdtTag.TaxAtSourceSalary"/> values in the <see cref="SalaryAccounting"/> fields of the <see cref="Persons"/>
        /// </description>
        /// </item>
        /// </list>
        /// If <paramref name="instantiateCantonsOfTaxation"/> is <b>true</b> the elements in the sequence are related to
        /// <see cref="Persons"/> not to <see cref="TaxInstance"/> fields in the <see cref="ReceiverReferences"/>, because inhomogeneous situations (e.g. yearly and monthly salary) cannot
        /// be solved on the level of the tax office, but can be solved on the level of the canton of taxation.
        /// </summary>
        /// <param name="instantiateCantonsOfTaxation"></param>
        /// <returns></returns>
        public IEnumerable<ReceiverAccountingPeriod> GetReceiverAccountingPeriods(bool instantiateCantonsOfTaxation = false)
        {
            return GetReceiverAccountingPeriods(null, instantiateCantonsOfTaxation);
        }

        /// <summary>
        /// Extracts matching <see cref="ReceiverAccountingPeriod"/>s using the <paramref name="predicate"/>.
        /// If no <paramref name="predicate"/> was specified all <see cref="ReceiverAccountingPeriod"/>s are returned.
        /// </summary>
        public IEnumerable<ReceiverAccountingPeriod> GetReceiverAccountingPeriods(Func<ReceiverAccountingPeriod, bool> predicate, bool instantiateCantonsOfTaxation = false)
        {
            // A null predicate keeps every period.
            predicate = predicate ?? (_ => true);
            // General periods follow the canton flag and the distributor flag; tax-at-source
            // periods are appended regardless of either.
            return GeneralReceiverAccountingPeriods(instantiateCantonsOfTaxation)
                .Concat(taxAtSourceAccountingPeriods.Value)
                .Where(period => predicate(period));
        }

        /// <summary>
        /// Extracts a new <see cref="SendRequest"/> from this request. The attributes are removed (aka cleaned) as follows:
        /// <list type="bullet">
        /// <item>
        /// <description>The <see cref="ProcessingIndicator.TestCase"/> in <see cref="RequestContext.ProcessingIndicator"/>
        /// is updated to its counterpart.</description>
        /// </item>
        /// <item>
        /// <description>Only the receivers matching <paramref name="referenceIds"/> are kept.</description>
        /// </item>
        /// </list>
        /// In case no <see cref="SendRequest"/> can be extracted null is returned.
        /// </summary>
        /// <param name="testCase">
        /// The <see cref="ProcessingIndicator.TestCase"/> value to the extracted request.
        /// </param>
        /// <param name="referenceIds">
        /// Specifies which receivers are to remain in the returned request.
        /// </param>
        /// <param name="comparer">
        /// Determines how to compare the specified <paramref name="referenceIds" /> to the the annotations of <see cref="Person"/> fields.
        /// If left <b>null</b> <see cref="ReceiverIdComparer.Loose"/> is used (same <see cref="ReceiverId.DomainId"/>,
        /// and an id without <see cref="ReceiverId.InstanceName"/> matches every instance). However, there is nothing
        /// preventing call code from defining a custom comparer.
        /// </param>
        public SendRequest Extract(bool? testCase = null, IEnumerable<ReceiverId> referenceIds = null, IReceiverIdComparer comparer = null)
        {
            // A null id list keeps every receiver, whereas an empty list matches none and so
            // yields null.
            if (referenceIds == null)
            {
                return this.Extract(testCase, _ => true);
            }
            comparer = comparer ?? ReceiverIdComparer.Loose;
            // The loose comparer by default matches within the domain, an id without instance name
            // matching every instance.
            return this.Extract(testCase, r => referenceIds.Where(referenceId => comparer.Equals(referenceId, r.ReferenceId)).Any());
        }

        /// <summary>
        /// Extracts a new <see cref="SendRequest"/> from this request. The attributes are removed (aka cleaned) as follows:
        /// <list type="bullet">
        /// <item>
        /// <description>The <see cref="ProcessingIndicator.TestCase"/> in <see cref="RequestContext.ProcessingIndicator"/>
        /// is updated to its counterpart.</description>
        /// </item>
        /// <item>
        /// <description>If <paramref name="extractPersonPredicate"/> is not <b>null</b> only the <see cref="Person" /> nodes valid
        /// according to the specified predicate are kept.</description>
        /// </item>
        /// </list>
        /// In case no <see cref="SendRequest"/> can be extracted null is returned.
        /// </summary>
        /// <param name="testCase">
        /// The <see cref="ProcessingIndicator.TestCase"/> value to the extracted request.
        /// </param>
        /// <param name="extractReceiverPredicate"></param>
        /// <param name="extractPersonPredicate">
        /// Specifies which <see cref="Person" /> fields in the <see cref="SalaryDeclaration" /> are to remain in the returned request.
        /// </param>
        public SendRequest Extract
            ( bool? testCase = null
            , Func<IReceiverReference, bool> extractReceiverPredicate = null
            , Func<Person, bool> extractPersonPredicate = null
            )
        {
            extractReceiverPredicate = extractReceiverPredicate ?? (_ => true);
            return this.Extract(testCase, GetReceiverReferences(extractReceiverPredicate), extractPersonPredicate);
        }

        /// <summary>
        /// Extracts a new <see cref="SendRequest"/> from this request. The attributes are removed (aka cleaned) as follows:
        /// <list type="bullet">
        /// <item>
        /// <description>The <see cref="ProcessingIndicator.TestCase"/> in <see cref="RequestContext.ProcessingIndicator"/>
        /// is updated to its counterpart.</description>
        /// </item>
        /// <item>
        /// <description>If <paramref name="extractPersonPredicate"/> is not <b>null</b> only the <see cref="Person" /> nodes valid
        /// according to the specified predicate are kept.</description>
        /// </item>
        /// </list>
        /// In case no <see cref="SendRequest"/> can be extracted null is returned.
        /// </summary>
        /// <param name="testCase"></param>
        /// <param name="receivers"></param>
        /// <param name="extractPersonPredicate"></param>
        public SendRequest Extract(bool? testCase, IEnumerable<IReceiverReference> receivers, Func<Person, bool> extractPersonPredicate = null)
        {
            // Only receivers present both here and in the argument count; if none overlap the
            // result is null.
            var intersectingReceivers = this.GetReceiverReferences().Intersect(receivers).ToArraySlim();

            if (intersectingReceivers.Any())
            {
                var oldReceivers = this.GetReceiverReferences().ToArraySlim();

                SendRequest modifiedRequest = this;

                // With the same receivers and no person filter, the content is unchanged and only
                // flags may need updating.
                if (oldReceivers.SequenceEquivalent(intersectingReceivers) && extractPersonPredicate == null)
                {
                    // Returned as is only when every receiver is already marked for the
                    // distributor and the test flag already matches.
                    if (oldReceivers.All(r => r.ProcessByDistributor) && this.RequestContext.TestCase == testCase)
                    {
                        return this; // we don't have to modify anything
                    }
                    // Work on a clone so this request is never modified by extraction.
                    modifiedRequest = this.Clone<SendRequest>();
                }
                else
                {
                    modifiedRequest = modifiedRequest.Clone<SendRequest>()
                        .RemoveExcept(intersectingReceivers.Select(r => r.ReferenceId), extractPersonPredicate);
                }

                // Every receiver left in the extract is marked for processing, whatever its flag
                // was in the source.
                modifiedRequest.SetProcessByDistributorMutable(_ => true);
                modifiedRequest.RequestContext.TestCase = testCase;
                // The final clone re-runs the constructor, so cleaning and counter updates apply
                // to the trimmed document.
                return modifiedRequest.Clone<SendRequest>();
            }

            return null;
        }
        
        /// <summary>
        /// Rebuilds the <see cref="IReceiverReference"/> fields contained in <see cref="Job" /> field according to
        /// <paramref name="valueSelector"/>, but only if the value returned differs from that of
        /// <see cref="IReceiverReference.ProcessByDistributor"/> of the corresponding field in the <see cref="ServiceRequest.Document"/> of the current instance.
        /// </summary>
        /// <param name="valueSelector"></param>
        /// <remarks>
        /// Use this method for processing, because we are neither free to modify the sources under <see cref="ServiceRequest.Document"/>,  nor is it desirable in many
        /// application scenarios of this library.
        /// </remarks>
        public SendRequest SetProcessByDistributor(Func<IReceiverReference, bool> valueSelector = null)
        {
            // A clone is made only when the selector changes which receivers are flagged;
            // otherwise this instance is returned.
            if (valueSelector != null             
                && !GetReceiverReferences(r => r.ProcessByDistributor)
                    .SequenceEquivalent(GetReceiverReferences(valueSelector)))
            {
                var result = Clone<SendRequest>();
                // Flags are set on the clone only, leaving the source document untouched.
                result.Job.Addressees.ForEach(r => r.ProcessByDistributor = valueSelector(r));
                return result;
            }
            return this;
        }

        /// <summary>
        /// Mutable version of <see cref="SetProcessByDistributor"/>.
        /// </summary>
        public void SetProcessByDistributorMutable(Func<IReceiverReference, bool> valueSelector = null)
        {
            // Unlike SetProcessByDistributor this changes the current document in place.
            if (valueSelector != null)
            {
                Job.Addressees.ForEach(r => r.ProcessByDistributor = valueSelector(r));
            }
        }
        
        /// <summary>
        /// <para>
        /// Produces a human readable text of the structure by assigning the following symbols to frequently contained information:
        /// </para>
        /// <list type="table">
        /// <item><description><b> → </b></description><description>Send</description></item>
        /// <item><description><b> ○ </b></description><description>Valid tax salary for tax at source related data</description></item>
        /// <item><description><b> × </b></description><description>Tax on request (indicated by no associated <see cref="Person" /> element</description></item>
        /// <item><description><b> ¤ </b></description><description>tax employee</description></item>
        /// <item><description><b> ™ </b></description><description>tax statistic</description></item>
        /// </list>
        /// </summary>
        /// <returns></returns>
        public override string ToString() => GetReceiverAccountingPeriods().ToStringEx();

        #region Overrides of ServiceRequest
        public override void AssertValid()
        {
            // NOP
        }

        #endregion

        #region Overrides of ServiceRequest
        /// <inheritdoc />
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                // This order fixes where the child elements sit under the root when set or forced.
                yield return SdcTag.RequestContext.XName(Version);
                yield return SdcTag.Job.XName(Version);
                yield return SdcTag.Substitution.XName(Version);
                yield return SdcTag.SalaryDeclaration.XName(Version);
            }
        }
        #endregion

        /// <summary>
        /// Removes empty institution and totals containers and recomputes the salary counters from
        /// the current staff.
        /// </summary>
        private SendRequest Clean()
        {
            var company = this.SalaryDeclaration.Company;
            var institutions = company.Institutions;
            var totals = company.SalaryTotals;
            if (institutions != null && !institutions.Any())
            {
                // An empty container left in place would still be serialized as an empty element.
                institutions.Root.Remove();
            }
            if (totals != null && !totals.Any())
            {
                totals.Root.Remove();
            }
            // The staff is materialized before the counters are updated from all of its salaries.
            var staff = company.Staff.ToArraySlim();
            company.SalaryCounters.Update(staff.SelectMany(p => p.AllSalaries));
            return this;
        }

        /// <summary>
        /// Removes institutions, totals, addressees and salaries not addressed to the given
        /// receiver ids, then refreshes the counters.
        /// </summary>
        private SendRequest RemoveExcept(IEnumerable<ReceiverId> receiverIds, Func<Person, bool> keepPersonPredicate = null)
        {
            var company = this.SalaryDeclaration.Company;

            (company.Institutions ?? Enumerable.Empty<IReceiverReferenceEntity>())
                .Concat(company.SalaryTotals ?? Enumerable.Empty<IReceiverReferenceEntity>())
                .Concat(this.Job.Addressees.AsEnumerable())
                .Where(x => !receiverIds.Contains(x.ReferenceId)).ToArraySlim()
                .ForEach(x => x.Root.Remove());

            // Before ELM 5.0 the statistic is a separate element that has to be removed on its own
            // when its receiver is dropped.
            if (Version < ElmVersion.Elm_5_0)
            {
                var stats = company.Statistic;
                if (stats != null && !receiverIds.Contains(stats.ReferenceId))
                {
                    stats.Root.Remove();
                }
            }

            var persons = company.Staff.ToArraySlim();

            // The staff is re-read after removal so that later steps see only the persons and
            // salaries that remain.
            if (persons.RemovePersons(keepPersonPredicate) > 0)
            {
                persons = company.Staff.ToArraySlim();
            }

            if (persons.RemoveSalariesExcept(receiverIds) > 0)
            {
                persons = company.Staff.ToArraySlim();
            }

            // The counters have to be recomputed from what is left, or they would still reflect
            // removed persons and salaries.
            company.SalaryCounters.Update(persons.SelectMany(p => p.AllSalaries));
            return this;
        }

        /// <summary>
        /// Institutions map to their matching institution entries and the statistic to zero or one
        /// entry; any other domain yields one virtual tax instance.
        /// </summary>
        private IEnumerable<IReceiverInstance> ToInstances(IReceiverReference reference)
        {
            var domainId = reference.DomainId;
            if (domainId.IsInstitution(Version))
            {
                return this.SalaryDeclaration.Company.Institutions.GetInstitutions(reference).Cast<IReceiverInstance>();
            }
            if (domainId == DomainId.Statistic)
            {
                // NonNull leaves the sequence empty when the company has no statistic element.
                return EnumerableEx.Return(this.SalaryDeclaration.Company.Statistic).NonNull();
            }
            return EnumerableEx.Return(new VTaxInstance(Version, reference.ReferenceId.InstanceName));
        }

        /// <summary>
        /// Expands the single tax reference into one virtual reference per residence canton of the
        /// staff.
        /// </summary>
        private IEnumerable<IReceiverReference> GetJobAddressees(bool instantiateCantonsOfTaxation)
        {
            // One tax reference for each canton - not: for each canton and accounting period
            if (instantiateCantonsOfTaxation)
            {
                var addressees = this.Job.Addressees.ToArraySlim();
                // SingleOrDefault throws if the job holds more than one tax reference.
                var taxReference = addressees.OfType<ITaxReference>().SingleOrDefault();
                if (taxReference != null)
                {
                    var cantonsOfTaxation = this.cantonsOfTaxation.Value;
                    return addressees.Where(r => !(r is ITaxReference)).Concat
                        (
                            cantonsOfTaxation.Select(cantonOfTaxation => new VTaxReference(taxReference, cantonOfTaxation))
                        );
                }
            }
            return this.Job.Addressees.AsEnumerable();
        }

        /// <summary>
        /// Cantons are deduplicated, so staff in two cantons yield exactly two tax references
        /// whatever their periods are.
        /// </summary>
        private string[] CreateCantonsOfTaxation() => this.SalaryDeclaration.Company.Staff.Select(p => p.Particulars.ResidenceCanton).Distinct().ToArray();

        private IEnumerable<ReceiverAccountingPeriod> CreateTaxAtSourceAccountingPeriods()
        {
            var company = this.SalaryDeclaration.Company;
            return CreateTaxAtSourceAccountingPeriodsFromSalaryTotals(company)
                .Concat(CreateTaxAtSourceAccountingPeriodsFromStaff(company))
                .Distinct().ToArray();
        }

        private IEnumerable<ReceiverAccountingPeriod> CreateTaxAtSourceAccountingPeriodsFromSalaryTotals(Company company = null)
        {
            company = company ?? this.SalaryDeclaration.Company;
            return company.SalaryTotals == null
                ? Enumerable.Empty<ReceiverAccountingPeriod>()
                : company.SalaryTotals.TaxAtSourceTotals
                .Select(totals => new { totals, period = totals.TotalMonth.CurrentMonth })
                .Where(e => e.period != null)
                .Select(e => new ReceiverAccountingPeriod(ToInstanceId(e.totals.ReferenceId), e.totals.ReferenceId, e.period));
        }

        private IEnumerable<ReceiverAccountingPeriod> CreateTaxAtSourceAccountingPeriodsFromStaff(Company company = null)
        {
            company = company ?? this.SalaryDeclaration.Company;
            var persons = company.Staff;
            return persons == null ? Enumerable.Empty<ReceiverAccountingPeriod>()
                : persons.TaxAtSourceSalaries
                .Select(salary => new ReceiverAccountingPeriod(ToInstanceId(salary.ReferenceId), salary.ReferenceId, salary.CurrentMonth));
        }

        private IEnumerable<ReceiverAccountingPeriod> GeneralReceiverAccountingPeriods(bool instantiateCantonsOfTaxation)
        {
            var generalPeriod = this.SalaryDeclaration.GeneralSalaryDeclarationDescription.AccountingPeriod;

            return GetReceiverInstances(r => r.ProcessByDistributor, instantiateCantonsOfTaxation)
                .Where(r => !(r is ITaxAtSourceInstance))
                .Select(r => new ReceiverAccountingPeriod(r.InstanceId, r.ReferenceId, generalPeriod));
        }

        /// <summary>
        /// This throws a null reference when no single instance matches the reference id.
        /// </summary>
        ReceiverId ToInstanceId(ReceiverId referenceId) => GetReceiverInstanceByReference(referenceId)
            .InstanceId;
    }
}
