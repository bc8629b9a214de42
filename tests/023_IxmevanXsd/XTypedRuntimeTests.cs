using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using CommonV1 = Brivalor.Xsd.Common.V1;
using Container = Ixmevan.Xsd.OrganizationAuthenticationContainer.V1;
using Service = Ixmevan.Xsd.OrganizationAuthenticationService.V1;

namespace Tests.P023
{
    /// <summary>
    /// The Xml.Schema.Linq stand-in (stubs/XObjectsCore) as the IXMEVAN generated classes use it.
    /// </summary>
    public class XTypedRuntimeTests
    {
        const string Oast = "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes";
        const string Common = "http://www.swissdec.ch/schema/common/20180901/Common";
        const string Oac = "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer";

        const string CheckInteroperabilityXml =
            "<CheckInteroperability xmlns='" + Oast + "' xmlns:c='" + Common + "'>" +
            "<c:UserAgent><c:Producer>Quanotra</c:Producer><c:Name>sd</c:Name><c:Version>1.0</c:Version><c:StandardVersion>1.0</c:StandardVersion></c:UserAgent>" +
            "<c:UmlautString>ÄËÖÜÁÉÓÚ</c:UmlautString>" +
            "<c:FirstOperand>999000000000.00</c:FirstOperand>" +
            "<c:SecondOperand>1.00</c:SecondOperand>" +
            "<c:SystemDateTime>2024-05-01T10:20:30</c:SystemDateTime>" +
            "<c:MonitoringID>M-1</c:MonitoringID>" +
            "</CheckInteroperability>";

        static string Save(Service.CheckInteroperability message)
        {
            StringWriter writer = new StringWriter();
            message.Save(writer);
            return writer.ToString();
        }

        [Fact]
        public void ParsedMessageReadsTypedValuesAndSavesTheSameDocumentWithItsChanges()
        {
            Service.CheckInteroperability message = Service.CheckInteroperability.Parse(CheckInteroperabilityXml);

            Assert.Equal(999000000000.00m, message.FirstOperand);
            Assert.Equal(new DateTime(2024, 5, 1, 10, 20, 30), message.SystemDateTime);
            Assert.Equal("ÄËÖÜÁÉÓÚ", message.UmlautString);
            Assert.Equal("sd", message.UserAgent.Name);
            Assert.Equal(1.0m, message.UserAgent.StandardVersion);
            Assert.True(XNode.DeepEquals(XElement.Parse(CheckInteroperabilityXml), XElement.Parse(Save(message))));

            message.SecondOperand = 2.50m;
            message.UserAgent.Name = "sd2";
            message.SystemDateTime = new DateTime(2025, 1, 2, 3, 4, 5);

            XElement expected = XElement.Parse(CheckInteroperabilityXml);
            XNamespace c = Common;
            expected.Element(c + "SecondOperand").Value = "2.50";
            expected.Element(c + "UserAgent").Element(c + "Name").Value = "sd2";
            expected.Element(c + "SystemDateTime").Value = "2025-01-02T03:04:05";
            string saved = Save(message);
            Assert.True(XNode.DeepEquals(expected, XElement.Parse(saved)), saved);

            Service.CheckInteroperability back = Service.CheckInteroperability.Parse(saved);
            Assert.Equal(2.50m, back.SecondOperand);
            Assert.Equal("sd2", back.UserAgent.Name);
        }

        [Fact]
        public void ChildrenGoToTheirSchemaPlaceWhateverTheOrderTheyAreSetIn()
        {
            Container.ConsumerSuccessType success = new Container.ConsumerSuccessType();
            success.Delegate.Add(new CommonV1.DelegateType { UIDBFS = "CHE-111.111.111" });
            success.QualityLevel = 2;
            success.CompanyUIDBFS = "CHE-999.999.996";
            CommonV1.CompanyNameType name = new CommonV1.CompanyNameType();
            name.ComplementaryLine.Add("second line");
            name.ComplementaryLine.Add("third line");
            name.HRRCName = "Muster AG";
            success.CompanyName = name;
            success.Delegate.Add(new CommonV1.DelegateType { UIDBFS = "CHE-222.222.222" });

            Assert.Equal(new[] { "CompanyName", "CompanyUID-BFS", "QualityLevel", "Delegate", "Delegate" },
                success.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "HR-RC-Name", "ComplementaryLine", "ComplementaryLine" },
                success.CompanyName.Untyped.Elements().Select(e => e.Name.LocalName));

            // The lists are live views: a parsed document shows its children, and an added one
            // lands after the last of its kind.
            Container.ConsumerSuccessType parsed = (Container.ConsumerSuccessType)XElement.Parse(success.Untyped.ToString());
            Assert.Equal(new[] { "CHE-111.111.111", "CHE-222.222.222" }, parsed.Delegate.Select(d => d.UIDBFS));
            Assert.Equal(new[] { "second line", "third line" }, parsed.CompanyName.ComplementaryLine);
            parsed.InstitutionContactPerson = new Ixmevan.Xsd.OrganizationAuthentication.V1.ContactPersonType { Name = "Hans Muster" };
            parsed.Delegate.Add(new CommonV1.DelegateType { UIDBFS = "CHE-333.333.333" });
            parsed.Delegate.RemoveAt(0);
            Assert.Equal(new[] { "CompanyName", "CompanyUID-BFS", "QualityLevel", "InstitutionContactPerson", "Delegate", "Delegate" },
                parsed.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal(new[] { "CHE-222.222.222", "CHE-333.333.333" },
                parsed.Untyped.Elements(XName.Get("Delegate", Oac)).Select(e => ((CommonV1.DelegateType)e).UIDBFS));
        }

        [Fact]
        public void ValueOutsideItsFacetsIsRefusedAndLeavesTheDocumentAsItWas()
        {
            Service.CheckInteroperability message = Service.CheckInteroperability.Parse(CheckInteroperabilityXml);
            string before = Save(message);

            // SalaryAmountType: a pattern asking for exactly two decimals.
            Assert.Throws<LinqToXsdException>(() => message.SecondOperand = 5m);
            // MonitoringIDType: 1 to 32 characters.
            Assert.Throws<LinqToXsdException>(() => message.MonitoringID = new string('x', 33));
            // NotEmptyStringType: at least one character.
            Assert.Throws<LinqToXsdException>(() => message.UserAgent.Producer = "");
            Assert.Equal(before, Save(message));

            Container.ConsumerSuccessType success = new Container.ConsumerSuccessType();
            // UIDBFSType: CHE-nnn.nnn.nnn.
            Assert.Throws<LinqToXsdException>(() => success.CompanyUIDBFS = "CHE-12.345.678");
            success.CompanyUIDBFS = "CHE-123.456.789";
            Assert.Equal("CHE-123.456.789", success.CompanyUIDBFS);
        }
    }
}
