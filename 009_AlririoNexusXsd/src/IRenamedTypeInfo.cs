/*
 * Wraps an existing type info so that it reports a different type while still taking its source,
 * mapper and type source from the original. BoolableTypeInfo pairs an original with a bool-based
 * type, either resolved through the type source or copied from another boolable info. The three
 * renamed variants register themselves while being built. Each constructor hands the source the
 * original's type paired with the new wrapper, maps the original to the wrapper in the type info
 * mapper, then calls MapBoolable on itself. A renamed info is therefore wired into the source and
 * mapper as soon as its constructor returns.
 */
using System;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class BoolableTypeInfo : IRenamedTypeInfo, IEquatable<BoolableTypeInfo>
    {
        public BoolableTypeInfo(ITypeInfo original)
        {
            Original = original;
            // Asks the original's type source to EnsureConcrete with typeof(bool). The concrete
            // and surrogate types are derived from that result once and stored, not recomputed on
            // each access.
            Type = original.Source.TypeSource.EnsureConcrete(typeof(bool));
            ConcreteType = Type.Concrete();
            SurrogateType = Type.Surrogate();
        }

        public BoolableTypeInfo(ITypeInfo original, ITypeInfo boolable)
        {
            // Copies all three types from an already built boolable info, so only Original differs
            // between the two instances.
            Original = original;
            Type = boolable.Type;
            ConcreteType = boolable.ConcreteType;
            SurrogateType = boolable.SurrogateType;
        }

        public ITypeInfo Original { get; }

        public IType Type { get; }

        public IType ConcreteType { get; }

        public IType SurrogateType { get; }

        /// <summary>
        /// Mapped and class type both return the stored bool-based type; no separate mapped form is
        /// kept.
        /// </summary>
        public IType MappedType => Type;

        public IType ClassType => Type;

        public TypeInfoSource Source => Original.Source;

        public ITypeInfoMapper Mapper => Source.TypeInfoMapper;

        public TypeSource TypeSource => Original.TypeSource;

        /// <summary>
        /// An empty version is shared by every instance, so hashing and equality rest on the
        /// original instead.
        /// </summary>
        public string Version => string.Empty;

        #region Auto Gen Members
        /// <summary>
        /// Depends only on Original's hash, matching Equals, which compares Original alone. Two
        /// boolable infos over the same original are equal even when built by different
        /// constructors.
        /// </summary>
        public override int GetHashCode() => unchecked((-1051820395 * -1521134295) + Original.GetHashCode());

        public override bool Equals(object obj) =>
            obj is BoolableTypeInfo other && Equals(other);

        public bool Equals(BoolableTypeInfo other) => object.Equals(Original, other.Original);

        #endregion

        /// <summary>
        /// Passes this wrapper rather than Original, so name info is requested for the boolable
        /// instance in the given scope.
        /// </summary>
        public ITypeNameInfo GetTypeNameInfo(IScope scope) =>
            Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);

        public override string ToString() => this.GetDescription();
    }

    public class RenamedConcreteStrategyTypeInfo : IRenamedTypeInfo
    {
        public RenamedConcreteStrategyTypeInfo(ITypeInfo original, ITypeInfo template, IType newConcreteStrategyType)
        {
            // Original and Template are assigned before UpdateSource because Source goes through
            // Original, and ConcreteType and SurrogateType read Template, and this is handed to
            // the source and mapper on the next lines.
            Original = original;
            Template = template;
            Type = newConcreteStrategyType;
            UpdateSource();
            // Steps run as source update, then mapper entry, then MapBoolable; the source receives
            // Original.Type paired with this wrapper, not the new strategy type.
            Mapper.Map(original, this);

            this.MapBoolable();
        }

        public ITypeInfo Original { get; }

        public IType Type { get; }

        public IType ConcreteType => Template.ConcreteType;

        public IType MappedType => Type;

        public IType SurrogateType => Template.SurrogateType;

        public IType ClassType => Type;

        public TypeInfoSource Source => Original.Source;

        public ITypeInfoMapper Mapper => Source.TypeInfoMapper;

        public TypeSource TypeSource => Original.TypeSource;

        /// <summary>
        /// Version passes through from Original, unlike BoolableTypeInfo, whose version is empty.
        /// </summary>
        public string Version => Original.Version;

        public ITypeNameInfo GetTypeNameInfo(IScope scope) =>
            Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);

        public override string ToString() => this.GetDescription();

        private ITypeInfo Template { get; }

        private void UpdateSource() => Source.UpdateTypeInfo(Original.Type, this);
    }

    /// <summary>
    /// Renames nested types.
    /// </summary>
    public class RenamedNestedTypeInfo : IRenamedTypeInfo
    {
        public RenamedNestedTypeInfo(ITypeInfo original, IType newNestedType)
        {
            Original = original;
            Type = newNestedType;
            // The surrogate is derived from the new nested type, while ConcreteType still comes
            // from Original.
            SurrogateType = Type.Surrogate();
            UpdateSource();
            Mapper.Map(original, this);

            this.MapBoolable();
        }

        public ITypeInfo Original { get; }

        public IType Type { get; }

        public IType SurrogateType { get; }

        public IType ConcreteType => Original.ConcreteType;

        public IType MappedType => Type;

        public IType ClassType => Type;

        public TypeInfoSource Source => Original.Source;

        public ITypeInfoMapper Mapper => Source.TypeInfoMapper;

        public TypeSource TypeSource => Original.TypeSource;

        public string Version => Original.Version;

        #region IElementTypeInfo Members

        public ITypeNameInfo GetTypeNameInfo(IScope scope) =>
            Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);

        #endregion

        public override string ToString() => this.GetDescription();

        private void UpdateSource() => Source.UpdateTypeInfo(Original.Type, this);
    }
    
    /// <summary>
    /// Renames the complement of surrogate types.
    /// </summary>
    public class RenamedSurrogateTypeInfo : IRenamedTypeInfo
    {
        public RenamedSurrogateTypeInfo(ITypeInfo original, ITypeInfo template)
        {
            Original = original;
            Template = template;
            // No new type is passed in here: Type, MappedType and SurrogateType all resolve to
            // Template.SurrogateType, so Template must be set before this wrapper is registered.
            UpdateSource();
            Mapper.Map(original, this);

            this.MapBoolable();
        }

        public ITypeInfo Original { get; }

        public IType Type => Template.SurrogateType;

        public IType ConcreteType => Template.ConcreteType;

        public IType MappedType => Template.SurrogateType;

        public IType SurrogateType => Template.SurrogateType;

        public IType ClassType => Template.ClassType;

        public TypeInfoSource Source => Original.Source;

        public ITypeInfoMapper Mapper => Source.TypeInfoMapper;

        public TypeSource TypeSource => Original.TypeSource;
      
        public string Version => Original.Version;

        private ITypeInfo Template { get; }

        public ITypeNameInfo GetTypeNameInfo(IScope scope) =>
            Source.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);

        public override string ToString() => this.GetDescription();

        private void UpdateSource() => Source.UpdateTypeInfo(Original.Type, this);
    }
}
