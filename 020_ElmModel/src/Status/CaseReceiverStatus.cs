/*
 * Wraps one case receiver and passes its completion flag, failure flag and text straight through,
 * so CaseStatus can judge a case by its receivers. The comparer treats two wrappers as equal
 * exactly when their receivers compare equal, and delegates hashing to the receiver the same way.
 */
using System;
using System.Collections.Generic;
using Elm.Model.Memos;

namespace Elm.Model.Status
{
	public class CaseReceiverStatus
	{
		public CaseReceiverStatus(CaseReceiver receiver)
		{
			this.receiver = receiver;
		}

		private readonly CaseReceiver receiver;
		
		public CaseReceiver Receiver
		{
			get
			{
				return this.receiver;
			}
		}

		public Boolean IsCompleted
		{
			get
			{
				return this.receiver.IsCompleted;
			}
		}

		public Boolean IsFailed
		{
			get
			{
				return this.receiver.IsFailed;
			}
		}

		public override String ToString()
		{
			return this.receiver.ToString ();
		}

		internal ReceiverMemo ToMemo()
		{
			return ReceiverMemo.Create (this);
		}
	}

	public class CaseReceiverStatusEqualityComparer : IEqualityComparer<CaseReceiverStatus>
	{
		public Int32 GetHashCode(CaseReceiverStatus obj)
		{
			return obj.Receiver.GetHashCode();
		}

		public Boolean Equals(CaseReceiverStatus x, CaseReceiverStatus y)
		{
			return x.Receiver.Equals (y.Receiver);
		}
	}
}
