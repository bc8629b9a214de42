/*
 * Holds the shared immutable state of a member, namely version, declaring and reflected types,
 * flags, Original, name info and group. It derives the Is* queries, modifier strings and name
 * accessors from that state. The two primary constructors make a member that is its own Original
 * and takes its version from the reflected type's source. Each of the five copy constructors
 * replaces one aspect: version and suffix, name info, types, flags or group. Each copies the rest
 * and stores original.Original, so a chain of copies always leads back to the first member.
 * Derived classes supply the reflection-facing members and choose which copy constructor each
 * With* call uses.
 */
using System;
using System.Reflection;


namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Base class for Members. Members are methods, constructors, fields, properties, etc. These classes
    /// are immutable. While their Original property gives the member before possible renaming or 
    /// other transformations, that Original member is the same actual member in the code as this member.
    /// </summary>
    public abstract class MemberBase
    {

        public abstract MemberInfo MemberInfo { get; }

        public abstract Parameter[] Parameters { get; }

        public abstract Parameter ReturnParameter { get; }

        public abstract bool IsPublic { get; }

        public abstract bool IsProtected { get; }

        public abstract bool IsPrivate { get; }

        public abstract bool IsStatic { get; }

        public abstract bool IsCore(IContext context);
        public abstract bool IsCore(ICoreType coreType);

        public abstract MemberBase WithVersion(string version);

        public abstract MemberBase WithNameSuffix(string nameSuffix);

        public abstract MemberBase WithNameInfo(MemberNameInfo nameInfo);

        public abstract MemberBase WithFlags(MethodFlags flags);

        public abstract MemberBase WithStubKind(StubKind stubKind);

        public abstract MemberBase WithDeclaringType(IType declaringType);

        public abstract MemberBase WithReflectedType(IType reflectedType);

        public abstract MemberBase WithMemberGroup(IMemberGroup group);
        



        protected MemberBase(string fullName, Type declaringType, IType reflectedType, MethodFlags initialFlags, Func<Type, IType> typeFactory)
        {
            // A freshly built member is its own Original. Group is left null here, which stands
            // for a member with no group.
            Original = this;
            Flags = initialFlags;
            Version = reflectedType.Source.Version;
            ReflectedType = reflectedType;
            // When the member is declared on the type it was reflected from, that IType is reused.
            // Otherwise the factory builds one; for example, a method declared on B but reflected
            // from D gets typeFactory(B).
            DeclaringType = declaringType == reflectedType.RawType ? reflectedType : typeFactory(declaringType);
            // Name info is built from the resolved DeclaringType, so it must come after that
            // assignment.
            NameInfo = new MemberNameInfo(fullName, DeclaringType, initialFlags);
        }

        protected MemberBase(string fullName, IType declaringType, IType reflectedType, MethodFlags initialFlags)
        {
            Original = this;
            Flags = initialFlags;
            Version = reflectedType.Source.Version;
            DeclaringType = declaringType;
            ReflectedType = reflectedType;
            NameInfo = new MemberNameInfo(fullName, declaringType, initialFlags);
        }


        /// <summary>
        /// The version is replaced, and name info is rebuilt from the original against its
        /// declaring type with the new suffix.
        /// </summary>
        protected MemberBase(MemberBase original, string version, string nameSuffix)
        {
            Version = version;
            Original = original.Original;
            Flags = original.Flags;
            DeclaringType = original.DeclaringType;
            ReflectedType = original.ReflectedType;
            Group = original.Group;
            NameInfo = MemberNameInfo.Create(original, original.DeclaringType, nameSuffix);
        }

        /// <summary>
        /// The given name info is taken as is, and nothing else changes.
        /// </summary>
        protected MemberBase(MemberBase original, MemberNameInfo nameInfo)
        {
            NameInfo = nameInfo;
            Original = original.Original;
            Version = original.Version;
            Flags = original.Flags;
            DeclaringType = original.DeclaringType;
            ReflectedType = original.ReflectedType;
            Group = original.Group;
        }

        /// <summary>
        /// Name info is rebuilt for the new declaring type, keeping the original's suffix.
        /// </summary>
        protected MemberBase(MemberBase original, IType declaringType, IType reflectedType)
        {
            DeclaringType = declaringType;
            ReflectedType = reflectedType;
            Original = original.Original;
            Flags = original.Flags;
            Version = original.Version;
            Group = original.Group;
            NameInfo = MemberNameInfo.Create(original, declaringType, original.NameSuffix);
        }

        /// <summary>
        /// Name info is rebuilt with the new flags, because MemberNameInfo is also created from
        /// flags elsewhere.
        /// </summary>
        protected MemberBase(MemberBase original, MethodFlags newFlags)
        {
            Flags = newFlags;
            Original = original.Original;
            Version = original.Version;
            DeclaringType = original.DeclaringType;
            ReflectedType = original.ReflectedType;
            Group = original.Group;
            NameInfo = MemberNameInfo.Create(original, original.DeclaringType, newFlags, original.NameSuffix);
        }

        /// <summary>
        /// Only the group changes, and the original's NameInfo object is reused unchanged.
        /// </summary>
        protected MemberBase(MemberBase original, IMemberGroup group)
        {
            Group = group;
            Flags = original.Flags;
            Original = original.Original;
            Version = original.Version;
            DeclaringType = original.DeclaringType;
            ReflectedType = original.ReflectedType;
            NameInfo = original.NameInfo;
        }
        


        public string Version { get; }

        /// <summary>
        /// Gets the type which the member was originally declared in in the internal source.
        /// </summary>
        public IType DeclaringType { get; }

        /// <summary>
        /// Gets the type this member was reflected from.
        /// </summary>
        public IType ReflectedType { get; }

        public MethodFlags Flags { get; }

        /// <summary>
        /// Gets the original member.
        /// </summary>
        public MemberBase Original { get; }

        public MemberNameInfo NameInfo { get; }

        /// <summary>
        /// If there are several reflectings of the same member, such as in several
        /// different subtypes (concerning method overriding), then those
        /// members can be grouped together in the same group. The group is
        /// null if there is only one member of the group, in order to avoid
        /// unneccesary allocations. 
        /// </summary>
        public IMemberGroup Group { get; }



        public bool IsInstance => !IsStatic;

        /// <summary>
        /// These are virtual so a subclass can report fixed values regardless of Flags, as
        /// FakeConstructor does.
        /// </summary>
        public virtual bool IsDeclared => Flags.HasFlag(MethodFlags.Declared);

        public virtual bool IsInherited => Flags.HasFlag(MethodFlags.Inherited);

        public virtual bool IsOverridable => Flags.HasFlag(MethodFlags.Overridable);

        public virtual bool IsExplicit => Flags.HasFlag(MethodFlags.Explicit);

        public virtual bool IsNew => Flags.HasFlag(MethodFlags.New);

        public bool IsOpExplicit => Flags.HasFlag(MethodFlags.OpExplicit);

        public bool IsOpImplicit => Flags.HasFlag(MethodFlags.OpImplicit);

        /// <summary>
        /// True when either cast-operator flag is set.
        /// </summary>
        public bool IsCastOp => IsOpExplicit || IsOpImplicit;


        /// <summary>
        /// Not a stub by default; the three queries below all read this one value.
        /// </summary>
        public virtual StubKind StubKind => StubKind.NotAStub;
        public virtual bool IsStub => StubKind != StubKind.NotAStub;
        public bool NotSupported => StubKind == StubKind.NotSupported;
        public bool UseConverter => StubKind == StubKind.UseConverter;

        /// <summary>
        /// Checks in order public, protected and then anything else. For example, IsPublic false
        /// and IsProtected true give "protected ", while neither gives "private ". The trailing
        /// space lets callers prepend the result directly.
        /// </summary>
        public virtual string VisibilityModifier => IsPublic ? "public " : IsProtected ? "protected " : "private ";

        public virtual string InterfaceModifier => IsNew ? "new " : string.Empty;

        public virtual string ClassModifier => VisibilityModifier;


        /// <summary>
        /// Source follows DeclaringType, whereas Version was taken at construction from the
        /// reflected type's source, so the two can come from different types.
        /// </summary>
        public TypeSource Source => DeclaringType.Source;

        public string Name => NameInfo.Name;

        public string BaseName => NameInfo.BaseName;

        public string OriginalName => NameInfo.OriginalName;

        public string OriginalBaseName => NameInfo.OriginalBaseName;

        public string NameSuffix => NameInfo.NameSuffix;

        /// <summary>
        /// The first member of a chain is its own Original, so it is never renamed. Copies count as
        /// renamed only when their BaseName differs ordinally from the first member's.
        /// </summary>
        public bool IsRenamed => NameInfo.BaseName != Original.NameInfo.BaseName;

        public T GetCustomAttribute<T>() where T : Attribute => MemberInfo.GetCustomAttribute<T>();
    }
}
