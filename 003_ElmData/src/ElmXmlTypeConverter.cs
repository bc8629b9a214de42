/*
 * Configures the XmlTypeAnonymousConverter base with the ElmXmlTypeSerializer and
 * ElmXmlTypeResolver singletons, and shares one such converter through Instance.
 */
using Alririo.Xml;

namespace Elm.Data {
    public class ElmXmlTypeConverter : XmlTypeAnonymousConverter {
        public static readonly IXmlTypeConverter Instance = new ElmXmlTypeConverter();

        public ElmXmlTypeConverter() : base(ElmXmlTypeSerializer.Instance, ElmXmlTypeResolver.Instance) {
        }

        /// <summary>
        /// Lets callers pass their own serializer and resolver instead of the Elm singletons.
        /// </summary>
        public ElmXmlTypeConverter(IXmlTypeSerializer serializer, IXmlTypeResolver resolver) :
            base(serializer, resolver) {
        }
    }
}
