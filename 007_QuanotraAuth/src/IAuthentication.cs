/*
 * Contract for the authentication service, with every call asynchronous. Authenticate yields an
 * AuthorizationResult for a login and persona id. GetPersonae returns the AuthorizationPersonae
 * for a login, client secret and scope. Refresh turns a refresh token into a new result.
 */
using System.Threading.Tasks;

namespace Quanotra.Auth
{
	public interface IAuthentication
	{
		System.Threading.Tasks.Task<AuthorizationResult>	Authenticate
															(
																string								login,
																int									personaId,
																string								clientSecret,
																string								scope,
																AuthenticationOptions				options,
																string								nonce
															);

		System.Threading.Tasks.Task<AuthorizationPersonae>	GetPersonae
															(
																string								login,
																string								clientSecret,
																string								scope
															);

		System.Threading.Tasks.Task<AuthorizationResult>	Refresh
															(
																string								refreshToken,
																string								scope,
																string								nonce
															);
	}
}
