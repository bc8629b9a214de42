// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): Ping and CheckInteroperability,
// which ELM, IXMEVAN and BRIVALOR declare alike (the response types' fields, in the namespaces of the request's).
namespace Distributor
{
    public static class ControlOperations
    {
        /// <summary>The text the client's type factories send; UmlautStringIsCorrect tells whether it arrived unchanged.</summary>
        public const string ExpectedUmlautString = "ÄËÖÜÁÉÓÚÀÈÒÙÂÊÔÛ";

        /// <summary>The first operand the client's type factories send; FirstOperandIsCorrect tells whether it arrived unchanged.</summary>
        public const decimal ExpectedFirstOperand = 999000000000.00m;

        public static void Register(DistributorService service)
        {
            service.Register("Ping", Ping, ServiceDomain.Elm, ServiceDomain.Ixmevan, ServiceDomain.Brivalor);
            service.Register("CheckInteroperability", CheckInteroperability, ServiceDomain.Elm, ServiceDomain.Ixmevan, ServiceDomain.Brivalor);
        }

        /// <summary>PingResponse: the stand-in's UserAgent (when the request has one) and its current time.</summary>
        public static System.Xml.Linq.XElement Ping(DistributorRequest request)
            => request.Reply("PingResponse",
                request.UserAgent(),
                request.Field("SystemDateTime", request.Now));

        /// <summary>CheckInteroperabilityResponse: the checks and sums computed from the request's text and operands.</summary>
        public static System.Xml.Linq.XElement CheckInteroperability(DistributorRequest request)
        {
            var umlautString = request.Text("UmlautString");
            var firstOperand = request.Decimal("FirstOperand");
            var secondOperand = request.Decimal("SecondOperand");
            return request.Reply("CheckInteroperabilityResponse",
                request.UserAgent(),
                request.Field("UmlautStringIsCorrect", umlautString == ExpectedUmlautString),
                request.Field("FirstOperandIsCorrect", firstOperand == ExpectedFirstOperand),
                request.Field("UmlautString", umlautString),
                request.Field("AdditionResult", firstOperand + secondOperand),
                request.Field("SubtractionResult", firstOperand - secondOperand),
                request.Field("SystemDateTime", request.Now));
        }
    }
}
