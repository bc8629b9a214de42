/*
 * One notification: its quality level, its numeric description code and its text.
 */
namespace Elm.Data
{
    public interface INotification
    {
        QualityLevel QualityLevel { get; }
        decimal DescriptionCode { get; }
        string Description { get; }
    }
}
