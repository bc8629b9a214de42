/*
 * Keeps a per-thread default version and gives envelopes a GetVersion extension that reads their
 * Version.
 */
using System;

namespace Ixmevan.Xsd
{
    public static class IxmevanVersions
    {
        [ThreadStatic]
        public static IxmevanVersion Default;
        public static IxmevanVersion GetVersion(
            this IEnvelope self)
        {
            return self.Version;
        }
    }
}
