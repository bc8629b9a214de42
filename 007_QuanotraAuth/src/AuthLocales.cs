using System;
using System.Collections.Generic;

namespace Quanotra.Auth
{
    /// <summary>
    /// The locales the authentication messages are written in.
    /// </summary>
    public static class AuthLocales
    {
        public static IReadOnlyList<string> SupportedLocales { get; } = new[] { "fr", "de", "it", "en" };

        /// <summary>
        /// Lets null, "" and a supported locale pass; throws ArgumentException otherwise.
        /// </summary>
        public static void EnsureEmptyOrSupportedLocale(string locale)
        {
            if (string.IsNullOrEmpty (locale))
            {
                return;
            }

            foreach (var supported in SupportedLocales)
            {
                if (supported == locale)
                {
                    return;
                }
            }

            throw new ArgumentException ($"Unsupported locale '{locale}'.", nameof (locale));
        }
    }
}
