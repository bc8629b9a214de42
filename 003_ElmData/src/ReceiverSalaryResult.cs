using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data {
	/// <summary>
	/// Base for the per-domain replies; subclasses supply the domain and the typed status wrappers,
	/// and this class picks the one status present.
	/// </summary>
	public abstract class ReceiverSalaryResult : SdcNotificationsGroup, IReceiverSalaryResult {
		public ReceiverSalaryResult(XElement element) : base(element) { }

		/// <summary>
		/// The <see cref="ReceiverSalaryResult"/> constructor.
		/// </summary>
		public ReceiverSalaryResult(XElement element, ElmVersion version) : base(element, version) { }

		/// <summary>
		/// Gives the domain used in InstanceId when no institution is present.
		/// </summary>
		public abstract DomainId DomainId { get; }

		/// <summary>
		/// Status throws unless exactly one status element is present; with no institution the id
		/// carries the domain and a null instance.
		/// </summary>
		public ReceiverId InstanceId {
			get {
				IReceiverConsumer i = Status.Institution;
				if (i != null) return i.InstanceId;
				return new ReceiverId(DomainId, null);
			}
		}
		/// <summary>
		/// Erreur système.
		/// </summary>
		public virtual IResultError Error {
			get {
				XElement e = Element(SdcTag.Error);
				if (e != null) return new ResultError(e, Version);
				return null;
			}
		}
		/// <summary>
		/// The requested operation is not supported.
		/// </summary>
		public abstract IResultNotSupported NotSupported { get; }

		/// <summary>
		/// Succesfully completed, special request, or specific task.
		/// </summary>
		public abstract ICompletionReleaseIsMissing CompletionReleaseIsMissing { get; }

		/// <summary>
		/// Processing..
		/// </summary>
		public abstract IResultProcessing Processing { get; }

		/// <summary>
		/// Success.
		/// </summary>
		public abstract IResultSuccess Success { get; }

		/// <summary>
		/// Status of the result data.
		/// </summary>
		public IResultStatus Status => Statuses.Single();

		/// <summary>
		/// Tested in this order; a status matching none of the interfaces throws.
		/// </summary>
		public ReceiverStateKind ReceiverStateKind {
			get {
				var status = Status;
				if (status is IResultSuccess) return ReceiverStateKind.Success;
				if (status is IResultProcessing) return ReceiverStateKind.Processing;
				if (status is ICompletionReleaseIsMissing) return ReceiverStateKind.CompletionReleaseIsMissing;
				if (status is IResultNotSupported) return ReceiverStateKind.NotSupported;
				if (status is IResultError) return ReceiverStateKind.Error;
				throw new NotImplementedException("Data.ReceiverSalaryResult.StatusKind");
			}
		}
		/// <summary>
		/// Statuses of the data exchange with the insurance institution/fund.
		/// </summary>
		private IEnumerable<IResultStatus> Statuses => StatusesHelper.Where(s => s != null);

		/// <summary>
		/// Enumerated lazily, so every read of Status rebuilds all five wrappers; Single then
		/// throws when zero or more than one is non-null.
		/// </summary>
		private IEnumerable<IResultStatus> StatusesHelper {
			get {
				yield return Processing;
				yield return CompletionReleaseIsMissing;
				yield return Success;
				yield return Error;
				yield return NotSupported;
			}
		}
	}
}
