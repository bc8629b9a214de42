/*
 * Extension methods over receiver sequences: overall status, console logging grouped by
 * substitution domain, ordering by substitution, and reactive helpers that fold receiver streams
 * into snapshots keyed by case and reference id. The snapshot folding keeps the latest receiver
 * for each key. The completion helpers pass each bundle's completion login info to the completion
 * service.
 */
using System;
using System.IO;
using System.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Linq;
using Alririo.Diagnostics;
using Alririo.Reactive.Linq;
using Alririo.ConsoleUI;
using Alririo.Linq;
using Alririo.Xml;
using Alririo.Net;
using Alririo.Reflection;
using Elm.Data;
using Quanotra.Swissdec;
using Elm.Services;
using Elm.Storage;
using Elm.Model.Status;

namespace Elm.Model
{
	public static class CaseReceiverMixins
	{

		#region Status
		public static CaseStatus GetStatus(this IEnumerable<CaseReceiver> self)
		{
			// Collects the receiver statuses into an immutable list in enumeration order.
			return new CaseStatus(self
				.Select(receiver => receiver.GetStatus())
				.Aggregate(
					ImmutableList<CaseReceiverStatus>.Empty,
					(receiverStatusList, receiverStatus) => receiverStatusList.Add(receiverStatus)));
		}

		public static bool IsWaitingForCompletionRelease(this IEnumerable<CaseReceiver> self)
		{
			return self.Any(receiver => receiver.IsWaitingForCompletionRelease);
		}

		public static bool IsCompletionReleased(this IEnumerable<CaseReceiver> self)
		{
			// True for an empty sequence, whereas IsWaitingForCompletionRelease is false for one.
			return self.All(receiver => receiver.IsCompletionReleased);
		}
		#endregion

		#region General
		/// <summary>
		/// Reads the first receiver only and returns null for an empty sequence; the two methods
		/// below do the same.
		/// </summary>
		public static ICaseManifest Manifest(this IEnumerable<CaseReceiver> self)
		{
			return self.FirstOrDefault()?.Manifest;
		}
		public static SendRequest InitialRequest(this IEnumerable<CaseReceiver> self)
		{
			return self.FirstOrDefault()?.Bundle.InitialRequest;
		}
		public static ServiceResponse InitialResponse(this IEnumerable<CaseReceiver> self)
		{
			return self.FirstOrDefault()?.Bundle.InitialResponse;
		}
		#endregion
		#region Print
		public static IEnumerable<string> Log(this IEnumerable<CaseReceiver> self, int? width = null)
		{
			// The width defaults to one less than the console buffer width; a dashed rule and a
			// header builder are handed to the domain logger, and the output ends with a blank
			// line and a rule of '='.
			var pageWidth = width ?? (Con.BufferWidth - 1);
			return ReceiverSubstitutionDomain.Create(self)
				.Log(
					(receiver, index) => (receiver as CaseReceiver).Log(index),
					new string('-', pageWidth),
					(domain, index) => domain.SubstitutionDomain.CreateHeader(index, pageWidth))
				.Concat(new string[] { string.Empty, new string('=', pageWidth) });
		}
		private static IEnumerable<string> Log(this CaseReceiver self, int index)
		{
			yield return self.CreationDate.ToString("yyyy-MM-dd HH:mm:ss");
			var year = $"{self.ReceiverAccountingPeriod,-21}";
			// Only the first receiver of a domain shows the accounting period; later rows get
			// spaces of the same length so the columns stay aligned.
			yield return index == 0 ? year : new string(' ', year.Length);
			yield return $"{self.CaseId.RelativePath,-12}";
			yield return "(" + self.Bundle.GetStatusLabel(self.ReferenceId) + ")";
		}

		private static IEnumerable<string> CreateHeader(this SubstitutionDomain domain, int index, int width)
		{
			var domainText = domain.ToString();
			// Pads to exactly width characters as 19 + 1 + text + 1 + (width − 21 − text); width
			// 80 with a 10-character text gives 19 + 1 + 10 + 1 + 49 = 80. A width below 21 plus
			// the text length makes the count negative, and the string constructor throws.
			var header = new string('=', 19) + " " + domainText + " " + new string('=', width - 21 - domainText.Length);
			return (index == 0
				? new string[] { header, string.Empty }
				: new string[] { string.Empty, header, string.Empty })
				.StartWith();
		}
		#endregion

		public static IEnumerable<ReceiverSubstitutionDomain> ToSubstitutionDomains(this IEnumerable<CaseReceiver> self)
		{
			// Domains are ordered by their text.
			return ReceiverSubstitutionDomain.Create(self)
				.OrderBy(domain => domain.SubstitutionDomain.ToString());
		}
		public static IEnumerable<ReceiverSubstitutionGroup> ToSubstitutionGroups(this IEnumerable<CaseReceiver> self)
		{
			return self
				.ToSubstitutionDomains()
				.Flatten<ReceiverSubstitutionGroup>();
		}
		public static IEnumerable<CaseReceiver> OrderBySubstitution(this IEnumerable<CaseReceiver> self)
		{
			return self.ToSubstitutionGroups().SelectMany(group => group).Cast<CaseReceiver>();
		}
		[Conditional("DEBUG")]
		private static void AssertCaseSiblings(this IEnumerable<CaseReceiver> self)
		{
		}

		public static IObservable<IEnumerable<CaseReceiver>> Scan(this IObservable<IEnumerable<CaseReceiver>> self)
		{
			return Scan(self.Flatten());
		}
		/// <summary>
		/// Emits the dictionary's values after every item, and a later receiver replaces an earlier
		/// one with the same key; A1, B1, A2 emits {A1}, {A1, B1}, {A2, B1}. Errors and completion
		/// are passed on, and the final aggregate itself is thrown away.
		/// </summary>
		public static IObservable<IEnumerable<CaseReceiver>> Scan(this IObservable<CaseReceiver> self)
		{
			return Observable.Create<IEnumerable<CaseReceiver>>(observer =>
				self.Aggregate(
					ImmutableDictionary<CaseReceiverId, CaseReceiver>.Empty,
					(acc, x) =>
					{
						acc = acc.SetItem(x.CaseReferenceId, x);
						observer.OnNext(acc.Values);
						return acc;
					}
				)
				.Mute()
				.Subscribe(_ => { }, observer.OnError, observer.OnCompleted));
		}
		public static IObservable<IEnumerable<CaseReceiver>> AddCompletionSessions(this IObservable<IEnumerable<CaseReceiver>> self, IElmServices services)
		{
			// Registers a completion session for each receiver of a frame while enumerating it,
			// then keeps one receiver per key, the last one seen.
			return self
				.Select(receiverFrame => receiverFrame
					.Do(receiver => services.CompletionService.AddSession(receiver.Bundle.SpecificCompletionLoginInfo, services.GetPivService(receiver.ConfigurationId).RemoteTimeService))
					.Aggregate(
						ImmutableDictionary<CaseReceiverId, CaseReceiver>.Empty,
						(acc, x) => acc.SetItem(x.CaseReferenceId, x))
					.Values);
		}

		public static void NotifyCompletionSessionStarted(this CaseReceiver self, ICompletionService service)
		{
			service.NotifySessionStarted(self.Bundle.SpecificCompletionLoginInfo);
		}
		public static void NotifyCompletionSessionStarted(this IEnumerable<CaseReceiver> self, ICompletionService service)
		{
			self.ForEach(receiver => receiver.NotifyCompletionSessionStarted(service));
		}
		public static void NotifyCompletionSessionCompleted(this CaseReceiver self, ICompletionService service)
		{
			service.NotifySessionCompleted(self.Bundle.SpecificCompletionLoginInfo);
		}
		public static void NotifyCompletionSessionCompleted(this IEnumerable<CaseReceiver> self, ICompletionService service)
		{
			self.ForEach(receiver => receiver.NotifyCompletionSessionCompleted(service));
		}
	}
}
