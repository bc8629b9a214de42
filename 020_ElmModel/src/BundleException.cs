/*
 * Wraps a failure that happened while handling a bundle, keeping that bundle as context and the
 * original error as inner exception, and implements ISwissdecException.
 */
using Alririo;
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using Quanotra.Swissdec;

namespace Elm.Model
{
    [Serializable]
    public sealed class BundleException : ContextException<IBundle>, ISwissdecException
    {
        public BundleException(IBundle bundle, Exception innerException)
            : base(bundle, innerException)
        {
        }

		/// <summary>
		/// This constructor restores the exception on deserialization and demands serialization
		/// formatter permission.
		/// </summary>
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		private BundleException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
