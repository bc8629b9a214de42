/*
 * Holds request histories that belong to one case and one request, and works out from them the
 * first request to send. The histories are copied to an array once, and every other member reads
 * that array through the class's own enumerator. AddReceiver returns a new group instead of
 * changing this one, so its InitialRequest is built again.
 */
using System;
using Elm.Data;
using System.Linq;
using Alririo.Linq;
using Elm.Storage;
using System.Collections;
using System.Collections.Generic;
using static Alririo.AlririoCore_ObjectExtensions; // ToStringEx

namespace Elm.Model
{
	public class RequestHistoryGroup : IEnumerable<RequestHistory>
	{
		public RequestHistoryGroup(IEnumerable<RequestHistory> histories)
		{
			// This must come before the next line, because CreateInitialRequest reads the group
			// through histories.
			this.histories = histories.ToArray();
			InitialRequest = CreateInitialRequest();
		}
		
		public SendRequest InitialRequest { get; }
		
		public IEnumerable<ReceiverAccountingPeriod> Ids { get { return this.Select(history => history.Id); } }
		
		public RequestHistoryGroup AddReceiver(ICaseSubstitutionInfo caseSubstitutionInfo) { return new RequestHistoryGroup(this.Select(history => history.AddReceiver(caseSubstitutionInfo))); }

		#region Object Members

		public override string ToString() { return this.Select(history => history.Id).ToStringEx(); }

		#endregion

		#region IEnumerable<RequestHistory> Members

		public IEnumerator<RequestHistory> GetEnumerator() { return histories.AsEnumerable().GetEnumerator(); }

		#region IEnumerable Members

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		#endregion
#endregion
		private IEnumerable<SendRequest> RequestTemplates { get { return this.Select(history => history.RequestTemplate); } }
		private IEnumerable<ReceiverId> ReceiverIds { get { return this.Select(history => history.Id.ReferenceId); } }
		private IEnumerable<IReceiverSubstitutionInfo> FirstAcceptedReceivers { get { return this.Select(history => history.FirstAcceptedReceiver).NonNull(); } }
		
		private SendRequest CreateInitialRequest()
		{
			// The template with the earliest creation date is used, and an empty group makes First
			// throw.
			var requestTemplate = RequestTemplates.OrderBy(t => t.CreationDate).First();
			// In this null-conditional chain, any missing link gives null, and the extracted
			// request then keeps no substitution.
			var substitution = FirstAcceptedReceivers.FirstOrDefault()?.InitialResponse?.ResponseContext.CreateSubstitution();
			// The request is extracted for the receiver ids of every history in the group.
			var receiver = requestTemplate.Extract(null, ReceiverIds);
			// The new request gets the current local time instead of the template's date.
			receiver.CreationDate = DateTime.Now;

			if(substitution != null) { receiver.Substitution = substitution; }
			return receiver;
		}

		private readonly RequestHistory[] histories;
	}
}
