/*
 * Compares store items by the Generation of their Store.
 */
using Alririo.Collections;
using System.Collections.Generic;

namespace Elm.Storage
{
    public static class StoreVersionComparer<T> where T : IStoreItem
    {
        public static readonly IComparer<T> Default = AnonymousComparer.Create<T, int>(item => item.Store.Generation);
    }
}
