/*
 * Immutable holder of a store id. Its With returns the same instance when the id is unchanged or
 * omitted, letting callers detect no-op updates by reference.
 */
using Alririo.Collections.Immutable;

namespace Elm.Storage.Files
{
  using IStoreStackLocation = Quanotra.Swissdec.Storage.IStoreNodeLocation;

  public sealed class StoreInfo
  {
    readonly StoreId id;

    public StoreInfo(StoreId id)
    {
      this.id = id;
    }

    public StoreId Id { get { return this.id; } }

    public StoreInfo With(StoreId id = null)
    {
      var newId = id ?? Id;
      return newId == Id
        ? this
        : new StoreInfo(newId);
    }

    public override string ToString()
    {
      return $"{GetType().Name}[{Id}]";
    }
  }
}
