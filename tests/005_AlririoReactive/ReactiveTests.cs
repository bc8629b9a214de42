/*
 * Exercises the Alririo reactive helpers, each test building its own sources and state. The queue
 * test runs three async steps through one queue. It holds every step at a shared gate so that any
 * overlap would show in a counter. The other tests cover time services over a virtual or a remote
 * clock, Partition, request/response pairing with BundleIO and ToBundles, retry counting,
 * completion through a DistributionSubject, and early release by UsingOnFirst.
 */
using System;
using System.Collections.Concurrent;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using Alririo;
using Alririo.Reactive;
using Alririo.Reactive.Linq;

namespace Tests.P005
{
    public class ReactiveTests
    {
        [Fact]
        public void QueueRunsStepsOneAtATimeInOrderAndGoesOnAfterAFailure()
        {
            // Every step receives the queue's seed as its source, so step a returns "start+a".
            var queue = ReactiveQueue.Create("start");
            // The subscription has no-op handlers and is disposed by the using declaration when
            // the method ends.
            using var running = queue.Subscribe(_ => { }, _ => { });
            // Each step blocks here until the gate is set after all three are connected, so the
            // steps are all queued before any can finish.
            var go = new ManualResetEventSlim();
            var order = new ConcurrentQueue<string>();
            // active counts the steps currently inside Step, and maxActive keeps its peak, so a
            // peak of 1 means no two steps overlapped.
            int active = 0, maxActive = 0;

            string Step(string name, string source)
            {
                var now = Interlocked.Increment(ref active);
                InterlockedMax(ref maxActive, now);
                go.Wait();
                // The pause widens the window in which a second, concurrent step would raise
                // active to 2.
                Thread.Sleep(20);
                order.Enqueue(name);
                Interlocked.Decrement(ref active);
                return source + "+" + name;
            }

            // Replay keeps each result and terminal notification for later subscribers, so the
            // Wait calls below still see a step that finished before they subscribed.
            var a = queue.SelectAsync<string>((s, ct) => Step("a", s)).Replay();
            // b does its step and then throws; c still finishing afterwards shows the queue goes
            // on after a failure.
            var b = queue.SelectAsync<string>((s, ct) => { Step("b", s); throw new InvalidOperationException("b failed"); }).Replay();
            var c = queue.SelectAsync<string>((s, ct) => Step("c", s)).Replay();
            using (a.Connect()) using (b.Connect()) using (c.Connect())
            {
                go.Set();

                // Each wait is bounded at 10 seconds, so a stalled queue fails the test instead of
                // hanging it.
                Assert.Equal("start+a", a.Timeout(TimeSpan.FromSeconds(10)).Wait());
                // Wait rethrows the exception of the failed step, so its message can be checked.
                Assert.Equal("b failed", Assert.Throws<InvalidOperationException>(() => b.Timeout(TimeSpan.FromSeconds(10)).Wait()).Message);
                Assert.Equal("start+c", c.Timeout(TimeSpan.FromSeconds(10)).Wait());
            }

            Assert.Equal(new[] { "a", "b", "c" }, order);
            Assert.Equal(1, maxActive);
        }

        [Fact]
        public void TimeServicesFollowTheirReferenceClock()
        {
            // A scheduler clock follows virtual time.
            var start = new DateTimeOffset(2024, 1, 31, 23, 0, 0, TimeSpan.FromHours(1));
            // The scheduler starts at its own instant, but the service reports time from the start
            // it was given: 23:00 at +01:00 plus 2 hours gives 01:00 the next day.
            var scheduler = new HistoricalScheduler(new DateTimeOffset(2000, 1, 1, 0, 0, 0, TimeSpan.Zero));
            var schedulerTime = new SchedulerTimeService(scheduler, start);
            scheduler.AdvanceBy(TimeSpan.FromHours(2));
            Assert.Equal(start.AddHours(2), schedulerTime.Now);

            // The remote clock starts as the local one, then keeps the offset of the server's time.
            using var dual = new DualTimeService();
            // Before any adjustment the remote clock is the local clock instance and carries no
            // delay.
            Assert.Same(TimeService.Local, dual.Remote);
            Assert.Equal(TimeSpan.Zero, dual.Delay);

            // A server time 10 minutes ahead gives a delay of about 10 minutes; the ±0.1 minute
            // range covers time passing between calls.
            dual.AdjustRemote(DateTimeOffset.Now.AddMinutes(10));
            var remote = dual.Remote;
            Assert.InRange(dual.Delay, TimeSpan.FromMinutes(9.9), TimeSpan.FromMinutes(10.1));
            Assert.InRange(remote.Now - DateTimeOffset.Now, TimeSpan.FromMinutes(9.9), TimeSpan.FromMinutes(10.1));

            // A later adjustment moves the same remote clock.
            dual.AdjustRemote(DateTimeOffset.Now.AddMinutes(-5));
            // The instance stays the same, so code holding the earlier Remote sees the new offset.
            Assert.Same(remote, dual.Remote);
            Assert.InRange(dual.Delay, TimeSpan.FromMinutes(-5.1), TimeSpan.FromMinutes(-4.9));

            // A zero delay keeps the clock itself; a delay shifts it.
            Assert.Same(TimeService.Local, TimeService.Local.Delayed(TimeSpan.Zero));
            // The static Delayed shifts local time by the delay, here one day back.
            Assert.InRange(TimeService.Delayed(TimeSpan.FromDays(-1)).Now - DateTimeOffset.Now, TimeSpan.FromHours(-24.1), TimeSpan.FromHours(-23.9));
        }

        [Fact]
        public void PartitionOfASynchronousSourceDeliversTheItemsOfTheSubscribedSide()
        {
            // The immediate scheduler makes the source emit synchronously on subscription; the odd
            // side is discarded.
            var (even, _) = new[] { 1, 2, 3, 4 }.ToObservable(Scheduler.Immediate).Partition(x => x % 2 == 0);
            Assert.Equal(new[] { 2, 4 }, even.ToEnumerable());
        }

        [Fact]
        public void BundleIOPairsARequestWithItsLaterResponse()
        {
            var requests = new System.Reactive.Subjects.Subject<string>();
            var responses = new System.Reactive.Subjects.Subject<string>();
            var bundles = new System.Collections.Generic.List<string>();
            // The function gets the bundle stream, records the text of each bundle, and returns
            // the response stream; a response matches the request q when it equals "re:" + q.
            using var run = requests.BundleIO<string, string>(b => { b.Subscribe(x => bundles.Add(x.ToString())); return responses; }, (q, r) => r == "re:" + q).Subscribe();

            requests.OnNext("a");
            requests.OnNext("b");
            // Responses arrive in reverse order, and bundles follow response order, each with its
            // matching request.
            responses.OnNext("re:b");
            responses.OnNext("re:a");

            Assert.Equal(new[] { "(CommandCompleted, b, re:b)", "(CommandCompleted, a, re:a)" }, bundles);

            // ToBundles completes with the responses, also when no request is left waiting.
            var requestS = new System.Reactive.Subjects.Subject<string>();
            var responseS = new System.Reactive.Subjects.Subject<string>();
            var completed = false;
            using var pairing = requestS.ToBundles(responseS, (q, r) => r == "re:" + q).Subscribe(_ => { }, () => completed = true);
            requestS.OnNext("a");
            responseS.OnNext("re:a");
            // Only the response stream completes, yet the pairing completes.
            responseS.OnCompleted();
            Assert.True(completed);
        }

        [Fact]
        public void RetryWithBackoffStrategyRetriesTheGivenCount()
        {
            var subscriptions = 0;
            // Defer runs on each subscription, so the counter equals the number of attempts.
            var failing = Observable.Defer(() => { subscriptions++; return Observable.Throw<int>(new InvalidOperationException("down")); });
            var waits = new System.Collections.Generic.List<int>();

            // Two retries follow the first failure, waiting the strategy's delay for retry 1 and 2, then the error goes on.
            Assert.Throws<InvalidOperationException>(() => failing.RetryWithBackoffStrategy_(2, retryStrategy: n => { waits.Add(n); return TimeSpan.Zero; }, scheduler: Scheduler.Immediate).Wait());
            // Three attempts are the first run plus two retries; the strategy receives the retry
            // number, starting at 1.
            Assert.Equal(3, subscriptions);
            Assert.Equal(new[] { 1, 2 }, waits);

            // No retry still runs the source once.
            subscriptions = 0;
            // The error handler absorbs the final error so that the count can be checked.
            failing.RetryWithBackoffStrategy(0, Scheduler.Immediate).Subscribe(_ => { }, _ => { });
            Assert.Equal(1, subscriptions);
        }

        [Fact]
        public void DistributionSubjectCompletesAWaitingOperatorChain()
        {
            var subject = new Alririo.Reactive.Subjects.DistributionSubject<int>();
            var completed = false;
            // Completion must pass through the Select operator to reach the handler.
            subject.Select(x => x).Subscribe(_ => { }, () => completed = true);

            subject.OnCompleted();

            Assert.True(completed);
        }

        [Fact]
        public void UsingOnFirstReleasesTheResourceWhenTheSubscriberLeavesEarly()
        {
            var source = new System.Reactive.Subjects.Subject<int>();
            var disposed = 0;
            var taken = new System.Collections.Generic.List<int>();
            // Take(1) unsubscribes after the first item, which must dispose the resource once.
            source.UsingOnFirst(() => System.Reactive.Disposables.Disposable.Create(() => disposed++)).Take(1).Subscribe(taken.Add);

            source.OnNext(1);

            Assert.Equal(new[] { 1 }, taken);
            Assert.Equal(1, disposed);
        }

        private static void InterlockedMax(ref int target, int value)
        {
            int seen;
            // The loop stops when value is not larger than target, or when CompareExchange finds
            // the value it read; otherwise another thread changed target and the loop reads again.
            // For target 1 and value 2, seen is 1, the exchange sets 2 and returns 1, and the loop
            // ends.
            while (value > (seen = Volatile.Read(ref target)) && Interlocked.CompareExchange(ref target, value, seen) != seen) { }
        }
    }
}
