/*
 * Lists the access token types the auth code can issue; Bearer is the only one.
 */
namespace Quanotra.Auth
{
    public enum AccessTokenType
	{
        Bearer,
    }
}
