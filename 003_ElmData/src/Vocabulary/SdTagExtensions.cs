using System.Xml.Linq;

namespace Elm.Data
{
    /// <summary>
    /// The XML names of the tag enums per ELM version, and the tag of an XML name. Sd tags are
    /// elements of the salary declaration schema, Sdc tags of the container schema, Sds tags of
    /// the service types schema; the C* tags moved to the common schema with ELM 5.0.
    /// </summary>
    public static class SdTagExtensions
    {
        private static readonly TagNames<SdTag> Sd = new TagNames<SdTag>("sd", "sd");
        private static readonly TagNames<SdcTag> Sdc = new TagNames<SdcTag>("sdc", "sdc");
        private static readonly TagNames<SdsTag> Sds = new TagNames<SdsTag>("sds", "sds");
        private static readonly TagNames<CSdTag> CSd = new TagNames<CSdTag>("sd", "c");
        private static readonly TagNames<CSdcTag> CSdc = new TagNames<CSdcTag>("sdc", "c");
        private static readonly TagNames<CSdsTag> CSds = new TagNames<CSdsTag>("sds", "c");
        private static readonly TagNames<SdAttribute> Attributes = new TagNames<SdAttribute>("", "");

        public static XName XName(this SdTag tag, ElmVersion version) => Sd.XName(tag, version);
        public static XName XName(this SdcTag tag, ElmVersion version) => Sdc.XName(tag, version);
        public static XName XName(this SdsTag tag, ElmVersion version) => Sds.XName(tag, version);
        public static XName XName(this CSdTag tag, ElmVersion version) => CSd.XName(tag, version);
        public static XName XName(this CSdcTag tag, ElmVersion version) => CSdc.XName(tag, version);
        public static XName XName(this CSdsTag tag, ElmVersion version) => CSds.XName(tag, version);
        public static XName XName(this SdAttribute tag, ElmVersion version) => Attributes.XName(tag, version);

        public static string LocalName(this SdTag tag, ElmVersion version) => tag.XName(version).LocalName;
        public static string LocalName(this SdcTag tag, ElmVersion version) => tag.XName(version).LocalName;
        public static string LocalName(this SdsTag tag, ElmVersion version) => tag.XName(version).LocalName;
        public static string LocalName(this CSdTag tag, ElmVersion version) => tag.XName(version).LocalName;
        public static string LocalName(this CSdcTag tag, ElmVersion version) => tag.XName(version).LocalName;
        public static string LocalName(this CSdsTag tag, ElmVersion version) => tag.XName(version).LocalName;

        /// <summary>
        /// Whether the tag names an element of that version.
        /// </summary>
        public static bool HasVersion(this SdTag tag, ElmVersion version) => Sd.HasVersion(tag, version);
        public static bool HasVersion(this SdcTag tag, ElmVersion version) => Sdc.HasVersion(tag, version);
        public static bool HasVersion(this SdsTag tag, ElmVersion version) => Sds.HasVersion(tag, version);
        public static bool HasVersion(this CSdTag tag, ElmVersion version) => CSd.HasVersion(tag, version);
        public static bool HasVersion(this CSdcTag tag, ElmVersion version) => CSdc.HasVersion(tag, version);
        public static bool HasVersion(this CSdsTag tag, ElmVersion version) => CSds.HasVersion(tag, version);

        /// <summary>
        /// The tag an XML name stands for; null when no tag of that enum has the name.
        /// </summary>
        public static SdTag? SdTag(this XName name) => Sd.Tag(name);
        public static SdcTag? SdcTag(this XName name) => Sdc.Tag(name);
        public static SdsTag? SdstTag(this XName name) => Sds.Tag(name);
        public static CSdTag? CSdTag(this XName name) => CSd.Tag(name);
        public static CSdcTag? CSdcTag(this XName name) => CSdc.Tag(name);
        public static CSdsTag? CSdsTag(this XName name) => CSds.Tag(name);

        /// <summary>
        /// The ELM version of an element, read from its namespace (see XmlNamespaces.Version).
        /// </summary>
        public static ElmVersion Version(this XElement element) => XmlNamespaces.Version(element);
    }
}
