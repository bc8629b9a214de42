using System;
using System.Collections.Immutable;
using System.Linq;

namespace Quanotra.Auth
{
    /// <summary>
    /// An OAuth scope: a space separated set of scope tokens. A null or blank scope is the empty
    /// set, a subset of every scope.
    /// </summary>
    public sealed class ResourceScope : IEquatable<ResourceScope>
    {
        public ResourceScope(string scope)
        {
            this.tokens = (scope ?? "").Split (' ', StringSplitOptions.RemoveEmptyEntries).ToImmutableSortedSet (StringComparer.Ordinal);
            this.Scope  = scope ?? "";
        }

        public string Scope { get; }

        public static ResourceScope FromScope(string scope) => new ResourceScope (scope);

        public bool IsSubsetOf(ResourceScope other)
        {
            if (other == null)
            {
                throw new ArgumentNullException (nameof (other));
            }

            return this.tokens.IsSubsetOf (other.tokens);
        }

        public bool Equals(ResourceScope other) => other != null && this.tokens.SetEquals (other.tokens);

        public override bool Equals(object obj) => this.Equals (obj as ResourceScope);

        public override int GetHashCode() => string.Join (" ", this.tokens).GetHashCode (StringComparison.Ordinal);

        public override string ToString() => this.Scope;

        private readonly ImmutableSortedSet<string> tokens;
    }
}
