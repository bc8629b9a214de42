namespace Elm.Data
{
    /// <summary>
    /// A receiver state that carries the outcome of the plausibility check: its error or its success.
    /// </summary>
    public interface IPlausibilityStatusChoice
    {
        IPlausibilityError Error { get; }

        IPlausibilitySuccess Success { get; }
    }
}
