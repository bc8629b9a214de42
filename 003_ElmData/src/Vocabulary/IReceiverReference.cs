namespace Elm.Data
{
    /// <summary>
    /// A receiver a declaration is addressed to (an addressee of the job).
    /// </summary>
    public interface IReceiverReference : IReceiverReferenceEntity
    {
        bool ProcessByDistributor { get; set; }
    }
}
