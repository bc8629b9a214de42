/*
 * Adds a stored MemberInfo to MemberBase for members backed by real reflection data. Each copy
 * constructor forwards to the matching MemberBase copy constructor and carries over the original's
 * MemberInfo. Copies made through any With* path therefore still point at the same reflected
 * member. The two primary constructors take the MemberInfo from the caller. One passes an already
 * built declaring IType, and the other passes a raw Type together with a factory that converts it.
 */
using System;
using System.Reflection;


namespace Alririo.Nexus.Xsd
{
    public abstract class Member : MemberBase
    {
        protected Member(Member original, MemberNameInfo nameInfo) : base(original, nameInfo)
        {
            MemberInfo = original.MemberInfo;
        }

        protected Member(Member original, MethodFlags newFlags) : base(original, newFlags)
        {
            MemberInfo = original.MemberInfo;
        }

        protected Member(Member original, string version, string nameSuffix) : base(original, version, nameSuffix)
        {
            MemberInfo = original.MemberInfo;
        }

        protected Member(Member original, IType declaringType, IType reflectedType) : base(original, declaringType, reflectedType)
        {
            MemberInfo = original.MemberInfo;
        }

        protected Member(Member original, IMemberGroup group) : base(original, group)
        {
            MemberInfo = original.MemberInfo;
        }

        protected Member(MemberInfo memberInfo, string fullName, IType declaringType, IType reflectedType, MethodFlags initialFlags) 
            : base(fullName, declaringType, reflectedType, initialFlags)
        {
            MemberInfo = memberInfo;
        }

        /// <summary>
        /// The declaring type arrives as a raw Type. The base reuses the reflected IType when the
        /// raw types match and calls typeFactory otherwise.
        /// </summary>
        protected Member(MemberInfo memberInfo, string fullName, Type declaringType, IType reflectedType, MethodFlags initialFlags, Func<Type, IType> typeFactory)
            : base(fullName, declaringType, reflectedType, initialFlags, typeFactory)
        {
            MemberInfo = memberInfo;
        }

        public override MemberInfo MemberInfo { get; }

    }
}
