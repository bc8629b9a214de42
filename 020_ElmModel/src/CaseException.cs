using System;
using System.Runtime.Serialization;
using Alririo;
using Elm.Storage;
using Quanotra.Swissdec;

namespace Elm.Model
{
	/// <summary>
	/// Wraps a failure together with the case it occurred on, once the failure is recorded in the
	/// case's manifest.
	/// </summary>
	[Serializable]
	public sealed class CaseException : ContextException<CaseId>, ISwissdecException
	{
		public CaseException(CaseId caseId, Exception innerException)
			: base (caseId, innerException)
		{
		}

		private CaseException(SerializationInfo info, StreamingContext context)
			: base (info, context)
		{
		}
	}
}
