/*
 * Tests helpers from the Alririo library: exception formatting, leaf extraction, cancellation
 * detection and rethrow; TraceMT method scopes; the SessionMutex creation flag; EnumConverter
 * mapping by name or by table; and LINQ extensions on edge cases. The trace test adds a
 * marker-filtering listener to the shared Trace.Listeners and removes it in a finally block, so
 * lines written by other code are ignored.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Alririo;
using Alririo.Diagnostics;
using Alririo.Linq;
using Alririo.Threading;

namespace Tests.P013
{
    public class CoreTests
    {
        /// <summary>
        /// Old and New share the names Red, Green and Blue with different values; Old.None has no
        /// counterpart in New, which the tests use for the failing case.
        /// </summary>
        private enum Old { None, Red, Green, Blue }

        private enum New { Blue = 10, Green = 20, Red = 30 }

        [Fact]
        public void Exceptions_AreFormattedRethrownAndRecognisedAsCanceled()
        {
            var error = new InvalidOperationException("outer",
                new AggregateException("batch", new ArgumentException("first"), new TimeoutException("second")));
            // One line per exception, indented two spaces per level; the AggregateException line
            // carries its inner messages in parentheses, as AggregateException.Message does.
            var lines = error.FormatMessageTree().Split(Environment.NewLine);
            Assert.Equal(new[]
            {
                "InvalidOperationException: outer",
                "  AggregateException: batch (first) (second)",
                "    ArgumentException: first",
                "    TimeoutException: second",
            }, lines);
            // Only the leaves are returned, not the wrapping exceptions.
            Assert.Equal(new[] { "first", "second" }, error.LowLevelExceptions().Select(e => e.Message));

            Assert.True(new TaskCanceledException().IsCanceled());
            // True when every leaf, through nested aggregates, is a cancellation; one
            // TimeoutException makes it false, and an empty aggregate, having no leaves, is false
            // too.
            Assert.True(new AggregateException(new OperationCanceledException(), new AggregateException(new TaskCanceledException())).IsCanceled());
            Assert.False(new AggregateException(new OperationCanceledException(), new TimeoutException()).IsCanceled());
            Assert.False(new AggregateException().IsCanceled());

            // Rethrow keeps the original stack trace: the ThrowTimeout frame still appears
            // although the exception is rethrown from CatchAndRethrow.
            var thrown = Assert.Throws<TimeoutException>(() => CatchAndRethrow());
            Assert.Contains(nameof(ThrowTimeout), thrown.StackTrace);
            Assert.Contains(nameof(ThrowTimeout), thrown.FormatTree());
        }

        [Fact]
        public void TraceMT_MethodScope_IndentsTheLinesWithinAndClosesOnce()
        {
            // A unique marker lets the Collector ignore trace lines written by anything else while
            // the listener is attached.
            var marker = Guid.NewGuid().ToString("N");
            var listener = new Collector(marker);
            Trace.Listeners.Add(listener);
            try
            {
                var scope = TraceMT.Method("Type", "Method", marker, 42, new[] { "a", "b" });
                TraceMT.WriteLine("inside {0} {1}", marker, 1);
                scope.Dispose();
                // The second Dispose writes nothing, which is why exactly four lines are
                // collected.
                scope.Dispose();
                TraceMT.WriteLine("after " + marker);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }

            // Drops everything up to and including "] " on each line, leaving the text from "->"
            // or the indentation onward.
            var lines = listener.Lines.Select(l => l.Substring(l.IndexOf(']') + 2)).ToArray();
            Assert.Equal(4, lines.Length);
            Assert.Equal($"-> Type.Method({marker}, 42, [a, b])", lines[0]);
            Assert.Equal($"  inside {marker} 1", lines[1]);
            // Only the start of the closing line is fixed; what follows the opening parenthesis
            // varies.
            Assert.StartsWith($"<- Type.Method({marker}, 42, [a, b]) (", lines[2]);
            // After the scope closes, lines are no longer indented.
            Assert.Equal($"after {marker}", lines[3]);
        }

        [Fact]
        public void SessionMutex_IsCreatedOnlyByTheFirstHolder()
        {
            var name = "tests/" + Guid.NewGuid().ToString("N");
            using (var first = new SessionMutex(false, name, false, out var firstCreated))
            {
                Assert.True(firstCreated);
                // The second and third holders see the mutex already existing, whatever the third
                // argument is.
                using (new SessionMutex(false, name, false, out var secondCreated))
                    Assert.False(secondCreated);
                using (new SessionMutex(false, name, true, out var thirdCreated))
                    Assert.False(thirdCreated);
            }
            // Once every holder is disposed, the next one creates the mutex again.
            using (new SessionMutex(false, name, false, out var againCreated))
                Assert.True(againCreated);
        }

        [Fact]
        public void EnumConverter_MapsByNameOrByTable()
        {
            // Mapping by name: Old.Red becomes New.Red (30); the nullable overload passes null
            // through, and Old.None, having no match, throws InvalidCastException.
            var byName = EnumConverter.Cast<Old, New>.Instance;
            Assert.Equal(New.Red, byName.Convert(Old.Red));
            Assert.Equal(New.Blue, byName.Convert(Old.Blue));
            Assert.Equal(New.Green, byName.Convert((Old?) Old.Green));
            Assert.Null(byName.Convert((Old?) null));
            Assert.Throws<InvalidCastException>(() => byName.Convert(Old.None));
            Assert.Equal(Old.Green, EnumConverter.Cast<New, Old>.Instance.Convert(New.Green));

            // The table pairs old and new values: 1→30 maps Old.Red to New.Red and 2→10 maps
            // Old.Green to New.Blue; Old.Blue (3) is absent, so it throws.
            var byTable = EnumConverter.Map<Old, New>.Get(() => new[] { 1, 30, 2, 10 });
            Assert.Equal(New.Red, byTable.Convert(Old.Red));
            Assert.Equal(New.Blue, byTable.Convert(Old.Green));
            Assert.Throws<InvalidCastException>(() => byTable.Convert(Old.Blue));
            // The map is cached per type pair, so the second Get returns the same instance without
            // calling the factory, which would throw.
            Assert.Same(byTable, EnumConverter.Map<Old, New>.Get(() => throw new InvalidOperationException("read twice")));
        }

        [Fact]
        public void Linq_Helpers_HandleTheEdgeCases()
        {
            // The endless sequence shows the count stops once it is exceeded; exactly three
            // elements is not greater than three.
            Assert.True(Endless().CountGreaterThan(3));
            Assert.False(new[] { 1, 2, 3 }.CountGreaterThan(3));

            // Compared as multisets: order is ignored but counts matter, so {1,1,2} and {1,2,2}
            // differ; null elements are allowed.
            Assert.True(new[] { 1, 2, 1 }.SequenceEquivalent(new[] { 1, 1, 2 }));
            Assert.False(new[] { 1, 1, 2 }.SequenceEquivalent(new[] { 1, 2, 2 }));
            Assert.True(new string[] { null, "a" }.SequenceEquivalent(new[] { "a", null }));

            var array = new[] { 1, 2 };
            // An array comes back as the same instance, not a copy.
            Assert.Same(array, array.ToArraySlim());
            Assert.Equal(new[] { "a", "c" }, new[] { "a", null, "c" }.NonNull());

            // A full outer join on the first character: every key from either side appears, the
            // missing side is null, and the result is ordered a, b, c.
            var zipped = new[] { "a1", "b1" }.ZipByKey(new[] { "c2", "a2" }, s => s[0]).ToArray();
            Assert.Equal(new (char, string, string)[] { ('a', "a1", "a2"), ('b', "b1", null), ('c', null, "c2") }, zipped);
        }

        private static IEnumerable<int> Endless()
        {
            // Never ends; only lazy consumers such as CountGreaterThan can use it.
            for (var i = 0; ; i++)
                yield return i;
        }

        private static void CatchAndRethrow()
        {
            try
            {
                ThrowTimeout();
            }
            catch (Exception e)
            {
                e.Rethrow();
            }
        }

        /// <summary>
        /// NoInlining keeps ThrowTimeout as its own stack frame, so its name can appear in the
        /// trace.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ThrowTimeout() => throw new TimeoutException("late");

        private sealed class Collector : TraceListener
        {
            private readonly string marker;

            public Collector(string marker) => this.marker = marker;

            public List<string> Lines { get; } = new List<string>();

            /// <summary>
            /// Partial writes are dropped; only WriteLine messages are collected.
            /// </summary>
            public override void Write(string message)
            {
            }

            public override void WriteLine(string message)
            {
                // Keeps only lines with this test's marker, under a lock because trace listeners
                // can be called from several threads.
                if (message != null && message.Contains(this.marker))
                    lock (Lines)
                        Lines.Add(message);
            }
        }
    }
}
