/*
 * Hands out StoreNamingService.Instance as the store naming service through one static property.
 */
using Elm.Storage.Files;

namespace Elm.Storage
{
    public static class StoreNamingServiceRepository
    {
        public static IStoreNamingService NamingService
        {
            get
            {
				return StoreNamingService.Instance;
            }
        }
    }
}
