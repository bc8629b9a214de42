/*
 * Builds the completion link from a login-info object. It takes the completion URL and, when
 * credentials exist, appends key and password as query parameters. It gives null when there is no
 * completion info.
 */
using Alririo;
using System;
using System.Collections.Generic;

namespace Elm.Data
{
    public static class CompletionLoginInfoExtensions
    {
        public static Uri GetCompletionUri(this ICompletionLoginInfo self)
        {
            var completion = self.Completion;
            if (completion == null)
                return null;

            // The Uri constructor throws when Url is null or not an absolute URI. A present
            // completion element with an empty URL therefore fails here rather than returning
            // null.
            var completionUri = new Uri(completion.Url);
            var credentials = self.Credentials;
            return credentials == null ? completionUri :
                
                completionUri.AppendParametersToQueryString(new Dictionary<string, string>
                {
                    {"key", credentials.Key},
                    {"password", credentials.Password}
                });
        }


        /// <summary>
        /// The null-conditional passes a missing completion through as a null string instead of
        /// throwing.
        /// </summary>
        public static string GetCompletionUrl(this ICompletionLoginInfo self) => 
            self.GetCompletionUri()?.AbsoluteUri;
    }
}
