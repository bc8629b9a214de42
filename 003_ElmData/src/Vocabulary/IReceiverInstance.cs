namespace Elm.Data
{
    /// <summary>
    /// A receiver instance of the declaration (an institution, or a virtual tax or statistic
    /// office) together with the reference id its addressee carries.
    /// </summary>
    public interface IReceiverInstance : IReceiverInfo, IReceiverReferenceEntity
    {
    }
}
