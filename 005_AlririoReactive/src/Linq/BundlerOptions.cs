/*
 * BundlerOptions holds the predicates a bundler uses: whether an input matches an output, whether
 * that match also completes, and which inputs and outputs count as events. Omitted predicates
 * default to always true. Without isOutputEvent, IsCommand is therefore false for every output,
 * and without isInputEvent, IsCommandFeedback is false for every input. match has no default, so a
 * null match makes Match throw NullReferenceException when it is called.
 */
using System;

namespace Alririo.Reactive.Linq
{
    public static class BundlerOptions
    {
        public static IBundlerOptions<I, O> Create<I, O>(Func<I, O, bool> match, Func<I, O, bool> matchCompletion = null, Func<I, bool> isInputEvent = null, Func<O, bool> isOutputEvent = null) =>
                new BundlerOptions<I, O>(match, matchCompletion, isInputEvent, isOutputEvent);
    }

    public class BundlerOptions<I, O>: IBundlerOptions<I, O>
    {
        readonly Func<I, O, bool> match;
        readonly Func<I, O, bool> matchCompletion;
        readonly Func<O, bool>    isOutputEvent;
        readonly Func<I, bool>    isInputEvent;

        public BundlerOptions(Func<I, O, bool> match, Func<I, O, bool> matchCompletion = null, Func<I, bool> isInputEvent = null, Func<O, bool> isOutputEvent = null)
        {
            this.match           = match;
            this.matchCompletion = matchCompletion ?? ((q, r) => true);
            this.isOutputEvent   = isOutputEvent   ?? (_ => true);
            this.isInputEvent    = isInputEvent    ?? (_ => true);
        }

        public bool Match(I input, O output)            => match          (input, output);
        public bool MatchCompletion(I input, O output)  => matchCompletion(input, output);
        public bool IsInputEvent(I input)               => isInputEvent   (input);
        public bool IsOutputEvent(O output)             => isOutputEvent  (output);
    }

    public static class IBundlerOptionsExtensions
    {
        public static bool IsCommand        <I, O>(this IBundlerOptions<I, O> self, O output) => !self.IsOutputEvent(output);
        public static bool IsCommandFeedback<I, O>(this IBundlerOptions<I, O> self, I input) => !self.IsInputEvent (input);
    }
}
