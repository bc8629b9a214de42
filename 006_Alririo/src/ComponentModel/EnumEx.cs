using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.ComponentModel
{
    public static class EnumEx
    {
        /// <summary>
        /// Each value once, also where several names stand for it.
        /// </summary>
        public static IEnumerable<TEnum> GetValues<TEnum>() where TEnum : struct => Enum.GetValues(typeof(TEnum)).Cast<TEnum>().Distinct();
    }
}
