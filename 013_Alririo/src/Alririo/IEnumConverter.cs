namespace Alririo
{
    /// <summary>
    /// Converts the values of one enum type into those of another.
    /// </summary>
    public interface IEnumConverter<TFrom, TTo>
        where TFrom : struct
        where TTo : struct
    {
        TTo Convert(TFrom value);
    }
}
