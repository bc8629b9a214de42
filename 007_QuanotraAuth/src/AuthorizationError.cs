/*
 * Enumerates authorization failure codes, each bound by an EnumMember attribute to the snake_case
 * string used when a serializer that honours that attribute writes the value.
 */
using Quanotra.Net.Utilities;
using System.Net.Http;

namespace Quanotra.Auth
{
	public enum AuthorizationError
	{
		/// <summary>
		/// InvalidRequest is pinned to 0, so a default-initialized value reads as invalid_request.
		/// </summary>
		[System.Runtime.Serialization.EnumMember ( Value = "invalid_request")]
		InvalidRequest = 0,

		[System.Runtime.Serialization.EnumMember ( Value = "invalid_client")]
		InvalidClient,

		[System.Runtime.Serialization.EnumMember ( Value = "invalid_grant")]
		InvalidGrant,

		[System.Runtime.Serialization.EnumMember ( Value = "invalid_scope")]
		InvalidScope,

		[System.Runtime.Serialization.EnumMember ( Value = "invalid_persona")]
		InvalidPersona,

		[System.Runtime.Serialization.EnumMember ( Value = "unauthorized_client")]
		UnauthorizedClient,

		[System.Runtime.Serialization.EnumMember ( Value = "unsupported_grant_type")]
		UnsupportedGrantType,
	}
}
