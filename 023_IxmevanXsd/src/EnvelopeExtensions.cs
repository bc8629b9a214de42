/*
 * Exposes an envelope's Version property as an extension method.
 */
using System;

namespace Ixmevan.Xsd
{
	public static class EnvelopeExtensions
	{
		/// <summary>
		/// A null receiver throws NullReferenceException.
		/// </summary>
		public static IxmevanVersion GetVersion(this IEnvelope self)
		{
			return self.Version;
		}
	}
}
