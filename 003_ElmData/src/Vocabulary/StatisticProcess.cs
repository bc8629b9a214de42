namespace Elm.Data
{
    /// <summary>
    /// How the statistic office processed the declaration.
    /// </summary>
    public enum StatisticProcess
    {
        finished,
        reject,
    }
}
