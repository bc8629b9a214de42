/*
 * Convenience layer over IReadOnlyUserManager and IUserManager. It loads a user by id, token
 * subject, login or refresh token, turning the result into a UserLogin through
 * UserIdentityExtensions.Select. It also adapts a synchronous update delegate to the asynchronous
 * update call.
 */
using Quanotra.Auth.Policies;
using Quanotra.Net.Utilities;
using System;
using System.Threading.Tasks;

namespace Quanotra.Auth
{
	public static class UserManagerExtensions
	{
		public static Task<UserIdentity>		GetUserIdentity
		(
			this IReadOnlyUserManager		that,
			WebToken						token
		)
		{
			if (token == null)
			{
				throw new System.ArgumentNullException (nameof (token));
			}
			// Decodes the token subject back into a Guid with FromSubject and reuses the id
			// overload, which performs the null check on the manager.
			return that.GetUserIdentity (token.Subject.FromSubject ());
		}
		//	GetUserIdentity

		public static async Task<UserIdentity>	GetUserIdentity
													(
	    													this IReadOnlyUserManager										that,
	    													System.Guid														id
	    												)
		{
			if (that == null)
			{
				throw new System.ArgumentNullException (nameof (that));
			}

			var user = await that.TryGetUser (id)
								.ConfigureAwait (false);

			if (user != null)
			{
				return user;
			}
			else
			{
				// Unlike the Find methods, a missing user is an exception here rather than a null
				// result.
				throw new Exception ($"User {id} does not exist.");
			}
		}
		//	GetUserIdentity

		public static async Task<UserLogin>		FindUserByLogin
													(
													    this IReadOnlyUserManager										that,
													    string															login,
													    ResourceScope													resourceScope,
													    int																personaId
													)
		{
			if (that == null)
			{
				throw new System.ArgumentNullException (nameof (that));
			}

			// A null result means either no user for this login, or a user whose credential or
			// persona did not match in Select.
			var user = await that.TryGetUser (login)
								.ConfigureAwait (false);
			if (user != null)
			{
				return user == null
					 ? null
					 : user.Select (login, resourceScope, personaId);
			}

            return null;
		}
        //	FindUserByLogin<UserLogin>

        public static Task<UserLogin>			FindUserByLogin
													(
													    this IReadOnlyUserManager										that,
													    string															login,
    													string															scope = null,
    													int																personaId = 0
    												)
		{
			// The scope string is converted with ResourceScope.FromScope; the default personaId of
			// 0 lets Select return a login without a matching persona.
			var resourceScope = ResourceScope.FromScope (scope);

			return that.FindUserByLogin (login, resourceScope, personaId);
		}
		//	FindUserByLogin<UserLogin>

		public static async Task<UserLogin>		FindUserByRefreshToken
													(
													    this IReadOnlyUserManager					that,
													    RefreshToken								refreshToken,
													    ResourceScope								resourceScope
													)
		{
			if (that == null)
			{
				throw new System.ArgumentNullException (nameof (that));
			}
			if (refreshToken == null)
			{
				throw new System.ArgumentNullException (nameof (refreshToken));
			}
			
			var userId    = refreshToken.UserId;
			var login     = refreshToken.Login;
			var personaId = refreshToken.PersonaId;

			// The user is looked up by the id stored in the token. Select then checks the token's
			// login and persona id against that user's current data, so a removed credential or
			// persona yields null.
			var user = await that.TryGetUser (userId)
								.ConfigureAwait (false);
			return user == null
				  ? null
				  : user.Select (login, resourceScope, personaId);
		}
        //	FindUserByRefreshToken

		public static async Task<bool>			TryUpdateUser
													(
	    													this IUserManager												that,
	    													System.Guid														id,
	    													Func<UserIdentity, UserIdentity>								update
	    												)
		{
			if (that == null)
			{
				throw new System.ArgumentNullException (nameof (that));
			}
			// Wraps update in a completed task and ignores the second argument that the underlying
			// call passes to its delegate.
			return await that.TryUpdateUser
    		    		(
    		    			id,
    		    			(u, s) => Task.FromResult (update (u))
    		    		)
							.ConfigureAwait (false);
		}
		//	TryUpdateUser
	}
}
