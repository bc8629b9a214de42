/*
 * Lets callers read an envelope's version through an extension-method call that returns its
 * Version property.
 */
using Alririo.Xml;

namespace Brivalor.Xsd
{
    public static class EnvelopeExtensions
    {
        public static BrivalorVersion GetVersion(this IEnvelope self)
        {
            return self.Version;
        }
    }
}
