/*
 * Maps types to the GUIDs of their RuntimeTypeAttribute and back, through one shared instance.
 * Going from type to id reads the attribute directly. Going from id to type reads a concurrent
 * cache first; on a miss it rescans the loaded marked assemblies, then tries the cache once more
 * before throwing.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;

namespace Quanotra.Net.Utilities;

/// <summary>
/// Maps the ids of RuntimeTypeAttribute to types and back. Types are looked up in the loaded
/// assemblies marked with ContainsRuntimeTypesAttribute.
/// </summary>
public sealed class RuntimeTypeResolver
{
    private RuntimeTypeResolver()
    {
    }

    public static RuntimeTypeResolver Instance { get; } = new();

    public string ResolveId(Type type)
    {
        if (type is null)
        {
            throw new ArgumentNullException(nameof(type));
        }

        // Because inherit is false, a subclass of an attributed class has no id of its own and is
        // rejected.
        var attribute = type.GetCustomAttribute<RuntimeTypeAttribute>(inherit: false)
            ?? throw new ArgumentException($"Type {type.FullName} has no runtime type id.", nameof(type));

        // The "D" format gives hyphenated hex digits without braces, which Guid.Parse in
        // ResolveType reads back.
        return attribute.Id.ToString("D");
    }

    public Type ResolveType(string id)
    {
        if (id is null)
        {
            throw new ArgumentNullException(nameof(id));
        }

        // A malformed id throws FormatException here, not ArgumentException.
        var guid = Guid.Parse(id);

        if (!this.types.TryGetValue(guid, out var type))
        {
            // Every miss rescans all marked assemblies, so a type from an assembly loaded after an
            // earlier scan is found on a later lookup.
            this.Scan();

            if (!this.types.TryGetValue(guid, out type))
            {
                throw new ArgumentException($"Unknown runtime type id {id}.", nameof(id));
            }
        }

        return type;
    }

    private void Scan()
    {
        foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            if (assembly.IsDynamic || assembly.GetCustomAttribute<ContainsRuntimeTypesAttribute>() is null)
            {
                continue;
            }

            foreach (var type in assembly.GetTypes())
            {
                var attribute = type.GetCustomAttribute<RuntimeTypeAttribute>(inherit: false);

                if (attribute is not null)
                {
                    // TryAdd keeps the first type met for an id; any later type carrying the same
                    // id is ignored, in this scan or later ones.
                    this.types.TryAdd(attribute.Id, type);
                }
            }
        }
    }

    /// <summary>
    /// The ConcurrentDictionary lets parallel ResolveType calls read and add entries without a
    /// lock.
    /// </summary>
    private readonly ConcurrentDictionary<Guid, Type> types = new();
}
