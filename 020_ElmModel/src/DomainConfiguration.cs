/*
 * Configures JSON serialization for the memo and message types and exposes one shared message
 * adapter built on it. The builder limits type handling to the two listed namespaces within the
 * three listed assemblies, applies the Memo and Message type name options, and leaves out
 * null-valued properties. The static Default fields build the settings and the adapter once.
 */
using System.Reflection;
using Alririo.Reflection;
using Quanotra.Swissdec.Messages;
using Newtonsoft.Json;
using Alririo.Json;
using Elm.Model.Memos;

namespace Elm.Model
{
    public class ElmDomainBuilder : JsonDomainSettingsBuilder
    {
        public ElmDomainBuilder() : base(
            typePrefix: new TypeNameOptions("Memo", "Message"), 
            typeFilter: new TypeFilter(includeAll: false)
                      .IncludeNamespace("Elm.Model.Memos")
                      .IncludeNamespace("Quanotra.Swissdec.Consumer"), 
            assemblies: AssemblyCollection.Empty
                      .Include(typeof(ElmMessage).Assembly)
                      .Include(typeof(StoreMemo).Assembly)
                      .Include(typeof(PingMemo).Assembly)
        )
        {
            this.UseSettingsEnhancer(settings => settings.NullValueHandling = NullValueHandling.Ignore);
        }
    }

    public static class ElmDomainSettings
    {
        public static readonly Alririo.Json.JsonDomainSettings Default = new ElmDomainBuilder().Build();

    }

    public class ElmMessageAdapter : MessageAdapter
    {
        /// <summary>
        /// Private, so Default is the only instance.
        /// </summary>
        private ElmMessageAdapter()
            : base(ElmDomainSettings.Default)
        { }

        public static readonly ElmMessageAdapter Default = new ElmMessageAdapter();
    }
}
