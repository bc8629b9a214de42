using System;

namespace Alririo.Xml.Security
{
    /// <summary>Builds a SOAP envelope (signed and encrypted as its options ask) stamped with a time.</summary>
    public interface ISoapBuilder
    {
        SoapBuilderResult Build(DateTimeOffset timestamp);
    }
}
