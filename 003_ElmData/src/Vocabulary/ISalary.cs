namespace Elm.Data
{
    /// <summary>
    /// One salary of a person for one receiver.
    /// </summary>
    public interface ISalary : IReceiverReferenceEntity
    {
    }
}
