/*
 * Sealed, serializable exception for a tampered case, holding a message and an optional inner
 * exception; the private constructor restores it during deserialization after demanding
 * serialization-formatter permission.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Security.Permissions;

using Alririo.Collections.Generic;

using Quanotra.Swissdec;

using Elm.Services;
using Elm.Storage;

namespace Elm.Model
{	
	[Serializable]
	public sealed class CaseTamperedException : Exception
	{
		public CaseTamperedException(string message)
			: base (message)
		{}

		public CaseTamperedException(string message, Exception innerException)
			: base (message, innerException)
		{}

		[SecurityPermission (SecurityAction.Demand, SerializationFormatter = true)]
		private CaseTamperedException(SerializationInfo info, StreamingContext context)
			: base (info, context)
		{}
	}
}
