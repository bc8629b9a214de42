// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): the BRIVALOR incident declaration
// operations beyond ping and check, answered from what the stand-in received (its incidents are kept in memory).
//   DeclareIncident      each person's registration with an addressed institution becomes an incident: it gets its
//                        incident case id, an insurance case id (the one the registration names, else a new one) and
//                        the state registrationReceived; the institution answers it with a ProcessCtrl story. The
//                        reply is each registration's response state with these ids (an addressee no person is
//                        registered with is Ignored).
//   SynchronizeIncident  per incident the consumer names: the stories it sends are kept (the first ones move the
//                        state to checkingDeclaration) and each gets a notification; the reply holds the stored state,
//                        the institution's stories the consumer has not received (not in its ReceivedStoryIDs), the
//                        ids of the stories received from it, and the incidents of that institution it did not name.
//                        An incident the stand-in does not know gets an IncidentDeclarationFault.
// After a declaration the stand-in calls the consumer's address with PingConsumer (plain SOAP), when it has one:
// ConsumerAddress, at first DISTRIBUTOR_CONSUMER_URI.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

namespace Distributor
{
    public class IncidentOperations
    {
        /// <summary>The state of a newly declared incident, and the one its first stories move it to.</summary>
        public const string Declared = "registrationReceived";
        public const string Checking = "checkingDeclaration";

        private static readonly ConditionalWeakTable<DistributorService, IncidentOperations> instances = new ConditionalWeakTable<DistributorService, IncidentOperations>();
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly List<Incident> incidents = new List<Incident>();

        private IncidentOperations()
        {
            var address = Environment.GetEnvironmentVariable("DISTRIBUTOR_CONSUMER_URI");
            if (!string.IsNullOrWhiteSpace(address))
                ConsumerAddress = new Uri(address);
        }

        /// <summary>Where PingConsumer is sent after a declaration; null sends none.</summary>
        public Uri ConsumerAddress { get; set; }

        /// <summary>The incidents declared so far, oldest first.</summary>
        public IReadOnlyList<Incident> Incidents
        {
            get { lock (incidents) return incidents.ToArray(); }
        }

        public static IncidentOperations Register(DistributorService service)
        {
            var operations = instances.GetValue(service, _ => new IncidentOperations());
            service.Register("DeclareIncident", operations.DeclareIncident, ServiceDomain.Brivalor);
            service.Register("SynchronizeIncident", operations.SynchronizeIncident, ServiceDomain.Brivalor);
            return operations;
        }

        /// <summary>The BRIVALOR operations of a service (registered when it was made).</summary>
        public static IncidentOperations Of(DistributorService service)
            => instances.TryGetValue(service, out var operations) ? operations : throw new InvalidOperationException("The service has no BRIVALOR operations");

        /// <summary>
        /// This stub answers the declaration itself: it accepts every registration that has a
        /// CompanyCaseID, makes up the incident and insurance case ids and the institution's first
        /// ProcessCtrl story, and keeps the incident only in this object's in-memory list. The real
        /// Swissdec distributor instead passes the declaration on to the addressed institutions,
        /// and they give these answers.
        /// </summary>
        public XElement DeclareIncident(DistributorRequest request)
        {
            var ns = new Names(request.Body.Name.Namespace);
            var requestId = RequestId(request, ns);
            var declaration = Mandatory(request, request.Body, ns.Container + "IncidentDeclaration");
            var company = Mandatory(request, declaration, ns.Declaration + "Company");
            var companyUid = company.Element(ns.Declaration + "CompanyDescription")?.Element(ns.Common + "UID-BFS")?.Element(ns.Common + "UID")?.Value;
            var institutions = company.Element(ns.Declaration + "Institutions");
            var persons = company.Element(ns.Declaration + "Staff")?.Elements(ns.Declaration + "Person").ToList() ?? new List<XElement>();
            var addressees = request.Body.Element(ns.Container + "Job")?.Element(ns.Container + "Addressees")?.Elements().ToList();
            if (addressees == null || addressees.Count == 0)
                throw new DistributorFault(DistributorFault.Client, "DeclareIncident: the Job names no addressee");

            var jobState = new XElement(ns.Container + "JobState");
            var declared = new List<Incident>();
            foreach (var addressee in addressees)
            {
                var domain = addressee.Name.LocalName;
                var institution = institutions?.Element(ns.Declaration + domain);
                var registered = persons
                    .Select(person => (person, registration: person.Element(ns.Declaration + domain + "-Registration")))
                    .Where(x => x.registration != null)
                    .ToList();
                if (registered.Count == 0)
                {
                    jobState.Add(new XElement(ns.Container + domain, new XElement(ns.Container + "Ignored")));
                    continue;
                }

                var institutionName = institution?.Element(ns.Declaration + "InsuranceCompanyName")?.Value ?? domain;
                var staff = new XElement(ns.Container + "Staff");
                foreach (var (person, registration) in registered)
                {
                    var particulars = person.Element(ns.Declaration + "Particulars");
                    var companyCaseId = registration.Element(ns.Declaration + "CompanyCaseID")?.Value;
                    XElement response;
                    if (string.IsNullOrWhiteSpace(companyCaseId))
                    {
                        response = new XElement(ns.Declaration + "Registration",
                            new XElement(ns.Declaration + "ResponseState",
                                new XElement(ns.Declaration + "Code", "rejected"),
                                new XElement(ns.Declaration + "Error", Notification(ns, "Validity", 1, $"The {domain} registration of {Name(particulars, ns)} has no CompanyCaseID"))));
                    }
                    else
                    {
                        var incident = new Incident
                        {
                            IncidentCaseId = Guid.NewGuid().ToString("D"),
                            InsuranceCaseId = registration.Descendants(ns.Declaration + "InsuranceCaseID").FirstOrDefault()?.Value ?? Guid.NewGuid().ToString("N"),
                            CompanyCaseId = companyCaseId,
                            Domain = domain,
                            InsuranceId = institution?.Element(ns.Declaration + "InsuranceID")?.Value,
                            InstitutionName = institutionName,
                            CompanyUid = companyUid,
                            Person = Name(particulars, ns),
                            State = Declared,
                            Declared = request.Now,
                        };
                        incident.InstitutionStories.Add(new XElement(ns.Declaration + "ProcessCtrl",
                            new XElement(ns.Declaration + "Creation", XmlConvert.ToString(request.Now)),
                            new XElement(ns.Declaration + "StoryID", Guid.NewGuid().ToString("D")),
                            new XElement(ns.Declaration + "Comment",
                                Notification(ns, "Comment", 0, $"{institutionName} registered incident {incident.IncidentCaseId} of {incident.Person} (company case {companyCaseId}) as {incident.InsuranceCaseId}"))));
                        declared.Add(incident);
                        response = new XElement(ns.Declaration + "Registration",
                            new XElement(ns.Declaration + "ResponseState", new XElement(ns.Declaration + "Code", "accepted")),
                            new XElement(ns.Declaration + "CompanyCaseID", companyCaseId),
                            new XElement(ns.Declaration + "InsuranceCaseID", incident.InsuranceCaseId),
                            new XElement(ns.Declaration + "IncidentCaseID", incident.IncidentCaseId),
                            registration.Element(ns.Declaration + "TestCase") == null ? null : new XElement(ns.Declaration + "TestCase"));
                    }
                    staff.Add(new XElement(ns.Declaration + "Person", ParticularsBase(particulars, ns), response));
                }
                jobState.Add(new XElement(ns.Container + domain,
                    new XElement(ns.Container + "Success",
                        Context(request, ns, ns.Container + "AddresseeContext", institutionName, requestId),
                        staff)));
            }

            lock (incidents)
            {
                incidents.AddRange(declared);
            }
            if (declared.Count > 0)
                PingConsumerLater(request);

            return request.Reply("DeclareIncidentResponse",
                Context(request, ns, ns.Container + "ResponseContext", null, requestId),
                new XElement(ns.Container + "Plausible", jobState));
        }

        public XElement SynchronizeIncident(DistributorRequest request)
        {
            var ns = new Names(request.Body.Name.Namespace);
            var requestId = RequestId(request, ns);
            var institution = Mandatory(request, request.Body, ns.Container + "Institution");
            var domain = Mandatory(request, institution, ns.Container + "Domain").Value;
            var insuranceId = institution.Element(ns.Container + "InsuranceID")?.Value;
            var companyUid = request.Body.Element(ns.Container + "Company")?.Element(ns.Declaration + "UID-BFS")?.Element(ns.Common + "UID")?.Value;

            var answered = new List<XElement>();
            var named = new HashSet<Incident>();
            lock (incidents)
            {
                foreach (var stories in request.Body.Elements(ns.Container + "IncidentStories"))
                {
                    var context = Mandatory(request, stories, ns.Declaration + "IncidentContext");
                    var incident = Find(context, ns, domain);
                    if (incident == null)
                    {
                        var id = context.Element(ns.Declaration + "IncidentCaseID")?.Value ?? context.Element(ns.Declaration + "CompanyCaseID")?.Value;
                        throw new DistributorFault(DistributorFault.Client, $"SynchronizeIncident: no {domain} incident {id}",
                            Fault(request, ns, requestId, $"The incident {id} is not known to {domain}"));
                    }
                    named.Add(incident);

                    var notifications = new List<XElement>();
                    foreach (var story in stories.Elements().Where(e => e.Name != ns.Declaration + "IncidentContext"))
                    {
                        var storyId = story.Element(ns.Declaration + "StoryID")?.Value;
                        if (storyId == null)
                            throw new DistributorFault(DistributorFault.Client, $"SynchronizeIncident: the {story.Name.LocalName} story of incident {incident.IncidentCaseId} has no StoryID");
                        if (!incident.ReceivedStoryIds.Contains(storyId))
                            incident.ReceivedStoryIds.Add(storyId);
                        notifications.Add(new XElement(ns.Declaration + "Info",
                            new XElement(ns.Declaration + "RequestStoryID", storyId),
                            Notification(ns, "Acceptance", 0, $"{story.Name.LocalName} story {storyId} received by {incident.InstitutionName}")));
                    }
                    if (notifications.Count > 0 && incident.State == Declared)
                        incident.State = Checking;

                    var receivedByConsumer = new HashSet<string>(context.Element(ns.Declaration + "ReceivedStoryIDs")?.Elements(ns.Declaration + "StoryID").Select(e => e.Value) ?? Enumerable.Empty<string>());
                    answered.Add(new XElement(ns.Container + "IncidentStories",
                        new XElement(ns.Declaration + "IncidentContext",
                            new XElement(ns.Declaration + "CompanyCaseID", incident.CompanyCaseId),
                            new XElement(ns.Declaration + "InsuranceCaseID", incident.InsuranceCaseId),
                            new XElement(ns.Declaration + "IncidentCaseID", incident.IncidentCaseId),
                            incident.ReceivedStoryIds.Count == 0 ? null : new XElement(ns.Declaration + "ReceivedStoryIDs",
                                incident.ReceivedStoryIds.Select(id => new XElement(ns.Declaration + "StoryID", id))),
                            context.Element(ns.Declaration + "TestCase") == null ? null : new XElement(ns.Declaration + "TestCase"),
                            notifications),
                        new XElement(ns.Declaration + "State", new XElement(ns.Declaration + "Process", incident.State)),
                        incident.InstitutionStories
                            .Where(story => !receivedByConsumer.Contains(story.Element(ns.Declaration + "StoryID").Value))
                            .Select(story => new XElement(story))));
                }
            }

            List<Incident> available;
            lock (incidents)
            {
                available = incidents
                    .Where(i => i.Domain == domain && (insuranceId == null || i.InsuranceId == null || i.InsuranceId == insuranceId))
                    .Where(i => companyUid == null || i.CompanyUid == null || i.CompanyUid == companyUid)
                    .Where(i => !named.Contains(i))
                    .ToList();
            }

            return request.Reply("SynchronizeIncidentResponse",
                Context(request, ns, ns.Container + "ResponseContext", null, requestId),
                new XElement(ns.Container + "SynchronizeIncidentConsumer",
                    Context(request, ns, ns.Container + "AddresseeContext", named.Select(i => i.InstitutionName).FirstOrDefault() ?? domain, requestId),
                    new XElement(institution),
                    answered,
                    available.Count == 0 ? null : new XElement(ns.Container + "Available",
                        available.Select(i => new XElement(ns.Container + "IncidentCaseID", i.IncidentCaseId)))));
        }

        /// <summary>The incident named by its incident case id, else by its company case id, with the institution synchronized.</summary>
        private Incident Find(XElement context, Names ns, string domain)
        {
            var incidentCaseId = context.Element(ns.Declaration + "IncidentCaseID")?.Value;
            var companyCaseId = context.Element(ns.Declaration + "CompanyCaseID")?.Value;
            return incidents.FirstOrDefault(i => i.Domain == domain
                && (incidentCaseId != null ? i.IncidentCaseId == incidentCaseId : i.CompanyCaseId == companyCaseId));
        }

        /// <summary>
        /// Sends PingConsumer to the consumer once the reply has gone: the stand-in's user agent, its time and when it
        /// checks next; the consumer's answer (or the failure) is written to the console.
        /// </summary>
        private void PingConsumerLater(DistributorRequest request)
        {
            var address = ConsumerAddress;
            if (address == null)
            {
                Console.WriteLine("  PingConsumer: no consumer address (DISTRIBUTOR_CONSUMER_URI)");
                return;
            }
            var ns = new Names(request.Body.Name.Namespace);
            var ping = new XElement(ns.Service + "PingConsumer",
                new XElement(ns.Common + "UserAgent",
                    new XElement(ns.Common + "Producer", "swissdec"),
                    new XElement(ns.Common + "Name", "Distributor stand-in"),
                    new XElement(ns.Common + "Version", "1.0"),
                    new XElement(ns.Common + "StandardVersion", "1.0"),
                    new XElement(ns.Common + "Certificate", "swissdec")),
                new XElement(ns.Common + "Timestamp", XmlConvert.ToString(DateTimeOffset.Now)),
                new XElement(ns.Common + "NextCheck", XmlConvert.ToString(DateTimeOffset.Now.AddHours(1))));
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", ping));
            Task.Run(async () =>
            {
                await Task.Delay(200);
                try
                {
                    using (var client = new HttpClient { Timeout = TimeSpan.FromSeconds(10) })
                    using (var content = new StringContent(envelope.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "text/xml"))
                    using (var response = await client.PostAsync(address, content))
                    {
                        var text = await response.Content.ReadAsStringAsync();
                        var answer = XElement.Parse(text).Descendants(Soap + "Body").Elements().FirstOrDefault();
                        var userAgent = answer?.Element(ns.Common + "UserAgent");
                        Console.WriteLine($"  PingConsumer {address}: HTTP {(int)response.StatusCode} {answer?.Name.LocalName}"
                            + (userAgent == null ? "" : " from " + string.Join(" ", userAgent.Elements().Select(e => e.Value)))
                            + (answer?.Element(ns.Common + "Timestamp") is XElement timestamp ? " at " + timestamp.Value : ""));
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine($"  PingConsumer {address}: {e.GetType().Name}: {e.Message}");
                }
            });
        }

        private static string RequestId(DistributorRequest request, Names ns)
        {
            var context = Mandatory(request, request.Body, ns.Container + "RequestContext");
            return Mandatory(request, context, ns.Container + "RequestID").Value;
        }

        private static XElement Mandatory(DistributorRequest request, XElement parent, XName name)
            => parent.Element(name) ?? throw new DistributorFault(DistributorFault.Client, $"{request.Operation}: {parent.Name.LocalName} has no {name.LocalName}");

        /// <summary>A ContextBaseType (or ContextConsumerBaseType): the stand-in's user agent, the institution, the time and the ids.</summary>
        private static XElement Context(DistributorRequest request, Names ns, XName name, string institutionName, string requestId)
            => new XElement(name,
                new XElement(ns.Container + "UserAgent",
                    new XElement(ns.Common + "Producer", "swissdec"),
                    new XElement(ns.Common + "Name", "Distributor stand-in"),
                    new XElement(ns.Common + "Version", "1.0"),
                    new XElement(ns.Common + "StandardVersion", "1.0"),
                    new XElement(ns.Common + "Certificate", "swissdec")),
                institutionName == null ? null : new XElement(ns.Container + "InstitutionName", institutionName),
                new XElement(ns.Container + "TransmissionDate", XmlConvert.ToString(request.Now)),
                new XElement(ns.Container + "ResponseID", Guid.NewGuid().ToString("D")),
                new XElement(ns.Container + "RequestID", requestId));

        private static XElement Fault(DistributorRequest request, Names ns, string requestId, string message)
            => new XElement(ns.Service + "IncidentDeclarationFault",
                Context(request, ns, ns.Container + "FaultContext", null, requestId),
                new XElement(ns.Container + "FaultState",
                    new XElement(ns.Common + "Code", "error"),
                    new XElement(ns.Common + "Error", Notification(ns, "Validity", 1, message))));

        private static XElement Notification(Names ns, string qualityLevel, int code, string description)
            => new XElement(ns.Common + "Notification",
                new XElement(ns.Common + "QualityLevel", qualityLevel),
                new XElement(ns.Common + "DescriptionCode", code),
                new XElement(ns.Common + "Description", description));

        /// <summary>The ParticularsBase of a registration response: the identifying fields of the declared particulars.</summary>
        private static XElement ParticularsBase(XElement particulars, Names ns)
        {
            var fields = new[] { "Social-InsuranceIdentification", "EmployeeNumber", "Lastname", "Firstname", "Sex", "DateOfBirth", "Nationality", "CivilStatus" };
            return new XElement(ns.Declaration + "ParticularsBase",
                fields.Select(field => particulars?.Element(ns.Common + field)).Where(e => e != null).Select(e => new XElement(e)));
        }

        private static string Name(XElement particulars, Names ns)
        {
            var name = string.Join(" ", new[] { "Firstname", "Lastname" }.Select(field => particulars?.Element(ns.Common + field)?.Value).Where(v => v != null));
            return name.Length == 0 ? "a person" : name;
        }

        /// <summary>The namespaces of a BRIVALOR message, from the namespace of its root (…/schema/id/VERSION/IncidentDeclarationServiceTypes).</summary>
        private sealed class Names
        {
            public Names(XNamespace service)
            {
                var version = service.NamespaceName.Substring(0, service.NamespaceName.LastIndexOf('/'));
                Service = service;
                Container = version + "/IncidentDeclarationContainer";
                Declaration = version + "/IncidentDeclaration";
                Common = version.Replace("/schema/id/", "/schema/common/") + "/Common";
            }

            public XNamespace Service { get; }
            public XNamespace Container { get; }
            public XNamespace Declaration { get; }
            public XNamespace Common { get; }
        }

        public class Incident
        {
            public string IncidentCaseId { get; internal set; }
            public string InsuranceCaseId { get; internal set; }
            public string CompanyCaseId { get; internal set; }
            /// <summary>The institution's domain: UVG-LAA, UVGZ-LAAC, KU-AC or KTG-AMC.</summary>
            public string Domain { get; internal set; }
            public string InsuranceId { get; internal set; }
            public string InstitutionName { get; internal set; }
            public string CompanyUid { get; internal set; }
            public string Person { get; internal set; }
            /// <summary>The state of the incident's process (a MainStateType name).</summary>
            public string State { get; internal set; }
            public DateTimeOffset Declared { get; internal set; }
            /// <summary>The ids of the stories received from the consumer.</summary>
            public List<string> ReceivedStoryIds { get; } = new List<string>();
            /// <summary>The institution's stories for the consumer.</summary>
            public List<XElement> InstitutionStories { get; } = new List<XElement>();
        }
    }
}
