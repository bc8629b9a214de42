/*
 * Pairs the id a case moves from with the id it moves to; ToString prints source -> target.
 */
using System;

namespace Elm.Storage
{
	public struct CaseMoveInfo
	{
		public CaseMoveInfo(CaseId sourceId, CaseId targetId)
		{
			this.SourceId = sourceId;
			this.TargetId = targetId;
		}

		public readonly CaseId SourceId;

		public readonly CaseId TargetId;

		public override string ToString()
		{
			return String.Format ("{0} -> {1}", this.SourceId, this.TargetId);
		}
	}
}
