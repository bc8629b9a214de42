namespace Elm.Data
{
    /// <summary>
    /// Code of a fault state; the schema values NOT_accepted, NOT_plausible and NOT_valid are
    /// read without their underscore, ignoring case.
    /// </summary>
    public enum FaultCode
    {
        NotAccepted,
        NotPlausible,
        NotValid,
    }
}
