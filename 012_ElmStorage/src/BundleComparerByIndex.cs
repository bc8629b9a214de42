/*
 * Orders bundles by their nullable request index, where a missing index sorts before any number,
 * so LatestOfEachStep can pick the highest.
 */
namespace Elm.Storage
{
    using System;
    using System.Collections.Generic;
    
    public class BundleComparerByIndex : IComparer<IStoreBundle>
    {
        public static readonly BundleComparerByIndex Default = new BundleComparerByIndex();

        public int Compare(IStoreBundle x, IStoreBundle y)
        {
            return Comparer<int?>.Default.Compare(x.Id.Index, y.Id.Index);
        }
    }
}
