using Alririo.Json;
using Alririo.Reflection;
using Elm.Xsd.SalaryDeclarationService;
using Newtonsoft.Json;

namespace Elm.Xsd
{
    /// <summary>
    /// Builder class for Swissdec settings for JSON documents
    /// </summary>
    public class ElmJsonDomainBuilder : JsonL2XsdSettingsBuilder
    {
        /// <summary>
        /// The assembly and namespace together decide which message types the JSON settings cover.
        /// </summary>
        public ElmJsonDomainBuilder() : base(typeof(Ping).Assembly, "Elm.Xsd.SalaryDeclarationService")
        {
            // Strips a trailing "Message" from type names used in JSON.
            UseTypeNameOptions(options => options
                .RemoveSuffixes("Message")
            );
            UseSettingsEnhancer(settings =>
            {
                settings.Formatting = Formatting.Indented;
                // Null members are left out, so a missing property and a null one read back the
                // same.
                settings.NullValueHandling = NullValueHandling.Ignore;
            });
        }
    }

    /// <summary>
    /// Default JSON settings for Elm documents
    /// </summary>
    public static class ElmJsonDomainSettings
    {
        public static readonly JsonDomainSettings Default = new ElmJsonDomainBuilder().Build();
    }
}
