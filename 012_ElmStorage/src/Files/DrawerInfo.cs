/*
 * Holds a drawer's id and scheme as an immutable pair, falling back to DrawerScheme.Default when
 * no scheme is given.
 */
using Alririo.Collections.Immutable;

namespace Elm.Storage.Files
{
  using IStoreStackLocation = Quanotra.Swissdec.Storage.IStoreNodeLocation;

  public sealed class DrawerInfo
  {
    readonly DrawerId    id;
    readonly IDrawerScheme scheme;

    public DrawerInfo(DrawerId id, IDrawerScheme scheme)
    {
      this.id = id;
      this.scheme = scheme ?? DrawerScheme.Default;
    }

    public DrawerId Id { get { return this.id; } }
    public IDrawerScheme Scheme { get { return this.scheme; } }

    public DrawerInfo With(DrawerId id = null, IDrawerScheme scheme = null)
    {
      var newId = id ?? Id;
      var newScheme = scheme ?? this.scheme;

      // Null arguments keep the current values. When both end up unchanged, the same instance is
      // returned, so reference checks can detect no-op changes.
      return newId == Id && newScheme == this.scheme
        ? this
        : new DrawerInfo(newId, newScheme);
    }
    
    public override string ToString()
    {
      return $"{GetType().Name}[{Id}]";
    }
  }
}
