using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Alririo.Diagnostics;

namespace Alririo.Reactive.Linq
{
    /// <summary>
    /// Writes the life of a sequence (subscription, items, error, completion, disposal) to TraceMT.
    /// </summary>
    public static class AlririoDiagnostics_ObservableExtensions
    {
        public static IObservable<T> Trace<T>(this IObservable<T> self, string prefix, Func<T, string> format = null)
            => Observable.Create<T>(o =>
            {
                TraceMT.WriteLine($"{prefix}: Subscribe");

                var subscription = self.Subscribe(
                    x =>
                    {
                        TraceMT.WriteLine($"{prefix}: OnNext({Format(x, format)})");
                        o.OnNext(x);
                    },
                    e =>
                    {
                        TraceMT.WriteLine($"{prefix}: OnError({e.GetType().Name}: {e.Message})");
                        o.OnError(e);
                    },
                    () =>
                    {
                        TraceMT.WriteLine($"{prefix}: OnCompleted");
                        o.OnCompleted();
                    });

                return Disposable.Create(() =>
                {
                    subscription.Dispose();
                    TraceMT.WriteLine($"{prefix}: Dispose");
                });
            });

        /// <summary>
        /// Traces the input side of a step; unless trace is true the sequence is returned as it is.
        /// </summary>
        public static IObservable<T> TraceI<T>(this IObservable<T> self, string prefix, bool? trace = true, Func<T, string> format = null)
            => self.TraceX(prefix, "I", trace, format);

        /// <summary>
        /// Traces the output side of a step; unless trace is true the sequence is returned as it is.
        /// </summary>
        public static IObservable<T> TraceO<T>(this IObservable<T> self, string prefix, bool? trace = true, Func<T, string> format = null)
            => self.TraceX(prefix, "O", trace, format);

        /// <summary>
        /// Traces a named point of a step ("prefix.point"); unless trace is true the sequence is
        /// returned as it is.
        /// </summary>
        public static IObservable<T> TraceX<T>(this IObservable<T> self, string prefix, string point, bool? trace = true, Func<T, string> format = null)
            => trace == true ? self.Trace($"{prefix}.{point}", format) : self;

        private static string Format<T>(T value, Func<T, string> format)
        {
            try
            {
                return format != null ? format(value) : value?.ToString() ?? "null";
            }
            catch (Exception e)
            {
                return $"<{e.GetType().Name}: {e.Message}>";
            }
        }
    }
}
