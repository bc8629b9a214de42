/*
 * Round-trips two requests built by the IXMEVAN type factory through the converter, then checks
 * the XML both against the factory's own read-back and against the LinqToXsd classes parsed from
 * the same text. The first test goes through an XDocument and checks the root element's namespaced
 * name; the second goes through a string and checks nested registration fields as read by both
 * sides.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Ixmevan.Data.V1;
using Service = Ixmevan.Xsd.OrganizationAuthenticationService.V1;

namespace Tests.P023
{
    /// <summary>
    /// The IXMEVAN messages sd builds (002's xsd.exe classes and type factory, joined with 023's V1 half), written
    /// by the IXMEVAN converter and read back both by it and by 023's generated LinqToXsd classes.
    /// </summary>
    public class IxmevanMessagesTests
    {
        [Fact]
        public void CheckInteropRequestOfTheFactoryIsWrittenAndReadBack()
        {
            IxmevanXmlTypeFactory factory = IxmevanXmlTypeFactory.Default;
            // Only the second operand is passed in; the other values asserted below, such as the
            // first operand, the umlaut string and the user agent, come from the factory itself.
            object request = factory.CreateCheckInteropRequest(2.5m);

            XDocument document = IxmevanXmlTypeConverter.Instance.ToXDocument(request);
            Assert.Equal(XName.Get("CheckInteroperability", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationServiceTypes"), document.Root.Name);

            // Deserialize must yield the xsd.exe CheckInteroperabilityType, which
            // ToCheckInteropRequest then wraps in the interface view.
            CheckInteroperabilityType back = Assert.IsType<CheckInteroperabilityType>(IxmevanXmlTypeConverter.Instance.Deserialize(document));
            Quanotra.Swissdec.ICheckInteropRequest view = factory.ToCheckInteropRequest(back);
            // Decimal equality ignores scale, so 2.5m and 2.50m compare equal whether or not the
            // round-trip keeps the trailing zero.
            Assert.Equal(2.50m, view.SecondOperand);
            Assert.Equal(999000000000.00m, view.FirstOperand);
            Assert.Equal("ÄËÖÜÁÉÓÚÀÈÒÙÂÊÔÛ", view.UmlautString);
            Assert.Equal(factory.ConsumerInfo.Name, view.UserAgent.Name);
            Assert.Equal(factory.ConfigurationId.Version, view.UserAgent.StandardVersion);

            // The generated class parses the converter's text output, so both readers see exactly
            // the same XML.
            Service.CheckInteroperability typed = Service.CheckInteroperability.Parse(document.ToString());
            Assert.Equal(2.50m, typed.SecondOperand);
            Assert.Equal(factory.ConsumerInfo.Producer, typed.UserAgent.Producer);
            // The monitoring id is compared between the two readers rather than against a literal.
            Assert.Equal(view.MonitoringId, typed.MonitoringID);
        }

        [Fact]
        public void RegisterOrganizationRequestOfTheFactoryIsReadByTheGeneratedClasses()
        {
            RegisterOrganizationRequestType request = IxmevanXmlTypeFactory.Default.CreateRegisterOrganizationRequestMock();
            string xml = IxmevanXmlTypeConverter.Instance.Serialize(request);

            Service.RegisterOrganization typed = Service.RegisterOrganization.Parse(xml);
            Ixmevan.Xsd.OrganizationAuthentication.V1.OrganizationRegistrationType registration = typed.OrganizationRegistration;
            Assert.Equal("CHE-999.999.996", registration.CompanyUIDBFS);
            Assert.Equal("Muster AG", registration.CompanyName.HRRCName);
            Assert.Equal(new[] { "Certification swissdec" }, registration.CompanyName.ComplementaryLine);
            Assert.Equal("muster@company.example", registration.CompanyContactPerson.EmailAddress);
            Assert.Equal("Muster", registration.AuthorizedFor.Company.Owner.Lastname);
            Assert.Equal("CHE-999.999.996", registration.AuthorizedFor.Company.UIDBFS);
            Assert.Equal("S1000", registration.Institution.UVGLAA.InsuranceID);
            Assert.Equal("125", registration.Institution.UVGLAA.ContractIdentity);
            Assert.True(typed.RequestContext.TestCase != null);

            // On the xsd.exe side the institution is a choice: Item holds the value and
            // ItemElementName says which element it came from, here UVGLAA.
            RegisterOrganizationRequestType back = Assert.IsType<RegisterOrganizationRequestType>(IxmevanXmlTypeConverter.Instance.Parse(xml));
            Assert.Equal(ItemChoiceType.UVGLAA, back.OrganizationRegistration.Institution.ItemElementName);
            Assert.Equal("12577.2", Assert.IsType<GenericCustomerIdentificationMultiType>(back.OrganizationRegistration.Institution.Item).CustomerIdentity);
        }
    }
}
