using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using Alririo;
using Elm.Data;

namespace Elm.Services
{
	/// <summary>
	/// Completion release: a receiver whose declaration the company must complete gives a completion
	/// address (with key and password) where that is done; a session stands for it until it ends.
	/// Auto: the service releases the completion itself as soon as the session is added, by calling
	/// the completion address. Manual: the session waits for the company: Release (sd elm release)
	/// calls the completion address; or the company does it itself and says so (sd elm notify
	/// --crs when it started, --crc when it completed).
	/// </summary>
	public sealed class CompletionService : ICompletionService, IDisposable
	{
		public CompletionService(CompletionKind kind, Action<string> log = null)
		{
			Kind = kind;
			this.log = log ?? (_ => { });
		}

		public CompletionKind Kind { get; }

		public ICompletionSession AddSession(ICompletionLoginInfo loginInfo, ITimeService timeService)
		{
			var completion = loginInfo?.Completion;
			if (completion == null || completion.ExpiryDate < (timeService ?? TimeService.Local).Now.LocalDateTime)
			{
				return null;
			}
			Session session;
			lock (this.sessions)
			{
				if (this.sessions.TryGetValue (completion.Url, out session))
				{
					return session;
				}
				session = new Session ();
				this.sessions.Add (completion.Url, session);
			}
			this.log ($"Completion release session opened: {completion.Url}");
			if (Kind == CompletionKind.Auto)
			{
				Release (loginInfo);
			}
			return session;
		}

		/// <summary>
		/// Releases the completion at its completion address (key and password in its query); the
		/// session ends when the address has answered.
		/// </summary>
		public IObservable<Unit> Release(ICompletionLoginInfo loginInfo)
		{
			var uri = loginInfo.GetCompletionUri ();
			var release = Observable.FromAsync (async () =>
			{
				using (var response = await this.httpClient.GetAsync (uri))
				{
					var text = await response.Content.ReadAsStringAsync ();
					if (!response.IsSuccessStatusCode)
					{
						throw new HttpRequestException ($"The completion address {loginInfo.Completion.Url} answered {(int) response.StatusCode} {response.ReasonPhrase}: {text}");
					}
					this.log ($"Completion released: {loginInfo.Completion.Url} ({text})");
					return Unit.Default;
				}
			}).Replay ();
			release.Connect ();
			Session session;
			lock (this.sessions)
			{
				this.sessions.TryGetValue (loginInfo.Completion.Url, out session);
			}
			if (session != null)
			{
				session.Start ();
				release.Subscribe (_ => End (loginInfo), e =>
				{
					lock (this.sessions)
					{
						this.sessions.Remove (loginInfo.Completion.Url);
					}
					session.Fail (e);
				});
			}
			return release;
		}

		public void NotifySessionStarted(ICompletionLoginInfo loginInfo)
		{
			var session = Find (loginInfo);
			if (session != null)
			{
				this.log ($"Completion release session started: {loginInfo.Completion.Url}");
				session.Start ();
			}
		}

		public void NotifySessionCompleted(ICompletionLoginInfo loginInfo)
		{
			if (Find (loginInfo) != null)
			{
				End (loginInfo);
			}
		}

		public void Dispose()
		{
			this.httpClient.Dispose ();
		}

		private Session Find(ICompletionLoginInfo loginInfo)
		{
			var url = loginInfo?.Completion?.Url;
			if (url == null)
			{
				return null;
			}
			lock (this.sessions)
			{
				return this.sessions.TryGetValue (url, out var session) ? session : null;
			}
		}

		private void End(ICompletionLoginInfo loginInfo)
		{
			Session session;
			lock (this.sessions)
			{
				// An ended session stays: a run that adds it after the release goes on at once.
				if (!this.sessions.TryGetValue (loginInfo.Completion.Url, out session) || session.HasEnded)
				{
					return;
				}
				session.HasEnded = true;
			}
			this.log ($"Completion release session ended: {loginInfo.Completion.Url}");
			session.End ();
		}

		private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session> ();
		private readonly HttpClient httpClient = new HttpClient ();
		private readonly Action<string> log;

		private sealed class Session : ICompletionSession
		{
			public IObservable<Unit> Active => this.active.AsObservable ();

			public IObservable<Unit> Idle => this.idle.AsObservable ();

			public bool HasEnded { get; set; }

			public void Start() => this.active.OnNext (Unit.Default);

			public void End()
			{
				this.active.OnCompleted ();
				this.idle.OnNext (Unit.Default);
				this.idle.OnCompleted ();
			}

			public void Fail(Exception e)
			{
				this.active.OnCompleted ();
				this.idle.OnError (e);
			}

			private readonly Subject<Unit> active = new Subject<Unit> ();
			private readonly AsyncSubject<Unit> idle = new AsyncSubject<Unit> ();
		}
	}
}
