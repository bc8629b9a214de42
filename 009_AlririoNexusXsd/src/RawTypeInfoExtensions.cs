using System;

namespace Alririo.Nexus.Xsd
{
    public static class RawTypeInfoExtensions
    {
        /// <summary>
        /// The shared raw type info of the type, created on first request.
        /// </summary>
        public static RawTypeInfo GetRawTypeInfo(this Type self) => RawTypeInfoSource.Instance.EnsureRawTypeInfo(self);
    }
}
