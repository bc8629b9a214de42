/*
 * Merges an optional case Guid onto a previous one, with a sentinel for explicit clearing.
 */
using System;

namespace Elm.Storage
{
	public static class CaseGuid
	{
		/// <summary>
		/// A null value keeps previous, the Null sentinel clears to null, and any other value
		/// replaces previous.
		/// </summary>
		public static Guid? Set(this Guid? self, Guid? previous)
		{
			if (self == CaseGuid.Null)
			{
				return null;
			}
			else
			{
				return self ?? previous;
			}
		}

		public static readonly Guid NotInitialized = Guid.Empty;

		public static readonly Guid Null = new Guid ("7C19444B-8400-4531-BFFC-51BCB5770A23");
	}
}
