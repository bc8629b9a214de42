/*
 * Ties one receiver instance of a case to the bundle and stored case that describe it now, and to
 * an accounting period. Step kinds come from the bundle's message history, while the cancel,
 * substitution, acceptance and error flags come from the case manifest; IsDone combines both.
 * Instances are replaced through With rather than changed, and equality rests on the case, the
 * reference id, the period and the very same bundle object.
 */
using System;
using Elm.Data;
using Quanotra.Swissdec;
using Elm.Storage;
using Elm.Model.Status;

namespace Elm.Model
{
	public class CaseReceiver : IEquatable<CaseReceiver>, IReceiverSubstitutionInfo
	{
		/// <summary>
		/// Only the instance and accounting period are set; Bundle is null, so ReceiverStepKind
		/// reports Unknown and ToString falls back to the reference id.
		/// </summary>
		public CaseReceiver(IReceiverInstance instance, AccountingPeriod accountingPeriod)
		{
			Instance = instance;
			AccountingPeriod = accountingPeriod;
		}
		public CaseReceiver(IBundle bundle, IStoreCase storeCase, IReceiverInstance instance, IReceiverConsumer consumer, AccountingPeriod accountingPeriod)
		{
			StoreCase = storeCase;
			Bundle = bundle;
			Instance = instance;
			Consumer = consumer;
			AccountingPeriod = accountingPeriod;
		}

		public IBundle Bundle { get; }
		public IStoreCase StoreCase { get; }
		public IReceiverInstance Instance { get; }
		public IReceiverConsumer Consumer { get; }
		public AccountingPeriod AccountingPeriod { get; }

		public string PredecessorIdWithAcceptedState => InitialRequest.Substitution?.PredecessorIdWithAcceptedState;
		public ICaseManifest Manifest => StoreCase.Manifest;
		public SendRequest InitialRequest => Bundle.InitialRequest;
		public ServiceResponse InitialResponse => Bundle.InitialResponse;
		public DateTimeOffset CreationDate => InitialRequest.CreationDate;
		public DateTimeOffset TransmissionStartDate => InitialRequest.RequestContext.TransmissionDate;
		/// <summary>
		/// Uses the response's transmission date when the bundle is a response bundle, otherwise
		/// the date of the bundle's own request.
		/// </summary>
		public DateTimeOffset TransmissionEndDate => ResponseBundle?.Response.ResponseContext.TransmissionDate ?? Bundle.Request.RequestContext.TransmissionDate;
		public CaseId CaseId => StoreCase.Id;
		public ConfigurationId ConfigurationId => Bundle.ConfigurationId;
		public ReceiverId ReferenceId => Instance.ReferenceId;
		public ReceiverId InstanceId => Instance.InstanceId;
		public CaseReceiverId CaseInstanceId => new CaseReceiverId(this.CaseId, this.InstanceId);
		public CaseReceiverId CaseReferenceId => new CaseReceiverId(this.CaseId, this.ReferenceId);
		public string DeclarationId => InitialResponse?.ResponseContext.DeclarationId;
		public SubstitutionDomain SubstitutionDomain => InitialRequest.GetSubstitutionDomain(CaseId.Configuration);
		public ReceiverStepKind ReceiverStepKind => Bundle?.GetReceiverStepKind(ReferenceId) ?? ReceiverStepKind.Unknown;
		/// <summary>
		/// Without a bundle the guess comes from the step kind, which is then Unknown.
		/// </summary>
		public PollingStateKind ReceiverPollStateKind => Bundle?.GetPollingStateKind(ReferenceId) ?? this.ReceiverStepKind.GuessPollingState();
		public ReceiverAccountingPeriod ReceiverAccountingPeriod => new ReceiverAccountingPeriod(InstanceId, ReferenceId, AccountingPeriod);
		public IReceiverManifestData ReceiverManifest => Manifest.GetReceiverManifest(ReferenceId);

		public bool IsUnknown => ReferenceId == ReceiverId.Unknown;
		public bool IsWaitingForCompletionRelease => ReceiverStepKind.IsWaitingForCompletionRelease();
		public bool IsCompletionReleased => ReceiverStepKind.IsCompletionReleased();
		public bool IsWaitingForResultIntegration => ReceiverStepKind.IsWaitingForResultIntegration();
		public bool IsResultIntegrated => ReceiverStepKind.IsResultIntegrated();

		public bool IsCanceled => ReceiverManifest.IsCanceled();
		public bool IsSubstituted => ReceiverManifest.IsSubstituted();
		public bool IsAccepted => ReceiverManifest.IsAccepted();
		public bool IsCompleted => ReceiverStepKind.IsCompleted();
		public bool HasError => ReceiverManifest.HasError();
		/// <summary>
		/// A receiver with the Unknown reference id counts as failed whatever its manifest says.
		/// </summary>
		public bool IsFailed => ReceiverManifest.IsFailed() || this.IsUnknown;
		public bool IsFaulted => ReceiverManifest.IsFaulted() || Manifest.IsFaulted();
		public bool IsDone => this.IsCompleted || this.IsFailed || this.IsCanceled;

		public bool IsAheadOf(CaseReceiver other)
		{
			// A null other is always overtaken; equal request kinds also count as ahead, so a
			// later receiver of the same kind wins.
			return other == null || this.Bundle.RequestKind >= other.Bundle.RequestKind;
		}

		public CaseReceiverStatus GetStatus()
		{
			return new CaseReceiverStatus(this);
		}

		public CaseReceiver With(IBundle bundle, IStoreCase storeCase)
		{
			// Null arguments keep the current value; when nothing changes the same instance is
			// returned, which keeps reference-based Equals true.
			var bnd = bundle ?? this.Bundle;
			var cas = storeCase ?? this.StoreCase;
			return bnd == this.Bundle && cas == this.StoreCase
				? this
				: new CaseReceiver(bnd, cas, this.Instance, this.Consumer, this.AccountingPeriod);
		}

		public override string ToString()
		{
			return this.Bundle?.ToString(this.ReferenceId) ?? this.ReferenceId.ToString();
		}

		public override int GetHashCode()
		{
			// Combines the same three parts that Equals compares, so equal receivers hash alike.
			return this.CaseReferenceId.GetHashCode()
				^ this.AccountingPeriod.GetHashCode()
				^ this.Bundle.GetHashCode();
		}
		public sealed override bool Equals(Object obj)
		{
			return this.Equals(obj as CaseReceiver);
		}
		public virtual bool Equals(CaseReceiver other)
		{
			// Bundle is compared by reference, so two receivers for the same receiver and period
			// are unequal once either one points at a new bundle.
			return other != null
				&& this.CaseReferenceId.Equals(other.CaseReferenceId)
				&& this.AccountingPeriod.Equals(other.AccountingPeriod)
				&& this.Bundle == other.Bundle;
		}

		IResponseBundle ResponseBundle => this.Bundle as IResponseBundle;
	}
}
