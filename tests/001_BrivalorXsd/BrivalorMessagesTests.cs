/*
 * Round-trip tests for the generated schema classes. Each test builds a message through its typed
 * properties, turns it into XML and reads it back, checking both the values and the schema order
 * of the child elements. The first test also requires the version-neutral converter to write
 * exactly what Save writes and to parse back to its wrapper type. The second reads a registration
 * back through the explicit conversion from XElement.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using CommonV1 = Brivalor.Xsd.Common.V1;
using Declaration = Brivalor.Xsd.IncidentDeclaration;
using Service = Brivalor.Xsd.IncidentDeclarationService;

namespace Tests.P001
{
    public class BrivalorMessagesTests
    {
        static CommonV1.UserAgentType UserAgent()
        {
            return new CommonV1.UserAgentType { Producer = "Quanotra", Name = "sd", Version = "1.0", StandardVersion = 1.0m };
        }

        [Fact]
        public void CheckInteroperabilityBuiltSavedAndReadBackThroughXRootAndTheConverter()
        {
            // The properties are assigned out of schema order. The child-order assertion below
            // expects the schema sequence, so each setter has to place its child by the content
            // model rather than append it.
            Service.V1.CheckInteroperability message = new Service.V1.CheckInteroperability
            {
                MonitoringID = "M-7",
                SystemDateTime = new DateTime(2024, 2, 29, 23, 59, 58),
                SecondOperand = 1.25m,
                FirstOperand = 999000000000.00m,
                UmlautString = "ÄËÖÜ",
                UserAgent = UserAgent(),
            };
            StringWriter text = new StringWriter();
            message.Save(text);

            Service.V1.XRoot root = Service.V1.XRoot.Parse(text.ToString());
            Service.V1.CheckInteroperability back = root.CheckInteroperability;
            Assert.NotNull(back);
            Assert.Equal(1.25m, back.SecondOperand);
            Assert.Equal(999000000000.00m, back.FirstOperand);
            Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 58), back.SystemDateTime);
            Assert.Equal("sd", back.UserAgent.Name);
            Assert.Equal(new[] { "UserAgent", "UmlautString", "FirstOperand", "SecondOperand", "SystemDateTime", "MonitoringID" },
                XElement.Parse(text.ToString()).Elements().Select(e => e.Name.LocalName));

            // The version-neutral wrapper through the BRIVALOR XmlTypeConverter, as sd sends it.
            Service.XmlTypeConverter converter = new Service.XmlTypeConverter();
            string serialized = converter.Serialize(Service.CheckInteroperability.Create(message));
            // XNode.DeepEquals also compares namespace declarations, which LINQ to XML keeps as
            // attributes. So the converter must match Save's prefixes as well as its content;
            // serialized is passed as the message so it shows on failure.
            Assert.True(XNode.DeepEquals(XElement.Parse(text.ToString()), XElement.Parse(serialized)), serialized);
            object parsed = converter.Parse(serialized);
            // Assert.IsType demands the exact wrapper type, not a subclass of it.
            Assert.Equal("M-7", Assert.IsType<Service.CheckInteroperability>(parsed).MonitoringID);

            Assert.Throws<LinqToXsdException>(() => Service.V1.XRoot.Parse("<Unknown xmlns='urn:x'/>"));
        }

        [Fact]
        public void AccidentRegistrationBuiltSavedAndReadBack()
        {
            Declaration.V1.AccidentRegistrationType registration = new Declaration.V1.AccidentRegistrationType();
            registration.TestCase = new CommonV1.EmptyType();
            registration.InsuranceCode.Add("S1000");
            registration.InsuranceCode.Add("S2000");
            registration.Incident = new Declaration.V1.IncidentAccidentRegistrationType { InsuranceCaseID = "IC-1" };
            registration.CompanyCaseID = "CC-1";
            registration.institutionIDRef = "I1";

            // Re-parsing the text drops the annotations of the original tree, so the cast below
            // binds fresh objects.
            XElement saved = XElement.Parse(registration.Untyped.ToString());
            // TestCase comes last although it was set first. institutionIDRef is not among the
            // child names, yet it reads back below, so it is kept outside the child elements.
            Assert.Equal(new[] { "CompanyCaseID", "Incident", "InsuranceCode", "InsuranceCode", "TestCase" },
                saved.Elements().Select(e => e.Name.LocalName));
            Declaration.V1.AccidentRegistrationType back = (Declaration.V1.AccidentRegistrationType)saved;
            Assert.Equal("CC-1", back.CompanyCaseID);
            Assert.Equal("IC-1", back.Incident.InsuranceCaseID);
            Assert.Equal(new[] { "S1000", "S2000" }, back.InsuranceCode);
            Assert.NotNull(back.TestCase);
            Assert.Null(back.Relapse);
            Assert.Equal("I1", back.institutionIDRef);
        }
    }
}
