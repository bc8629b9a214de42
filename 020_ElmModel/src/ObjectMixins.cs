using System;

namespace Elm.Model
{
	internal static class ObjectMixins
	{
		/// <summary>
		/// Applies selector to the value, so a value can be named inside an expression.
		/// </summary>
		public static TResult Let<T, TResult>(this T self, Func<T, TResult> selector)
		{
			return selector (self);
		}
	}
}
