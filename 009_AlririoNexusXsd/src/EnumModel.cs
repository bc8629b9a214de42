/*
 * Builds the model of an enum type: its type info, flags, group and name/value list. Values come
 * from the raw type. The envelope version enum is the exception: its values are the match
 * context's version names numbered from 0, or just the source's version as 0 when there is no
 * context. Derived models (stubs, retargeted or suffixed type info) reuse the original's values
 * and are looked up or created through TypeModelSource.EnsureTypeModel. The value-replacing
 * constructor writes itself back with UpdateTypeModel. Converter updates leave an enum model
 * unchanged.
 */
using Alririo.Collections;
using System.Reflection;

namespace Alririo.Nexus.Xsd;

public class EnumModel : IEnumModel
{
    // stub constructor
    public static IEnumModel CreateStub(TypeModelSource typeModelSource, IEnumModel original)
    {
        // Adds the Stub flag to the original flags and builds stub type info; the stub shares the
        // original's group and values but belongs to the given source.
        var flags = original.Flags | TypeModelFlags.Stub;
        var typeInfo = TypeInfoFactory.Stub(typeModelSource.TypeInfoSource, original.TypeInfo);
        return typeModelSource.EnsureTypeModel(typeInfo.Type, () => new EnumModel(original, typeModelSource, typeInfo, flags));
    }

    public EnumModel(TypeModelSource source, IType type, TypeModelFlags flags)
    {
        // The type is adjusted before its type info is resolved, so TypeInfo and the IsVersionType
        // check below both see the adjusted type.
        type = Envelope.AdjustVersionEnum(type);
        Source = source;
        TypeInfo = type.Source.TypeInfoSource.EnsureTypeInfo(type);
        Flags = flags;
        if (Envelope.IsVersionType(TypeInfo.Type))
        {
            // Select's index overload numbers versions by position, e.g. a list of three versions
            // yields values 0, 1, 2 in list order.
            Values = source.MatchContext == null
                ? new[] { new EnumValue(source.Version, 0) }
                : source.MatchContext.Versions
                        .Select((name, value) => new EnumValue(name, value))
                        .ToArray();
        }
        else
        {
            Values = type.RawType.CreateEnumValues().ToArray();
        }
    }

    public EnumModel(IEnumModel original, IEnumerable<EnumValue> values)
    {
        Source = original.Source;
        TypeInfo = original.TypeInfo;
        Flags = original.Flags;
        Group = original.Group;
        Values = values.ToArray();
        // Registers this model under the existing type, replacing the cached one so later lookups
        // see the new values; all other state is copied from the original.
        Source.UpdateTypeModel(TypeInfo.Type, this);
    }

    private EnumModel(IEnumModel original, TypeModelSource source, ITypeInfo typeInfoStub, TypeModelFlags flags)
    {
        Source = source;
        TypeInfo = typeInfoStub;
        Flags = flags;
        Group = original.Group;
        Values = original.Values;
    }

    private EnumModel(IEnumModel original, ITypeInfo typeInfo)
    {
        Source = original.Source;
        TypeInfo = typeInfo;
        Flags = original.Flags;
        Group = original.Group;
        Values = original.Values;
    }

    private EnumModel(IEnumModel original, SuffixedTypeInfo typeInfo)
    {
        Source = original.Source;
        TypeInfo = typeInfo;
        Flags = original.Flags;
        Group = original.Group;
        Values = original.Values;
    }

    public TypeModelSource Source { get; }
    public ITypeInfo TypeInfo { get; }
    public EnumValue[] Values { get; }
    public TypeModelFlags Flags { get; }
    public ITypeGroup? Group { get; internal set; }

    public string Version => Source.Version;        
    public IType[] ClassBase => Array.Empty<IType>();
    public bool IsStub => Flags.HasFlag(TypeModelFlags.Stub);

    public ITypeModel With(ITypeInfo typeInfo)
    {
        // Same type info returns this instance; otherwise the model comes from the type info's own
        // source cache, while the new model still keeps this model's Source.
        if (typeInfo == TypeInfo)
        {
            return this;
        }

        return typeInfo.Source.TypeSource.TypeModelSource.EnsureTypeModel(typeInfo.Type, () => new EnumModel(this, typeInfo));
    }

    public ITypeModel WithNameSuffix(string nameSuffix)
    {
        // The cast selects the SuffixedTypeInfo constructor overload; the model is cached under
        // the suffixed type in this model's own Source.
        var typeInfo = (SuffixedTypeInfo)TypeInfoFactory.Suffix(TypeInfo, nameSuffix);
        return Source.EnsureTypeModel(typeInfo.Type, () => new EnumModel(this, typeInfo));
    }

    public ITypeModel AutoRename() => TypeModel.AutoRename(this);

    public ITypeModel UpdateBoolableConverters() => this;

    public ITypeModel UpdateEnumConverters() => this;

    public override string ToString() => this.GetDescription();
}
