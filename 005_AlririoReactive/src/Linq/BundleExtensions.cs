/*
 * ConcatCommands releases outputs one at a time, because Zip pairs each output with one
 * command-completed bundle. For example, with outputs A, B, C and one completion in bundleS, it
 * yields A, then B, and holds C until another completion arrives.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

namespace Alririo.Reactive.Linq
{
    public static class BundleExtensions
    {
        public static IObservable<O> ConcatCommands<I, O>(this IObservable<Bundle<I, O>> bundleS, IObservable<O> outputS, IScheduler scheduler = null)
        {
            scheduler = scheduler ?? TaskPoolScheduler.Default;

            return Observable.Return(Bundle<I, O>.CommandCompleted, scheduler) // A single leading 'command completed' bundle lets the first output pass through Zip right away.
                          .Concat(bundleS.Where(bundle => bundle.IsCommandCompleted))
                          .TraceI(nameof(ConcatCommands))
                          .Zip(outputS, (_, cmd) => cmd)
                          .TraceO(nameof(ConcatCommands));
        }
    }
}
