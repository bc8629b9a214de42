using System;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace Quanotra.Net.Utilities;

public class IslandCollection
{
    private ImmutableDictionary<string, Island> islands;

    public IslandCollection()
    {
        this.islands = ImmutableDictionary<string, Island>.Empty;
    }

    public IslandCollection(IEnumerable<Island> islands)
    {
        this.islands = islands.ToImmutableDictionary(x => x.Id, x => x);
    }

    public IEnumerable<Island> Islands => this.islands.Values;

    public bool TryAdd(Island island)
    {
        if (island is null)
        {
            throw new ArgumentNullException(nameof(island));
        }

        return ImmutableInterlocked.TryAdd(ref this.islands, island.Id, island);
    }

    public bool TryRemove(Island island)
    {
        if (island is null)
        {
            throw new ArgumentNullException(nameof(island));
        }

        if (ImmutableInterlocked.TryRemove(ref this.islands, island.Id, out var removed))
        {
            if (!ReferenceEquals(removed, island))
            {
                throw new ArgumentException("Island mismatch.", nameof(island));
            }

            return true;
        }
        else
        {
            return false;
        }
    }

    public Island Find(string id)
    {
        if (islands.TryGetValue(id, out var island))
        {
            return island;
        }
        else
        {
            return null;
        }
    }
}
