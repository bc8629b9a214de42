/*
 * Checks JSON domain settings: the type filter and assembly collection limit type markers to this
 * namespace, the marker is written under "kind", and reading the JSON back gives the typed object.
 * A renamed list is written only when it has items.
 */
using Alririo.Json;
using Alririo.Reflection;
using Newtonsoft.Json;

namespace Tests.P022.Domain
{
    public class PingMemo
    {
        public string Text { get; set; }
    }

    public class JsonDomainSettingsTests
    {
        [Fact]
        public void DomainObjectsCarryTheirShortTypeNameAndComeBackTyped()
        {
            // With "Memo" given to TypeNameOptions, PingMemo is written as "Ping", as the
            // assertions show.
            var settings = new JsonDomainSettingsBuilder(
                    new TypeNameOptions("Memo"),
                    new TypeFilter(includeAll: false).IncludeNamespace(typeof(PingMemo).Namespace),
                    AssemblyCollection.Empty.Include(typeof(PingMemo).Assembly))
                .SetTypePropertyName("kind")
                .Build();

            var json = new PingMemo { Text = "hello" }.ToJson(settings);

            Assert.Contains("\"kind\":\"Ping\"", json);
            Assert.Equal("hello", Assert.IsType<PingMemo>(json.FromJson(settings)).Text);
            // The binder lists the short names it knows.
            Assert.Contains("Ping", settings.TypeNameBinder.TypeNames);
            // Outside the domain no type marker is written.
            Assert.DoesNotContain("kind", new PingMemo { Text = "x" }.ToJson(JsonSmartSettings.Default));
        }

        public class RenamedList
        {
            [JsonProperty("names")]
            public System.Collections.Generic.List<string> Items { get; set; } = new System.Collections.Generic.List<string> { "a" };
        }

        [Fact]
        public void RenamedCollection_IsWrittenWhenNotEmpty()
        {
            Assert.Contains("\"names\"", new RenamedList().ToJson(JsonSmartSettings.Default));
            // An empty list is left out of the output, key included.
            Assert.DoesNotContain("names", new RenamedList { Items = new System.Collections.Generic.List<string>() }.ToJson(JsonSmartSettings.Default));
        }
    }
}
