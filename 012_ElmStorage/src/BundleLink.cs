/*
 * Pairs a bundle with the bundle before it in a chain. ToLinks creates these pairs, and Previous
 * is null when nothing comes before.
 */
namespace Elm.Storage
{
    using Alririo;
    using System.Collections.Generic;
    using System.Linq;
    
    /// <summary>
    /// Represents the link between two bundles.
    /// </summary>
    public struct BundleLink
    {
        public BundleLink(IStoreBundle previous, IStoreBundle current)
        {
            Previous = previous;
            Current = current;
        }

        public IStoreBundle Previous { get; }

        public IStoreBundle Current { get; }

        public override string ToString()
        {
            return "{" + string.Join(", ", this.ToStringAtoms) + "}";
        }

        private IEnumerable<string> ToStringAtoms
        {
            get
            {
                // Previous may be null and prints as "<null>", but Current is read directly, so
                // formatting needs a non-null Current.
                yield return this.Previous == null ? "<null>" : this.Previous.Id.ToString();
                yield return this.Current.Id.ToString();
            }
        }
    }
}
