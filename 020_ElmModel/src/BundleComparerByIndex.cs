/*
 * Orders bundles by the nullable Index of their Id using the default int? comparer, so bundles
 * without an index sort before indexed ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Model
{
    public class BundleComparerByIndex : IComparer<IBundle>
    {
        public int Compare(IBundle x, IBundle y)
		{
            return Comparer<int?>.Default.Compare(x.Id.Index, y.Id.Index);
		}

        public static readonly BundleComparerByIndex Default = new BundleComparerByIndex();
    }
}
