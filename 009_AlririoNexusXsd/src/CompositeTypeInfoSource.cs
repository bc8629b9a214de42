/*
 * A single static cache that creates one CompositeTypeInfo per type info on first request and
 * returns that instance afterwards.
 */
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public class CompositeTypeInfoSource
    {
        #region Properties

        public static CompositeTypeInfoSource Instance = new CompositeTypeInfoSource();

        #endregion

        #region Fields

        /// <summary>
        /// Keys use ITypeInfo's own equality and hash code, and nothing here removes entries.
        /// </summary>
        readonly Dictionary<ITypeInfo, CompositeTypeInfo> map = new Dictionary<ITypeInfo, CompositeTypeInfo>();

        #endregion

        #region Methods

        public CompositeTypeInfo EnsureTypeInfo(ITypeInfo typeInfo)
            => map.TryGetValue(typeInfo, out var compositeTypeInfo) ? compositeTypeInfo : map[typeInfo] = new CompositeTypeInfo(typeInfo);

        #endregion
    }
}
