/*
 * Bundle pairs an input and an output with a BundleKind that tells which of the two, or which
 * command state, the item stands for. The static Bundle class only infers the type arguments for
 * construction. Bundles are immutable and compare by value over kind, input and output.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Reactive.Linq
{
    public static class Bundle
    {
        public static Bundle<I, O> Create<I, O>(BundleKind bundleKind, I input, O output) => new Bundle<I, O>(bundleKind, input, output);
    }

    public class Bundle<I, O>: IEquatable<Bundle<I, O>>
    {
        public Bundle(BundleKind kind, I input, O output)
        {
            Kind    = kind;
            Input   = input;
            Output  = output;
        }

        public BundleKind Kind   { get; }
        public O          Output { get; }
        public I          Input  { get; }

        public bool IsInputEvent       => Kind == BundleKind.InputEvent;
        public bool IsOutputEvent      => Kind == BundleKind.OutputEvent;
        public bool IsCommandProgress  => Kind == BundleKind.CommandPending;
        public bool IsCommandCompleted => Kind == BundleKind.CommandCompleted;

        public override string ToString() => $"({Kind}, {Input}, {Output})";

        /// <summary>
        /// Folds the hashes of Kind, Output and Input in that order by multiply-and-add; unchecked
        /// makes overflow wrap rather than throw. It uses the same three members as Equals, so
        /// equal bundles hash alike.
        /// </summary>
        public override int GetHashCode() => unchecked((-1735239182 * -1521134295 + Kind.GetHashCode()) * -1521134295 + EqualityComparer<O>.Default.GetHashCode(Output)) * -1521134295 + EqualityComparer<I>.Default.GetHashCode(Input);
        public override bool Equals(object obj) => Equals(obj as Bundle<I, O>);
        public bool Equals(Bundle<I, O> other) => other != null && Kind == other.Kind && EqualityComparer<O>.Default.Equals(Output, other.Output) && EqualityComparer<I>.Default.Equals(Input, other.Input);

        /// <summary>
        /// EqualityComparer handles nulls, so two null bundles are equal and a null never equals a
        /// non-null one.
        /// </summary>
        public static bool operator ==(Bundle<I, O> left, Bundle<I, O> right) => EqualityComparer<Bundle<I, O>>.Default.Equals(left, right);
        public static bool operator !=(Bundle<I, O> left, Bundle<I, O> right) => !(left == right);

        /// <summary>
        /// Shared marker with default input and output, used as the leading item in ConcatCommands.
        /// </summary>
        internal static readonly Bundle<I, O> CommandCompleted = new Bundle<I, O>(BundleKind.CommandCompleted, default(I), default(O));
    }
}
