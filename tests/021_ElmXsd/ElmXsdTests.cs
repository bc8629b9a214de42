/*
 * Checks the generated XML classes for the salary declaration messages. A version 5 ping is saved,
 * loaded back and validated against ElmXmlSchemas. Setters and schemas refuse wrong values. The
 * version-neutral facade and timestamper produce valid requests, and V4 elements are read, cast
 * and migrated into V5 letters through IEnvelope. Helpers build a valid ping and validate a
 * document so that the first schema error throws.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Elm.Services;
using Elm.Xsd;
using Quanotra.Swissdec;
using V5 = Elm.Xsd.SalaryDeclarationService.V5;
using CommonV5 = Elm.Xsd.Common.V5;

namespace Tests.P021
{
    public class ElmXsdTests
    {
        /// <summary>
        /// The ping's root is in the service types namespace, while its children are in the common
        /// namespace.
        /// </summary>
        static readonly XNamespace Common = "http://www.swissdec.ch/schema/common/20200220/Common";
        static readonly XNamespace ServiceTypes = "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationServiceTypes";

        /// <summary>
        /// Builds a complete, valid ping; each test takes a fresh one and changes copies of it.
        /// </summary>
        static V5.Ping NewPing() => new V5.Ping
        {
            UserAgent = new CommonV5.UserAgentType
            {
                Producer = "Test Producer",
                Name = "Test Payroll",
                Version = "1.0",
                StandardVersion = 5.0m,
            },
            SystemDateTime = new DateTime(2024, 3, 1, 12, 30, 0),
            MonitoringID = "monitor-1",
        };

        /// <summary>
        /// The handler rethrows, so the first schema error ends validation with an
        /// XmlSchemaValidationException instead of being collected; the 5.0 schema set is always
        /// used.
        /// </summary>
        static void Validate(XDocument document) => document.Validate(ElmXmlSchemas.Get(5.0m), (s, e) => throw e.Exception);

        [Fact]
        public void V5Ping_BuiltSavedLoadedBack_ValidatesAgainstElmSchemas()
        {
            // A fresh file name per run; the finally block deletes the file even when an assertion
            // fails.
            var path = Path.Combine(Path.GetTempPath(), $"ping-{Guid.NewGuid():N}.xml");
            try
            {
                NewPing().Save(path);

                // Reading back through the generated class checks that the decimal version and the
                // DateTime survive the file.
                var loaded = V5.Ping.Load(path);
                Assert.Equal("Test Producer", loaded.UserAgent.Producer);
                Assert.Equal(5.0m, loaded.UserAgent.StandardVersion);
                Assert.Equal(new DateTime(2024, 3, 1, 12, 30, 0), loaded.SystemDateTime);
                Assert.Equal("monitor-1", loaded.MonitoringID);

                // The same file is parsed again without the generated classes to check raw element
                // names and order.
                var document = XDocument.Load(path);
                Assert.Equal(ServiceTypes + "Ping", document.Root.Name);
                // Children in schema order, in the common namespace.
                Assert.Equal(new[] { Common + "UserAgent", Common + "SystemDateTime", Common + "MonitoringID" },
                    document.Root.Elements().Select(e => e.Name));
                Validate(document);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void WrongValues_AreRefused_ByGeneratedClassesAndBySchemas()
        {
            // The generated setter checks the facets: MonitoringID is 1 to 32 characters.
            var ping = NewPing();
            // One character past the limit: the setter throws and the previous value stays.
            Assert.ThrowsAny<Exception>(() => ping.MonitoringID = new string('x', 33));
            Assert.Equal("monitor-1", ping.MonitoringID);

            // A document with a value of the wrong type is refused by the schemas.
            var document = XDocument.Parse(ping.Untyped.ToString());
            // Text that is not a valid date-time, so only the schema can reject it.
            document.Root.Element(Common + "SystemDateTime").Value = "yesterday";
            Assert.Throws<XmlSchemaValidationException>(() => Validate(document));

            // So is a required element left out, and a root that is no ELM 5.0 message.
            document = XDocument.Parse(ping.Untyped.ToString());
            // UserAgent is required, so the document becomes invalid.
            document.Root.Element(Common + "UserAgent").Remove();
            Assert.Throws<XmlSchemaValidationException>(() => Validate(document));
            Assert.Throws<XmlSchemaValidationException>(() => Validate(new XDocument(new XElement(ServiceTypes + "Pong"))));

            // Only the ELM versions 4.0 and 5.0 have schemas.
            Assert.Throws<NotImplementedException>(() => ElmXmlSchemas.Get(3.0m));
            // Schema sets are cached per version: the same instance for repeated 5.0 requests and
            // distinct sets for 4.0 and 5.0, while 3.0 throws NotImplementedException.
            Assert.Same(ElmXmlSchemas.Get(5.0m), ElmXmlSchemas.Get(5.0m));
            Assert.NotSame(ElmXmlSchemas.Get(4.0m), ElmXmlSchemas.Get(5.0m));
        }

        [Fact]
        public void AbsoluteSalaryAmount_RefusesNegativeAmount()
        {
            // FavourCompany is a SalaryAmountAbsoluteType: an amount with two decimals and no sign.
            var balance = new CommonV5.BalanceType { FavourCompany = 120.50m };
            Assert.Equal(120.50m, balance.FavourCompany);
            // A negative amount is refused by the setter, and the stored amount is unchanged.
            Assert.ThrowsAny<Exception>(() => balance.FavourCompany = -120.50m);
            Assert.Equal(120.50m, balance.FavourCompany);
        }

        [Fact]
        public void PingRequest_FromTypeFactory_IsStampedAndValid()
        {
            // The version-neutral facade: the factory builds a V5 ping, the timestamper stamps it.
            var factory = new ElmXsdTypeFactory(new ConfigurationId(Configuration.Elm50, 5.0m), ConsumerInfo.Salaires);
            // The factory returns the version-neutral Ping class, its letter built for the 5.0
            // configuration.
            var request = (Elm.Xsd.SalaryDeclarationService.Ping)factory.CreatePingRequest();
            // A fixed instant makes the stamped time predictable; it is compared as LocalDateTime,
            // since the stored value depends on the machine's time zone.
            var now = new DateTimeOffset(2024, 3, 1, 8, 0, 0, TimeSpan.Zero);
            ElmXsdTimestamper.Instance.Stamp(request, now);

            Assert.Equal(ElmVersion.V5, ((IEnvelope)request).Version);
            Assert.IsType<V5.Ping>(((IEnvelope)request).Letter);
            Assert.Equal(now.LocalDateTime, request.SystemDateTime);
            // The stamped request must still pass the 5.0 schemas.
            Validate(XDocument.Parse(request.Untyped.ToString()));
        }

        [Fact]
        public void V4Elements_CastThroughTheV4Entry_AreReadAsV4()
        {
            // With ElmVersions.Default at V4 (a V4 document was loaded), the explicit casts take these entries.
            XNamespace container = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer";
            XNamespace declaration = "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration";
            // CastXElement is indexed by version, so the V4 conversion is picked explicitly and
            // reads an element in the V4 namespace.
            var context = Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType.CastXElement[ElmVersion.V4](
                new XElement(container + "AddresseeContext", new XElement(container + "InstitutionName", "AHV Bern")));
            Assert.Equal(ElmVersion.V4, ((IEnvelope)context).Version);
            Assert.Equal("AHV Bern", context.InstitutionName);

            var company = Elm.Xsd.Common.CompanyNameType.CastXElement[ElmVersion.V4](
                new XElement(declaration + "Name", new XElement(declaration + "HR-RC-Name", "Muster AG")));
            Assert.Equal(ElmVersion.V4, ((IEnvelope)company).Version);
            // The hyphenated element HR-RC-Name is read through the property HRRCName.
            Assert.Equal("Muster AG", company.HRRCName);
        }

        [Fact]
        public void V4Values_Migrate_IntoTheV5Letter()
        {
            // V4 holds the company UID as a string, and a V4 cross-border total adds institutionIDRef.
            Elm.Xsd.Common.CompanyDescriptionType company = new Elm.Xsd.Common.CompanyDescriptionType.V4 { UIDBFS_1 = "CHE-123.456.789" };
            // Migrate returns an IEnvelope, which is cast back to the facade type; the UID string
            // carries over unchanged.
            var migratedCompany = (Elm.Xsd.Common.CompanyDescriptionType)((IEnvelope)company).Migrate();
            Assert.Equal("CHE-123.456.789", migratedCompany.UIDBFS_1);

            Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsType totals = new Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsType.V4 { institutionIDRef = "I1" };
            // Create wraps the migrated letter in a facade, which reports V5 and keeps the
            // attribute value taken from V4.
            var migratedTotals = Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsType.Create(((IEnvelope)totals).Migrate().Letter);
            Assert.Equal(ElmVersion.V5, ((IEnvelope)migratedTotals).Version);
            Assert.Equal("I1", migratedTotals.institutionIDRef);

            // A V4 share plan line keeps its values in memory; migrating its table carries them into a V5 line.
            var line = new Elm.Xsd.SalaryDeclaration.TableAIncomeLineType(ElmVersion.V4) { SharePlanDescription = "Plan", CurrencyRate = 1.0875m, IncomeDeclaredInSalaryCertificate = 505m };
            var table = new Elm.Xsd.SalaryDeclaration.TableAIncomeType(ElmVersion.V4) { Line = new[] { line } };
            // Assert.Single also checks that migration yields exactly one line.
            var migratedLine = Assert.Single(((Elm.Xsd.SalaryDeclaration.TableAIncomeType)((IEnvelope)table).Migrate()).Line);
            Assert.Equal("Plan", migratedLine.SharePlanDescription);
            Assert.Equal(1.0875m, migratedLine.CurrencyRate);
            Assert.Equal(505m, migratedLine.IncomeDeclaredInSalaryCertificate);

            // A V4 cross-border success keeps its type and its in-memory quittance, and a V4 reduced result stays reduced with its success.
            var success = new Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderResultSuccessType(ElmVersion.V4)
            {
                AddresseeContext = new Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType(ElmVersion.V4) { InstitutionName = "KSTA Bern" },
                TaxCrossborderQuittanceWithoutCompletion = new Elm.Xsd.SalaryDeclaration.TaxCrossborderTotalsConsumerType(ElmVersion.V4),
            };
            var result = new Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderSalaryResultType(ElmVersion.V4) { Success = success };
            var migratedResult = (Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderSalaryResultType)((IEnvelope)result).Migrate();
            // The nested success becomes V5 as well, keeping its addressee and quittance.
            Assert.Equal(ElmVersion.V5, ((IEnvelope)migratedResult.Success).Version);
            Assert.Equal("KSTA Bern", migratedResult.Success.AddresseeContext.InstitutionName);
            Assert.NotNull(migratedResult.Success.TaxCrossborderQuittanceWithoutCompletion);

            var monthSuccess = new Elm.Xsd.SalaryDeclarationContainer.AHVAVSDeclareMonthTotalSuccessType(ElmVersion.V4)
            {
                AddresseeContext = new Elm.Xsd.SalaryDeclarationContainer.AddresseeContextType(ElmVersion.V4) { InstitutionName = "AK Bern" },
                AHVAVSQuittanceWithoutCompletion = new[] { new Elm.Xsd.SalaryDeclaration.AHVAVSMonthTotalType(ElmVersion.V4) { Month = new DateTime(2024, 3, 1) } },
            };
            var reduced = new Elm.Xsd.SalaryDeclarationContainer.AHVAVSReducedDeclareMonthTotalSalaryResultType(ElmVersion.V4) { Warning = new Elm.Xsd.Common.NotificationsType(ElmVersion.V4), Success = monthSuccess };
            // The reduced result stays reduced, with its warning and its monthly quittance date
            // carried over.
            var migratedReduced = (Elm.Xsd.SalaryDeclarationContainer.AHVAVSReducedDeclareMonthTotalSalaryResultType)((IEnvelope)reduced).Migrate();
            Assert.Equal(ElmVersion.V5, ((IEnvelope)migratedReduced).Version);
            Assert.NotNull(migratedReduced.Warning);
            Assert.Equal("AK Bern", migratedReduced.Success.AddresseeContext.InstitutionName);
            Assert.Equal(new DateTime(2024, 3, 1), Assert.Single(migratedReduced.Success.AHVAVSQuittanceWithoutCompletion).Month);
        }

        [Fact]
        public void V5AhvAvsSalary_WithoutDegreeOfRelationship_ReadsNull()
        {
            // DegreeOfRelationship is optional (minOccurs 0); a salary without it reads as absent.
            var salary = new Elm.Xsd.SalaryDeclaration.AHVAVSSalaryType(ElmVersion.V5) { AHVAVSIncome = 1000m };
            // Absent optional element reads as null, not as a default value.
            Assert.Null(salary.DegreeOfRelationship);
        }

        [Fact]
        public void V4Daily_BuildsAV4DailyResidence()
        {
            // The residence constructor that takes the Daily choice (internal, so reached by reflection).
            var ctor = typeof(Elm.Xsd.SalaryDeclaration.KindOfResidenceType).GetConstructor(
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new[] { typeof(Elm.Xsd.Common.EmptyType) }, null);
            // An EmptyType made for V4 yields a V4 residence whose Daily flag reads true.
            var residence = (Elm.Xsd.SalaryDeclaration.KindOfResidenceType)ctor.Invoke(new object[] { new Elm.Xsd.Common.EmptyType(ElmVersion.V4) });
            Assert.Equal(ElmVersion.V4, ((IEnvelope)residence).Version);
            Assert.True(residence.Daily);
        }
    }
}
