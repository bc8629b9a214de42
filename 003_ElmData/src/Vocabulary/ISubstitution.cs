namespace Elm.Data
{
    /// <summary>
    /// The declaration a declaration substitutes.
    /// </summary>
    public interface ISubstitution : ISwissdecData
    {
        string PredecessorIdWithAcceptedState { get; }
    }
}
