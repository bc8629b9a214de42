/*
 * Models a constructor that exists only in this model, with no ConstructorInfo behind it, built
 * from an IType and raw ParameterInfo values. Visibility and flag queries are fixed overrides:
 * public, declared, instance, not inherited, overridable, explicit or new, whatever Flags holds.
 * Copying mirrors Constructor. Private copy constructors serve WithVersion and UpdateTypeInfos,
 * and every other With* request returns the same instance.
 */
using System;
using System.Linq;
using System.Reflection;


namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A constructor on a type which is not actually present in the assembly.
    /// </summary>
    public class FakeConstructor : MemberBase
    {

        /// <summary>
        /// The name is ".ctor", the given type is both declaring and reflected type, and the flags
        /// are Declared. With no rawParameters the params array is empty, which gives a
        /// parameterless constructor.
        /// </summary>
        public FakeConstructor(IType type, params ParameterInfo[] rawParameters)
            : base(".ctor", type, type, MethodFlags.Declared)
        {
            var paramFactory = type.GetRawTypeToTypeFactory();

            Parameters = rawParameters.Select(rawParam => new Parameter(this, rawParam, paramFactory)).ToArray();
                     
        }

        /// <summary>
        /// Replaces only the parameters; everything else comes from the original through the base
        /// copy constructor.
        /// </summary>
        private FakeConstructor(FakeConstructor original, Parameter[] parameters)
            : base(original, original.Flags)
        {
            Parameters = parameters;
        }

        /// <summary>
        /// The base gets an empty name suffix, and the parameter array is shared with the original.
        /// </summary>
        private FakeConstructor(FakeConstructor original, string version)
            : base(original, version, string.Empty)
        {
            Parameters = original.Parameters;
        }

        public override Parameter[] Parameters { get; }

        public override Parameter ReturnParameter => throw new NotSupportedException();

        public override bool IsPublic => true;

        public override bool IsProtected => false;

        public override bool IsPrivate => false;

        public override bool IsStatic => false;

        /// <summary>
        /// These overrides return constants instead of reading Flags, so a Flags value can't change
        /// what they report.
        /// </summary>
        public override bool IsDeclared => true;

        public override bool IsInherited => false;

        public override bool IsOverridable => false;

        public override bool IsExplicit => false;

        public override bool IsNew => false;

        /// <summary>
        /// There is no real member to report, so this returns the first public constructor of
        /// FakeConstructor itself. Every instance therefore reports the same constructor, and
        /// GetCustomAttribute reads attributes from it.
        /// </summary>
        public override MemberInfo MemberInfo => typeof(FakeConstructor).GetConstructors().First();

        public override bool IsCore(IContext context) => false;

        public override bool IsCore(ICoreType coreType) => false;

        public override MemberBase WithVersion(string version)
        {
            // Asking for the current version returns the same instance.
            if (Version == version) return this;
            return new FakeConstructor(this, version);
        }

        public override MemberBase WithNameSuffix(string nameSuffix) => this;

        public override MemberBase WithNameInfo(MemberNameInfo nameInfo) => this;

        public override MemberBase WithFlags(MethodFlags flags) => this;

        public override MemberBase WithStubKind(StubKind stubKind) => this;

        public override MemberBase WithDeclaringType(IType declaringType) => this;

        public override MemberBase WithReflectedType(IType reflectedType) => this;

        public override MemberBase WithMemberGroup(IMemberGroup group) => this;



        /// <summary>
        /// Works like Constructor.UpdateTypeInfos: a new instance is made only when some mapped
        /// Parameter compares unequal to its source, otherwise this instance is returned.
        /// </summary>
        public FakeConstructor UpdateTypeInfos(ITypeInfoMapper mapper)
        {
            bool updated = false;
            var parameters = Parameters.Select(parameter => {
                var updatedParameter = parameter.UpdateTypeInfo(mapper);
                if (updatedParameter != parameter) updated = true;
                return updatedParameter;
            }).ToArray();
            if (updated) return WithParameters(parameters);
            return this;
        }



        public override string ToString() => this.GetDescription();


        private FakeConstructor WithParameters(Parameter[] parameters) => new FakeConstructor(this, parameters);
    }
}
