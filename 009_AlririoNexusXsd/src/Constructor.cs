/*
 * Wraps a reflected ConstructorInfo as an immutable member whose Parameter objects are built once,
 * at construction, from the raw parameters. The public constructors take flags from CreateFlags
 * and build parameters through a type factory, which defaults to the reflected type's own factory.
 * The two private copy constructors keep the original's MemberInfo and base state. One swaps in
 * new parameters for UpdateTypeInfos, the other gives a new version for WithVersion. Every other
 * With* request returns the same instance, so a constructor can't be renamed, regrouped or moved
 * to another type.
 */
using System;
using System.Linq;
using System.Reflection;


namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A constructor of a class
    /// </summary>
    public class Constructor : Member
    {
        /// <summary>
        /// The reflected type supplies the factory that turns raw parameter types into IType
        /// values.
        /// </summary>
        public Constructor(ConstructorInfo rawInfo, IType reflectedType)
            : this(rawInfo, reflectedType, reflectedType.GetRawTypeToTypeFactory())
        {
        }

        public Constructor(ConstructorInfo rawInfo, IType reflectedType, Func<Type, IType> paramFactory) 
            : base(rawInfo, rawInfo.Name, rawInfo.DeclaringType, reflectedType, CreateFlags(rawInfo), paramFactory)
        {

            // Each Parameter is handed this constructor as its owner while construction is still
            // running, so Parameters is not yet set when the Parameter constructor sees it.
            Parameters = rawInfo.GetParameters().Select(rawParam => new Parameter(this, rawParam, paramFactory)).ToArray();
            
        }

        /// <summary>
        /// Only the parameter array changes here; flags, version, types, group and Original come
        /// from the original through the base copy constructor.
        /// </summary>
        private Constructor(Constructor original, Parameter[] parameters) 
            : base(original, original.Flags)
        {
            Parameters = parameters;
        }

        /// <summary>
        /// The base receives an empty name suffix, and the parameter array is shared with the
        /// original rather than rebuilt.
        /// </summary>
        private Constructor(Constructor original, string version)
            : base(original, version, string.Empty)
        {
            Parameters = original.Parameters;
        }

        public ConstructorInfo CtorInfo => (ConstructorInfo)MemberInfo;

        public override Parameter[] Parameters { get; }

        /// <summary>
        /// Constructors have no return parameter, so reading this always throws.
        /// </summary>
        public override Parameter ReturnParameter => throw new NotSupportedException();

        public override bool IsPublic => CtorInfo.IsPublic;

        public override bool IsProtected => CtorInfo.IsFamily;

        public override bool IsPrivate => CtorInfo.IsPrivate;

        public override bool IsStatic => CtorInfo.IsStatic;

        public override bool IsCore(IContext context) => false;

        public override bool IsCore(ICoreType coreType) => false;

        public override MemberBase WithVersion(string version)
        {
            // Asking for the current version returns the same instance and allocates nothing.
            if (Version == version) return this;
            return new Constructor(this, version);
        }

        /// <summary>
        /// This and the following With* methods ignore their argument and return this instance
        /// unchanged.
        /// </summary>
        public override MemberBase WithNameSuffix(string nameSuffix) => this;

        public override MemberBase WithNameInfo(MemberNameInfo nameInfo) => this;

        public override MemberBase WithFlags(MethodFlags flags) => this;

        public override MemberBase WithStubKind(StubKind stubKind) => this;

        public override MemberBase WithDeclaringType(IType declaringType) => this;

        public override MemberBase WithReflectedType(IType reflectedType) => this;

        public override MemberBase WithMemberGroup(IMemberGroup group) => this;



        /// <summary>
        /// Maps every parameter and only builds a new Constructor when at least one mapped
        /// Parameter compares unequal to its source. For example, with three parameters where only
        /// the second changes, the result holds all three mapped parameters. If none changes, the
        /// mapped array is discarded and this instance is returned.
        /// </summary>
        public Constructor UpdateTypeInfos(ITypeInfoMapper mapper)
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


        private Constructor WithParameters(Parameter[] parameters) => new Constructor(this, parameters);


        /// <summary>
        /// A private constructor is flagged Declared only; any other visibility goes through the
        /// inherited check below.
        /// </summary>
        private static MethodFlags CreateFlags(ConstructorInfo rawInfo)
        {
            if (rawInfo.IsPrivate) return MethodFlags.Declared;
            return CreateNonPrivateFlags(rawInfo);
        }

        private static MethodFlags CreateNonPrivateFlags(ConstructorInfo rawInfo)
        {
            var result = MethodFlags.None;
            // Exactly one of Inherited or Declared is set, decided by the IsInherited extension on
            // the raw info.
            if (rawInfo.IsInherited()) result |= MethodFlags.Inherited;
            else result |= MethodFlags.Declared;

            return result;
        }
    }
}
