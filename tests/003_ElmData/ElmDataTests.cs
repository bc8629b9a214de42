/*
 * Tests for the ELM message layer, each driving its messages through XML. Ping and check-interop
 * requests are written for ElmVersion V4 and V5, then checked for their root namespace, child
 * order and read-back values. A declaration file is extracted by receiver patterns and recounted.
 * A status response is turned, through NextRequestFactories, into the follow-up result and status
 * requests. Error and BVG-LPP result responses are read into their types, and a message of an
 * older version is refused. The helpers share one fixed Time and read everything back from text
 * through ElmXmlTypeConverter.Instance.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Elm;
using Elm.Data;
using Quanotra.Swissdec;

namespace Tests.P003
{
    public class ElmDataTests
    {
        /// <summary>
        /// Namespaces the assertions compare against. In V5 the root sits in the service namespace,
        /// while its children are in CommonV5; in V4 both use SdsV4.
        /// </summary>
        const string SdsV4 = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationServiceTypes";
        const string SdsV5 = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes";
        const string SdcV5 = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer";
        const string CommonV5 = "http://www.swissdec.ch/schema/common/20200220/Common";

        /// <summary>
        /// A DateTime with Kind Unspecified. The responses below carry it plus one second, so their
        /// read-back can be checked as Time.AddSeconds(1).
        /// </summary>
        static readonly DateTime Time = new DateTime(2024, 3, 1, 12, 30, 15);

        /// <summary>
        /// XName.ToString gives the expanded "{namespace}local" form, so the comparisons include
        /// the namespace of every child. XName.Get(n).LocalName strips it again where only local
        /// names matter.
        /// </summary>
        static string[] ChildNames(XDocument document) => document.Root.Elements().Select(e => e.Name.ToString()).ToArray();

        /// <summary>
        /// Serializing to a string and parsing it again means the read-back starts from text, not
        /// from the objects that built the document.
        /// </summary>
        static T ReadBack<T>(XDocument document) => ElmXmlTypeConverter.Instance.Parse<T>(document.ToString());

        /// <summary>
        /// The declaration file is looked up beside the test assembly, in a folder named after the
        /// test project.
        /// </summary>
        static string Declaration => Path.Combine(AppContext.BaseDirectory, "003_ElmData", "declaration-v5.xml");

        [Fact]
        public void PingRequestsAreWrittenInTheSchemaOfTheirVersionAndReadBack()
        {
            // No user agent is passed for V4. The assertion that follows expects SystemDateTime as
            // the only child, so the monitoring id given here does not appear in the V4 document.
            XDocument v4 = PingRequest.Create(ElmVersion.V4, null, Time, "M-1");
            Assert.Equal(XName.Get("Ping", SdsV4), v4.Root.Name);
            Assert.Equal(new[] { XName.Get("SystemDateTime", SdsV4).ToString() }, ChildNames(v4));
            var back4 = ReadBack<PingRequest>(v4);
            Assert.Equal(ElmVersion.V4, back4.Version);
            Assert.Equal(Time, back4.SystemDateTime);

            // The V5 agent comes from the consumer configuration for Elm50, converted to the V5
            // shape. Its name and standard version (5.0) are checked after read-back.
            var agent = UserAgent.Convert(ElmVersion.V5, ConsumerInfo.Salaires.GetUserAgent(Configuration.Elm50));
            XDocument v5 = PingRequest.Create(ElmVersion.V5, agent, Time, "M-1");
            Assert.Equal(XName.Get("Ping", SdsV5), v5.Root.Name);
            Assert.Equal(new[] { "UserAgent", "SystemDateTime", "MonitoringID" }.Select(n => XName.Get(n, CommonV5).ToString()), ChildNames(v5));
            // The UserAgent children are expected in this order, Certificate included.
            Assert.Equal(new[] { "Producer", "Name", "Version", "StandardVersion", "Certificate" },
                v5.Root.Element(XName.Get("UserAgent", CommonV5)).Elements().Select(e => e.Name.LocalName));
            var back5 = ReadBack<PingRequest>(v5);
            Assert.Equal(ElmVersion.V5, back5.Version);
            Assert.Equal(Time, back5.SystemDateTime);
            Assert.Equal("M-1", back5.MonitoringId);
            Assert.Equal("Salaires", back5.UserAgent.Name);
            Assert.Equal(5.0m, back5.UserAgent.StandardVersion);

            // ParseSoap reads the response out of the Envelope/Body wrapper. This response has no
            // MonitoringID, and its SystemDateTime is Time plus one second.
            var pong = PingResponse.ParseSoap(
                $@"<s:Envelope xmlns:s='http://schemas.xmlsoap.org/soap/envelope/'><s:Body>
                     <r:PingResponse xmlns:r='{SdsV5}' xmlns:c='{CommonV5}'>
                       <c:UserAgent><c:Producer>D</c:Producer><c:Name>Distributor</c:Name><c:Version>2</c:Version><c:StandardVersion>5.0</c:StandardVersion></c:UserAgent>
                       <c:SystemDateTime>2024-03-01T12:30:16</c:SystemDateTime>
                     </r:PingResponse></s:Body></s:Envelope>");
            Assert.Equal(Time.AddSeconds(1), pong.SystemDateTime);
            Assert.Equal("Distributor", pong.UserAgent.Name);
        }

        [Fact]
        public void CheckInteropRequestsAreWrittenInTheSchemaOfTheirVersionAndReadBack()
        {
            // The same values go through both versions. Only the namespaces, the presence of
            // UserAgent and the read-back agent name differ.
            foreach (var version in new[] { ElmVersion.V4, ElmVersion.V5 })
            {
                var agent = UserAgent.Create(version, "Quanotra", "Salaires", "1.0", version.ToDecimal(), "Quanotra");
                XDocument document = new CheckInteropRequest(version, agent, "ÄËÖÜ", 999000000000.00m, 1.25m, Time, "M-2").Document;

                // V4 has no UserAgent child and keeps its children in SdsV4. V5 starts with
                // UserAgent and puts every child in CommonV5.
                var expected = version == ElmVersion.V4
                    ? new[] { "UmlautString", "FirstOperand", "SecondOperand", "SystemDateTime", "MonitoringID" }.Select(n => XName.Get(n, SdsV4).ToString())
                    : new[] { "UserAgent", "UmlautString", "FirstOperand", "SecondOperand", "SystemDateTime", "MonitoringID" }.Select(n => XName.Get(n, CommonV5).ToString());
                Assert.Equal(XName.Get("CheckInteroperability", version == ElmVersion.V4 ? SdsV4 : SdsV5), document.Root.Name);
                Assert.Equal(expected, ChildNames(document));

                ICheckInteropRequest back = ReadBack<CheckInteropRequest>(document);
                Assert.Equal("ÄËÖÜ", back.UmlautString);
                Assert.Equal(999000000000.00m, back.FirstOperand);
                Assert.Equal(1.25m, back.SecondOperand);
                Assert.Equal(Time, back.SystemDateTime);
                Assert.Equal("M-2", back.MonitoringId);
                // The V4 document carries no agent, so back.UserAgent is null and the
                // null-conditional yields null instead of throwing.
                Assert.Equal(version == ElmVersion.V4 ? null : "Salaires", back.UserAgent?.Name);
            }

            // Worked numbers in the response: 999000000000 + 1.25 = 999000000001.25 and
            // 999000000000 - 1.25 = 998999999998.75. These match the operands sent above, while
            // FirstOperandIsCorrect is false to check that the flag is read as written.
            var response = ReadBack<CheckInteropResponse>(XDocument.Parse(
                $@"<r:CheckInteroperabilityResponse xmlns:r='{SdsV5}' xmlns:c='{CommonV5}'>
                     <c:UserAgent><c:Producer>D</c:Producer><c:Name>Distributor</c:Name><c:Version>2</c:Version><c:StandardVersion>5.0</c:StandardVersion></c:UserAgent>
                     <c:UmlautStringIsCorrect>true</c:UmlautStringIsCorrect><c:FirstOperandIsCorrect>false</c:FirstOperandIsCorrect>
                     <c:UmlautString>ÄËÖÜ</c:UmlautString><c:AdditionResult>999000000001.25</c:AdditionResult>
                     <c:SubtractionResult>998999999998.75</c:SubtractionResult><c:SystemDateTime>2024-03-01T12:30:16</c:SystemDateTime>
                   </r:CheckInteroperabilityResponse>"));
            // The result is read through the ICheckInteropResponse interface, so the assertions go
            // through its members.
            ICheckInteropResponse result = response;
            Assert.True(result.UmlautStringIsCorrect);
            Assert.False(result.FirstOperandIsCorrect);
            Assert.Equal(999000000001.25m, result.AdditionResult);
            Assert.Equal(998999999998.75m, result.SubtractionResult);
            Assert.Equal("Distributor", result.UserAgent.Name);
        }

        [Fact]
        public void ExtractKeepsTheChosenReceiversWithTheirSalariesAndRecountsThem()
        {
            // With testCase null and no patterns, the whole declaration comes back.
            // GetReceiverReferences lists Tax once, while ReceiverReferences lists one Tax entry
            // per canton (ZH, BE), hence three versus four names.
            var whole = SendRequest.Extract(Declaration, testCase: null);
            Assert.IsType<DeclareSalaryRequest>(whole);
            Assert.Equal(new[] { "AHV-AVS[AHV1]", "FAK-CAF[FAK1]", "Tax" }, whole.GetReceiverReferences().Select(r => r.ReferenceId.DisplayName));
            Assert.Equal(new[] { "AHV-AVS[AHV1]", "FAK-CAF[FAK1]", "Tax[ZH]", "Tax[BE]" }, whole.ReceiverReferences.Select(r => r.ReferenceId.DisplayName));

            // "AHV-AVS*" matches by prefix and "Tax" matches by exact name, which drops FAK-CAF
            // but keeps both Tax cantons. Passing true marks the extract as a test case.
            var extract = SendRequest.Extract(Declaration, true, new[] { "AHV-AVS*", "Tax" });
            Assert.Equal(new[] { "AHV-AVS[AHV1]", "Tax[ZH]", "Tax[BE]" }, extract.ReceiverReferences.Select(r => r.ReferenceId.DisplayName));
            Assert.True(extract.IsTestCase);
            var company = extract.SalaryDeclaration.Company;
            // Only the institution of a kept receiver stays. The FAK-CAF salary group is removed
            // from every person, while the two tax salary groups remain.
            Assert.Equal(new[] { "AHV-AVS[003-1234]" }, company.Institutions.Select(i => i.InstanceId.DisplayName));
            Assert.All(company.Staff, person => Assert.Null(person.FakCafSalaryGroup));
            Assert.Equal(2, company.Staff.Count(person => person.TaxSalaryGroup != null));
            // The counters are recounted from the extract: AHV-AVS 2, Tax 2, and FAK-CAF null,
            // since none of its tags are left.
            Assert.Equal(2, company.SalaryCounters.NumberOfAhvAvsSalaryTags);
            Assert.Null(company.SalaryCounters.NumberOfFakCafSalaryTags);
            Assert.Equal(2, company.SalaryCounters.NumberOfTaxSalaryTags);
            Assert.Equal(new[] { "AHV-AVS[2024][AHV1]", "Tax[2024]" }, extract.GetReceiverAccountingPeriods().Select(p => p.DisplayName));

            // When a pattern matches no receiver, Extract returns null rather than an empty
            // request.
            Assert.Null(SendRequest.Extract(Declaration, null, new[] { "UVG*" }));
        }

        [Fact]
        public void StatusResponseLeadsToAResultRequestForTheReceiverWithCredentialsAndToOneMoreStatusRequest()
        {
            var send = SendRequest.Extract(Declaration);
            // The status request takes the RequestContext of the send request, so both refer to
            // the same declaration, plus the job key.
            var status = new GetStatusFromDeclareSalaryRequest(send.RequestContext, "job-7");
            Assert.Equal(new[] { "RequestContext", "JobKey" }, ChildNames(status.Document).Select(n => XName.Get(n).LocalName));

            // In this response, AHV1 has succeeded with credentials and both Tax cantons are still
            // processing. JobFinished is false, and FAK1 is not mentioned at all.
            var response = ReadBack<GetStatusFromDeclareSalaryResponse>(XDocument.Parse(
                $@"<r:GetStatusFromDeclareSalaryResponse xmlns:r='{SdsV5}' xmlns:sdc='{SdcV5}' xmlns:c='{CommonV5}'>
                     <sdc:ResponseContext><sdc:RequestID>req-1</sdc:RequestID></sdc:ResponseContext>
                     <sdc:PlausibilityState><sdc:Plausible><sdc:JobState>
                       <sdc:AHV-AVS institutionIDRef='AHV1'><sdc:Success>
                         <sdc:ResponseState><sdc:Code>accepted</sdc:Code></sdc:ResponseState>
                         <sdc:Result><sdc:Credentials><c:Key>k1</c:Key><c:Password>p1</c:Password></sdc:Credentials></sdc:Result>
                       </sdc:Success></sdc:AHV-AVS>
                       <sdc:Tax canton='ZH'><sdc:Processing/></sdc:Tax>
                       <sdc:Tax canton='BE'><sdc:Processing/></sdc:Tax>
                     </sdc:JobState></sdc:Plausible></sdc:PlausibilityState>
                     <sdc:JobFinished>false</sdc:JobFinished>
                   </r:GetStatusFromDeclareSalaryResponse>"));

            var ahv = new ReceiverId(DomainId.AhvAvs, "AHV1");
            // Since the job is unfinished, the overall state is JobExecuting. The per-receiver
            // kinds follow document order, with the AHV success reported as Plausible.
            Assert.Equal(RequestStateKind.JobExecuting, response.StateKind);
            Assert.Equal(new[] { ReceiverStateKind.Plausible, ReceiverStateKind.Processing, ReceiverStateKind.Processing }, response.Select(state => state.Kind));
            // FAK1 has no state in the response, so GetLoginInfo is expected for it, whereas Tax
            // ZH, still processing, expects another GetStatus.
            Assert.Equal(ReceiverStepKind.GetLoginInfo, response.GetReceiverStepKind(Configuration.Elm50, new ReceiverId(DomainId.FakCaf, "FAK1"), null));
            Assert.Equal(ReceiverStepKind.GetStatus, response.GetReceiverStepKind(Configuration.Elm50, new ReceiverId(DomainId.Tax, "ZH"), null));
            Assert.Equal(SuccessCode.accepted, response.GetReceiverState(ahv).Success.Notifications.Code);

            // There is one GetStatus step for each receiver state in the response. These, together
            // with the status and send bundles, are what the factories are derived from.
            var steps = response.Select(state => new ReceiverTransmissionStep(RequestKind.GetStatus, state.ReferenceId)).ToArray();
            var factories = response.NextRequestFactories(new[] { new ServiceBundle(status, response), new ServiceBundle(send, null) }, steps).ToArray();
            // Only AHV1 is ready for a result. The processing cantons lead to one more status
            // request rather than one request each.
            Assert.Equal(new[] { RequestKind.GetResult, RequestKind.GetStatus }, factories.Select(f => f.RequestKind));
            Assert.Equal(ahv, factories[0].SpecificReceiverReferenceId);

            var result = Assert.IsType<GetResultFromDeclareSalaryRequest>(factories[0].Create());
            var identification = result.Document.Root.Element(XName.Get("Domain", SdcV5)).Element(XName.Get("AHV-AVS-Identification", SdcV5));
            // The AHV-AVS identification is built from the credentials in the status response (Key
            // k1, Password p1) followed by the Institution. The instance id comes from the
            // institution in the declaration file.
            Assert.Equal(new[] { "Key", "Password", "Institution" }, identification.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("k1", result.Domain.Single.Key);
            Assert.Equal("AHV-AVS[003-1234]", result.SpecificReceiverInstanceId.DisplayName);
            // The second factory repeats the status request with the same job key.
            Assert.Equal("job-7", Assert.IsType<GetStatusFromDeclareSalaryRequest>(factories[1].Create()).JobKey);

            // While the institution is still processing, its result is asked for again.
            var processing = ReadBack<GetResultFromDeclareSalaryResponse>(XDocument.Parse(
                $@"<r:GetResultFromDeclareSalaryResponse xmlns:r='{SdsV5}' xmlns:sdc='{SdcV5}'>
                     <sdc:ResponseContext><sdc:RequestID>req-1</sdc:RequestID></sdc:ResponseContext>
                     <sdc:SalaryResult><sdc:AHV-AVS><sdc:Processing/></sdc:AHV-AVS></sdc:SalaryResult>
                   </r:GetResultFromDeclareSalaryResponse>"));
            // A result that is still Processing asks for Delay, and the factories then yield
            // exactly one more GetResult for AHV1.
            Assert.Equal(ReceiverStepKind.Delay, processing.GetReceiverStepKind(Configuration.Elm50, ahv, null));
            var again = Assert.Single(processing.NextRequestFactories(new[] { new ServiceBundle(result, processing), new ServiceBundle(send, null) }, steps));
            Assert.Equal((RequestKind.GetResult, ahv), (again.RequestKind, again.SpecificReceiverReferenceId));
        }

        [Fact]
        public void ResultResponseWithAnErrorIsReadIntoItsErrorTypes()
        {
            var response = ReadBack<GetResultFromDeclareSalaryResponse>(XDocument.Parse(
                $@"<r:GetResultFromDeclareSalaryResponse xmlns:r='{SdsV5}' xmlns:sdc='{SdcV5}' xmlns:c='{CommonV5}'>
                     <sdc:ResponseContext><sdc:InstitutionName>AK 003</sdc:InstitutionName><sdc:TransmissionDate>2024-03-02T08:00:00</sdc:TransmissionDate>
                       <sdc:ResponseID>resp-9</sdc:ResponseID><sdc:RequestID>req-1</sdc:RequestID></sdc:ResponseContext>
                     <sdc:SalaryResult><sdc:AHV-AVS><sdc:Error>
                       <sdc:EndUserInformation>Declaration refused</sdc:EndUserInformation>
                       <sdc:DetailInformation>AHV number invalid</sdc:DetailInformation>
                       <sdc:FaultInformation>
                         <sdc:FaultContext><sdc:InstitutionName>AK 003</sdc:InstitutionName><sdc:ResponseID>resp-9</sdc:ResponseID></sdc:FaultContext>
                         <sdc:FaultState><c:Code>NOT_valid</c:Code>
                           <c:Error><c:Notification><c:QualityLevel>Validity</c:QualityLevel><c:DescriptionCode>4711</c:DescriptionCode><c:Description>bad number</c:Description></c:Notification></c:Error>
                         </sdc:FaultState>
                       </sdc:FaultInformation>
                     </sdc:Error></sdc:AHV-AVS></sdc:SalaryResult>
                   </r:GetResultFromDeclareSalaryResponse>"));

            Assert.Equal("resp-9", response.ResponseContext.ResponseId);
            // An Error result makes the receiver state Error, the request state Rejected and the
            // step Reject. Even with empty bundles and steps, no further request follows.
            Assert.Equal(ReceiverStateKind.Error, response.SalaryResult.ReceiverStateKind);
            Assert.Equal(RequestStateKind.Rejected, response.StateKind);
            Assert.Equal(ReceiverStepKind.Reject, response.GetReceiverStepKind(Configuration.Elm50, new ReceiverId(DomainId.AhvAvs, "AHV1"), null));
            Assert.Empty(response.NextRequestFactories(Enumerable.Empty<ServiceBundle>(), Enumerable.Empty<ReceiverTransmissionStep>()));

            var error = Assert.IsAssignableFrom<IResultError>(response.SalaryResult.Status);
            Assert.Equal("Declaration refused", error.EndUserInformation);
            Assert.Equal("AHV number invalid", error.DetailInformation);
            Assert.Equal("resp-9", error.FaultInformation.FaultContext.ResponseId);
            // The code string NOT_valid is read as FaultCode.NotValid. The single notification
            // inside the fault state is read with its level, code and text.
            Assert.Equal(FaultCode.NotValid, error.FaultInformation.FaultState.Code);
            var notification = Assert.Single(error.FaultInformation.FaultState.Error);
            Assert.Equal((QualityLevel.Validity, 4711m, "bad number"), (notification.QualityLevel, notification.DescriptionCode, notification.Description));
        }

        [Fact]
        public void BvgLppSuccessReadsItsWarningAndInfoApart()
        {
            var response = ReadBack<GetResultFromDeclareSalaryResponse>(XDocument.Parse(
                $@"<r:GetResultFromDeclareSalaryResponse xmlns:r='{SdsV5}' xmlns:sdc='{SdcV5}' xmlns:c='{CommonV5}'>
                     <sdc:ResponseContext><sdc:RequestID>req-1</sdc:RequestID></sdc:ResponseContext>
                     <sdc:SalaryResult><sdc:BVG-LPP><sdc:Success>
                       <sdc:ChangesConsideredUpTo>2024-01-01</sdc:ChangesConsideredUpTo>
                       <sdc:Warning><c:Notification><c:QualityLevel>Plausibility</c:QualityLevel><c:DescriptionCode>1</c:DescriptionCode><c:Description>late</c:Description></c:Notification></sdc:Warning>
                       <sdc:Info><c:Notification><c:QualityLevel>Plausibility</c:QualityLevel><c:DescriptionCode>2</c:DescriptionCode><c:Description>noted</c:Description></c:Notification></sdc:Info>
                     </sdc:Success></sdc:BVG-LPP></sdc:SalaryResult>
                   </r:GetResultFromDeclareSalaryResponse>"));

            // Warning and Info are separate lists on the success, so each of their single
            // notifications has to land in its own list.
            var success = Assert.IsType<BvgLppSuccess>(response.SalaryResult.Status);
            Assert.Equal("late", Assert.Single(success.Warning).Description);
            Assert.Equal("noted", Assert.Single(success.Info).Description);
        }

        [Fact]
        public void MessagesOfAnUnsupportedElmVersionAreRefused()
        {
            // The namespace of an ELM version older than V4.
            const string elm3 = "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationServiceTypes";
            var ping = $"<r:Ping xmlns:r='{elm3}'><r:SystemDateTime>2024-03-01T12:30:15</r:SystemDateTime></r:Ping>";
            // Parsing such a message and asking XmlNamespaces for its version both throw
            // NotSupportedException.
            Assert.Throws<NotSupportedException>(() => ElmXmlTypeConverter.Instance.Parse<PingRequest>(ping));
            Assert.Throws<NotSupportedException>(() => XmlNamespaces.Version(XElement.Parse(ping)));
        }
    }
}
