using System;
using Newtonsoft.Json;

namespace Quanotra.Net.Utilities;

public sealed class Island : IEquatable<Island>
{
    [JsonConstructor]
    public Island(string id, string name, string author, IslandPersistence persistence)
    {
        this.Id = id;
        this.Name = name;
        this.Author = author;
        this.Persistence = persistence;
    }

    public Island(Guid id, string name, string author, IslandPersistence persistence)
        : this(Base64UrlConverter.Encode(id), name, author, persistence)
    {
    }

    public string Id { get; }

    public string Name { get; }

    public string Author { get; }

    public IslandPersistence Persistence { get; }

    public bool Equals(Island other)
    {
        if (other is null)
        {
            return false;
        }

        return
            this.Id == other.Id &&
            this.Name == other.Name &&
            this.Author == other.Author &&
            this.Persistence == other.Persistence;
    }

    public override bool Equals(object obj)
    {
        return obj is Island island && Equals(island);
    }

    public override int GetHashCode()
    {
        return this.Id.GetHashCode(StringComparison.Ordinal);
    }

    public static Island Create(string name, string author, IslandPersistence persistence)
    {
        return new Island(Guid.NewGuid(), name, author, persistence);
    }
}
