/*
 * Contract for exchanging an AuthorizationResult for a code bound to a code challenge, resolving
 * that code later with the matching verifier, and pruning stored codes.
 */
using System.Net.WebSockets;
using System.Threading.Tasks;

namespace Quanotra.Auth
{
	public interface IAuthCodeFlow
    {
		System.Threading.Tasks.Task		Prune();

        System.Threading.Tasks.Task<string> CreateCode
		(
			AuthorizationResult				authResult,
			string							codeChallenge
		);

		System.Threading.Tasks.Task<AuthorizationResult>	ResolveCode
		(
			string							code,
			string							codeVerifier
		);
	}
}
