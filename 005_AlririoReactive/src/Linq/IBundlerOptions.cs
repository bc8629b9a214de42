/*
 * Four predicates over input and output items: two test an input against an output, two test a
 * single item.
 */
namespace Alririo.Reactive.Linq
{
    public interface IBundlerOptions<I, O>
    {
        bool Match(I input, O output);
        bool MatchCompletion(I input, O output);
        bool IsInputEvent(I input);
        bool IsOutputEvent(O output);
    }
}
