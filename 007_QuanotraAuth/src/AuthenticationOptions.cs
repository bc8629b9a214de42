namespace Quanotra.Auth
{
    /// <summary>
    /// Options of IAuthentication.Authenticate.
    /// </summary>
    [System.Flags]
    public enum AuthenticationOptions
    {
        None = 0,
    }
}
