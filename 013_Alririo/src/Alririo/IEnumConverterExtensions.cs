namespace Alririo
{
    public static class IEnumConverterExtensions
    {
        /// <summary>
        /// Converts an optional value: null stays null.
        /// </summary>
        public static TTo? Convert<TFrom, TTo>(this IEnumConverter<TFrom, TTo> self, TFrom? value)
            where TFrom : struct
            where TTo : struct
            => value.HasValue ? self.Convert(value.Value) : (TTo?) null;
    }
}
