/*
 * Holds Store objects in a repository keyed by store node location, loading a Store through
 * Store.Load for the services' current store id, and passes release, disposal and enumeration on
 * to that repository.
 */
namespace Elm.Model
{
    using System.Collections.Generic;
    using Alririo.Collections;
    using Elm.Data;
    using Elm.Services;
    using Quanotra.Swissdec.Storage;


    public class StoreRepository : IStoreRepository
    {
        private readonly Repository<IStoreNodeLocation, Store> repo = new Repository<IStoreNodeLocation, Store>();

        public Store Get(IElmServices services)
        {
            // The factory ignores its location argument and loads from the services, so the key
            // and the loaded store both come from the same StoreService.
            return this.repo.GetOrAdd(services.StoreService.StoreId.Location, location => Store.Load(services));
        }

        public void Release(Store store)
        {
            // Uses the store's own id location as the key, which has to match the location Get
            // used for this store.
            this.repo.Release(store.Id.Location);
        }

        public void Dispose()
        {
            this.repo.Dispose();
        }

        public IEnumerator<Store> GetEnumerator()
        {
            return this.repo.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
