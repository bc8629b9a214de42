// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): the ELM salary declaration
// operations beyond ping and check, answered from what the stand-in received (its jobs are kept in memory).
//   DeclareSalary               the declaration becomes a job with a job key; each addressee the distributor is to
//                               process (ProcessByDistributor) is a receiver with its own key and password and the
//                               persons whose salaries are declared to it.
//   GetStatusFromDeclareSalary  moves the job on with each poll: first its plausibility is being checked, then each
//                               receiver is processing, then each is plausible with its credentials (and, for a
//                               receiver whose persons lack an AHV number, the completion address where the company
//                               releases the completion); the job is then finished.
//   GetResultFromDeclareSalary  the receiver of the credentials: while its completion is not released, completion
//                               release is missing; then its result: each of its persons with the totals of the
//                               incomes declared to it.
// The completion address is a page of the institution's completion portal, a second loopback listener started with
// the first completion: a GET with the receiver's key and password releases the completion.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace Distributor
{
    /// <summary>
    /// Keeps one operations object per DistributorService, held weakly, so Register and Of give the
    /// same jobs. Each handler derives the container, declaration and common namespaces from the
    /// request's root through Names, and echoes a ResponseContext with the job's declaration ID.
    /// Jobs and their receivers live only in memory, under the lock on the job list.
    /// GetResultFromDeclareSalary and the portal thread both look receivers up by key across every
    /// job, and the portal thread sets CompletionReleased when the query's key and password match.
    /// </summary>
    public class SalaryDeclarationOperations
    {
        /// <summary>How long a completion address stays valid.</summary>
        public static readonly TimeSpan CompletionValidity = TimeSpan.FromDays(30);

        private static readonly ConditionalWeakTable<DistributorService, SalaryDeclarationOperations> instances = new ConditionalWeakTable<DistributorService, SalaryDeclarationOperations>();

        private readonly List<SalaryJob> jobs = new List<SalaryJob>();
        private HttpListener portal;
        private Uri portalAddress;

        /// <summary>The jobs declared so far, oldest first.</summary>
        public IReadOnlyList<SalaryJob> Jobs
        {
            get { lock (jobs) return jobs.ToArray(); }
        }

        public static SalaryDeclarationOperations Register(DistributorService service)
        {
            var operations = instances.GetValue(service, _ => new SalaryDeclarationOperations());
            service.Register("DeclareSalary", operations.DeclareSalary, ServiceDomain.Elm);
            service.Register("GetStatusFromDeclareSalary", operations.GetStatus, ServiceDomain.Elm);
            service.Register("GetResultFromDeclareSalary", operations.GetResult, ServiceDomain.Elm);
            return operations;
        }

        /// <summary>The operations of a service (for tests).</summary>
        public static SalaryDeclarationOperations Of(DistributorService service) => instances.GetValue(service, _ => new SalaryDeclarationOperations());

        private XElement DeclareSalary(DistributorRequest request)
        {
            var names = new Names(request);
            var declaration = request.Body.Element(names.Sdc + "SalaryDeclaration")
                ?? throw new DistributorFault(DistributorFault.Client, "DeclareSalary: SalaryDeclaration is missing");
            var addressees = request.Body.Element(names.Sdc + "Job")?.Element(names.Sdc + "Addressees")
                ?? throw new DistributorFault(DistributorFault.Client, "DeclareSalary: Job/Addressees is missing");
            var staff = declaration.Descendants(names.Sd + "Person").ToArray();

            var job = new SalaryJob(Guid.NewGuid().ToString("N"), "DEC-" + Guid.NewGuid().ToString("N").Substring(0, 12), request.Now, request.Body);
            foreach (var addressee in addressees.Elements())
            {
                var process = addressee.Element(names.Sdc + "ProcessByDistributor");
                if (process == null || !XmlConvert.ToBoolean(process.Value.Trim()))
                    continue;
                var domain = addressee.Name.LocalName;
                var institutionId = (string)addressee.Attribute("institutionIDRef");
                job.Receivers.Add(new SalaryReceiver(job, domain, institutionId, Persons(staff, domain, institutionId, names)));
            }
            if (job.Receivers.Count == 0)
                throw new DistributorFault(DistributorFault.Client, "DeclareSalary: no addressee is to be processed by the distributor");
            lock (jobs)
                jobs.Add(job);

            return request.Reply("DeclareSalaryResponse",
                ResponseContext(request, names, job),
                new XElement(names.Sdc + "JobKey", job.Key));
        }

        private XElement GetStatus(DistributorRequest request)
        {
            var names = new Names(request);
            var job = FindJob(request.Text("JobKey"));
            // The reported state depends only on how many times the job has been polled: the first
            // poll gives plausibility checking, the second gives each receiver processing, and the
            // third and later give each receiver plausible with the job finished. The real
            // distributor reports where its processing stands, not how often it was polled.
            var poll = Interlocked.Increment(ref job.statusPolls);

            XElement state;
            if (poll == 1)
            {
                state = new XElement(names.Sdc + "ValidityPlausibilityChecking");
            }
            else
            {
                state = new XElement(names.Sdc + "Plausible",
                    new XElement(names.Sdc + "JobState",
                        job.Receivers.Select(receiver => new XElement(names.Sdc + receiver.Domain,
                            receiver.InstitutionId == null ? null : new XAttribute("institutionIDRef", receiver.InstitutionId),
                            poll == 2 ? new XElement(names.Sdc + "Processing") : Plausible(receiver, names)))));
            }
            return request.Reply("GetStatusFromDeclareSalaryResponse",
                ResponseContext(request, names, job),
                new XElement(names.Sdc + "PlausibilityState", state),
                new XElement(names.Sdc + "JobFinished", poll > 2));
        }

        private XElement GetResult(DistributorRequest request)
        {
            var names = new Names(request);
            var identification = request.Find("Domain")?.Elements().FirstOrDefault()
                ?? throw new DistributorFault(DistributorFault.Client, "GetResultFromDeclareSalary: Domain identification is missing");
            var key = identification.Elements().FirstOrDefault(e => e.Name.LocalName == "Key")?.Value;
            var password = identification.Elements().FirstOrDefault(e => e.Name.LocalName == "Password")?.Value;
            SalaryReceiver receiver;
            lock (jobs)
                receiver = jobs.SelectMany(j => j.Receivers).FirstOrDefault(r => r.Key == key);
            if (receiver == null || receiver.Password != password)
                throw new DistributorFault(DistributorFault.FailedAuthentication, $"GetResultFromDeclareSalary: no receiver has the key '{key}' and its password");
            Interlocked.Increment(ref receiver.resultPolls);
            // The institution the consumer names is the one the result is for.
            var institution = identification.Elements().FirstOrDefault(e => e.Name.LocalName == "Institution") is XElement named
                ? new XElement(names.Sdc + "Institution", named.Attributes().Where(a => !a.IsNamespaceDeclaration), named.Nodes())
                : null;

            XElement status;
            if (receiver.NeedsCompletion && !receiver.CompletionReleased)
            {
                status = new XElement(names.Sdc + "CompletionReleaseIsMissing", institution);
            }
            else
            {
                status = Success(receiver, institution, names, request.Now);
            }
            return request.Reply("GetResultFromDeclareSalaryResponse",
                ResponseContext(request, names, receiver.Job),
                new XElement(names.Sdc + "SalaryResult", new XElement(names.Sdc + receiver.Domain, status)));
        }

        private XElement Plausible(SalaryReceiver receiver, Names names)
        {
            var credentials = new XElement(names.Sdc + "Credentials",
                new XElement(names.C + "Key", receiver.Key),
                new XElement(names.C + "Password", receiver.Password));
            return new XElement(names.Sdc + "Success",
                new XElement(names.Sdc + "ResponseState", new XElement(names.Sdc + "Code", "accepted")),
                receiver.NeedsCompletion
                    ? new XElement(names.Sdc + "CompletionAndResult",
                        new XElement(names.Sdc + "Completion",
                            new XElement(names.C + "Url", CompletionAddress(receiver).AbsoluteUri),
                            new XElement(names.C + "ExpiryDate", receiver.Job.Received.Add(CompletionValidity).DateTime)),
                        credentials)
                    : new XElement(names.Sdc + "Result", credentials));
        }

        /// <summary>The receiver's result: its persons (manual where the AHV number is unknown) and the totals of their incomes.</summary>
        private static XElement Success(SalaryReceiver receiver, XElement institution, Names names, DateTimeOffset now)
        {
            decimal Total(string localName) => receiver.Salaries.Descendants(names.Sd + localName).Sum(e => XmlConvert.ToDecimal(e.Value.Trim()));
            return new XElement(names.Sdc + "Success", institution,
                new XElement(names.Sdc + "AHV-AVS-QuittanceWithoutCompletion",
                    new XElement(names.Sd + "Total-AHV-AVS-Incomes", Total("AHV-AVS-Income")),
                    new XElement(names.Sd + "Total-AHV-AVS-Open", Total("AHV-AVS-Open")),
                    new XElement(names.Sd + "Total-ALV-AC-Incomes", Total("ALV-AC-Income")),
                    new XElement(names.Sd + "Total-ALV-AC-Open", Total("ALV-AC-Open")),
                    new XElement(names.Sd + "Total-ALVZ-ACS-Incomes", Total("ALVZ-ACS-Income"))),
                new XElement(names.Sdc + "ChangesConsideredUpTo", now.Date),
                new XElement(names.Sdc + "Staff", receiver.Persons.Select(person =>
                {
                    var particulars = person.Element(names.Sd + "Particulars");
                    XElement Particular(string localName, XNamespace ns) =>
                        particulars?.Elements().FirstOrDefault(e => e.Name.LocalName == localName) is XElement e ? new XElement(ns + localName, e.Value) : null;
                    var identification = particulars?.Element(names.C + "Social-InsuranceIdentification");
                    return new XElement(names.Sd + "Person",
                        new XElement(names.Sd + "Process", identification?.Element(names.C + "unknown") != null ? "manual" : "finished"),
                        identification == null ? null : new XElement(identification),
                        Particular("EmployeeNumber", names.C),
                        Particular("Lastname", names.Sd),
                        Particular("Firstname", names.Sd),
                        Particular("Sex", names.C),
                        Particular("DateOfBirth", names.C),
                        Particular("Nationality", names.C));
                })),
                new XElement(names.Sdc + "Summary",
                    new XElement(names.Sd + "NumberOf-Person-Tags", receiver.Persons.Count)));
        }

        private static XElement ResponseContext(DistributorRequest request, Names names, SalaryJob job)
        {
            var context = request.Body.Element(names.Sdc + "RequestContext");
            var userAgent = context?.Elements().FirstOrDefault(e => e.Name.LocalName == "UserAgent");
            return new XElement(names.Sdc + "ResponseContext",
                userAgent == null ? null : new XElement(names.Sdc + "UserAgent",
                    userAgent.Elements().Select(e => new XElement(e.Name, OwnUserAgentValue(e)))),
                new XElement(names.Sdc + "TransmissionDate", request.Now),
                new XElement(names.Sdc + "DeclarationID", job.DeclarationId),
                new XElement(names.Sdc + "ResponseID", Guid.NewGuid().ToString("N")),
                new XElement(names.Sdc + "RequestID", context?.Elements().FirstOrDefault(e => e.Name.LocalName == "RequestID")?.Value ?? ""),
                context?.Elements().Any(e => e.Name.LocalName == "TestCase") == true ? new XElement(names.Sdc + "TestCase") : null);
        }

        private static string OwnUserAgentValue(XElement field)
        {
            switch (field.Name.LocalName)
            {
                case "Producer": return "swissdec";
                case "Name": return "Distributor stand-in";
                case "Version": return "1.0";
                case "Certificate": return "swissdec";
                default: return field.Value;
            }
        }

        /// <summary>The persons with a salary of the domain declared to the institution (all with one for an addressee without institution).</summary>
        private static List<XElement> Persons(IEnumerable<XElement> staff, string domain, string institutionId, Names names)
            => staff.Where(person => person.Elements(names.Sd + (domain + "-Salaries")).Elements()
                    .Any(salary => institutionId == null || (string)salary.Attribute("institutionIDRef") == institutionId))
                .ToList();

        private SalaryJob FindJob(string key)
        {
            lock (jobs)
                return jobs.FirstOrDefault(j => j.Key == key.Trim())
                    ?? throw new DistributorFault(DistributorFault.Client, $"GetStatusFromDeclareSalary: the job key '{key}' is unknown");
        }

        private Uri CompletionAddress(SalaryReceiver receiver)
        {
            lock (jobs)
            {
                if (portal == null)
                {
                    for (var attempt = 1; ; attempt++)
                    {
                        var probe = new TcpListener(IPAddress.Loopback, 0);
                        probe.Start();
                        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
                        probe.Stop();
                        var listener = new HttpListener();
                        listener.Prefixes.Add($"http://127.0.0.1:{port}/completion/");
                        try
                        {
                            listener.Start();
                        }
                        catch (HttpListenerException) when (attempt < 5)
                        {
                            continue;
                        }
                        portal = listener;
                        portalAddress = new Uri($"http://127.0.0.1:{port}/completion/");
                        new Thread(ServePortal) { IsBackground = true, Name = "CompletionPortal" }.Start();
                        break;
                    }
                }
                return new Uri(portalAddress, $"{receiver.Job.Key}/{receiver.Key}");
            }
        }

        private void ServePortal()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = portal.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                var query = context.Request.QueryString;
                var receiverKey = context.Request.Url.Segments.LastOrDefault()?.Trim('/');
                SalaryReceiver receiver;
                lock (jobs)
                    receiver = jobs.SelectMany(j => j.Receivers).FirstOrDefault(r => r.Key == receiverKey);
                string text;
                if (receiver == null || query["key"] != receiver.Key || query["password"] != receiver.Password)
                {
                    context.Response.StatusCode = 403;
                    text = "Unknown completion or wrong key and password";
                }
                else
                {
                    receiver.CompletionReleased = true;
                    text = $"Completion of {receiver} released";
                }
                Console.WriteLine($"{DateTimeOffset.Now:yyyy-MM-dd HH:mm:ss.fff} {context.Request.HttpMethod} {context.Request.Url.AbsolutePath} completion portal -> {context.Response.StatusCode} {text}");
                try
                {
                    var bytes = Encoding.UTF8.GetBytes(text);
                    context.Response.ContentType = "text/plain; charset=utf-8";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
                catch (Exception e) when (e is HttpListenerException || e is System.IO.IOException || e is ObjectDisposedException)
                {
                }
            }
        }

        /// <summary>The namespaces of a request: service types (its root), container, declaration and common (of its request context's fields).</summary>
        private sealed class Names
        {
            public Names(DistributorRequest request)
            {
                Sds = request.Body.Name.Namespace;
                Sdc = Sds.NamespaceName.Replace("SalaryDeclarationServiceTypes", "SalaryDeclarationContainer");
                Sd = Sds.NamespaceName.Replace("SalaryDeclarationServiceTypes", "SalaryDeclaration");
                C = request.Body.Element(Sdc + "RequestContext")?.Elements().FirstOrDefault(e => e.Name.LocalName == "RequestID")?.Name.Namespace
                    ?? request.Find("Key")?.Name.Namespace ?? Sdc;
            }

            public XNamespace Sds { get; }
            public XNamespace Sdc { get; }
            public XNamespace Sd { get; }
            public XNamespace C { get; }
        }
    }

    /// <summary>A declared job: the declaration and its receivers.</summary>
    public class SalaryJob
    {
        internal int statusPolls;

        public SalaryJob(string key, string declarationId, DateTimeOffset received, XElement declaration)
        {
            Key = key;
            DeclarationId = declarationId;
            Received = received;
            Declaration = declaration;
        }

        public string Key { get; }
        public string DeclarationId { get; }
        public DateTimeOffset Received { get; }
        public XElement Declaration { get; }
        public List<SalaryReceiver> Receivers { get; } = new List<SalaryReceiver>();
        public int StatusPolls => statusPolls;
    }

    /// <summary>An addressee of a job: its credentials, its persons and where its completion stands.</summary>
    public class SalaryReceiver
    {
        internal int resultPolls;

        public SalaryReceiver(SalaryJob job, string domain, string institutionId, List<XElement> persons)
        {
            Job = job;
            Domain = domain;
            InstitutionId = institutionId;
            Persons = persons;
            Key = Guid.NewGuid().ToString("N").Substring(0, 16);
            Password = Guid.NewGuid().ToString("N").Substring(0, 12);
            NeedsCompletion = persons.Any(person => person.Descendants().Any(e => e.Name.LocalName == "Social-InsuranceIdentification"
                && e.Elements().Any(i => i.Name.LocalName == "unknown")));
        }

        public SalaryJob Job { get; }
        public string Domain { get; }
        public string InstitutionId { get; }
        public List<XElement> Persons { get; }
        public string Key { get; }
        public string Password { get; }

        /// <summary>A person of the receiver has no AHV number: the company completes the declaration at the completion address.</summary>
        public bool NeedsCompletion { get; }

        public bool CompletionReleased { get; internal set; }

        public int ResultPolls => resultPolls;

        /// <summary>The salaries of the receiver's persons declared to it.</summary>
        public IEnumerable<XElement> Salaries => Persons.SelectMany(person => person.Elements().Where(e => e.Name.LocalName == Domain + "-Salaries"))
            .SelectMany(group => group.Elements().Where(salary => InstitutionId == null || (string)salary.Attribute("institutionIDRef") == InstitutionId));

        public override string ToString() => InstitutionId == null ? Domain : $"{Domain}[{InstitutionId}]";
    }
}
