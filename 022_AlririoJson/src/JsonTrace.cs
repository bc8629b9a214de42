namespace Alririo.Json
{
    /// <summary>
    /// Switches for tracing what the JSON settings builders do (off by default).
    /// </summary>
    public static class JsonTrace
    {
        /// <summary>
        /// Traces the types a JsonDomainSettingsBuilder keeps.
        /// </summary>
        public static bool SettingsBuilder { get; set; }
    }
}
