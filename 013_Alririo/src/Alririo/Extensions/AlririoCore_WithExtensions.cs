using System;

namespace Alririo.Extensions
{
    public static class AlririoCore_WithExtensions
    {
        /// <summary>
        /// f applied to the value (lets a value flow into an expression, e.g. value?.With(x => new Wrapper(x))).
        /// </summary>
        public static R With<T, R>(this T self, Func<T, R> f) => f(self);
    }
}
