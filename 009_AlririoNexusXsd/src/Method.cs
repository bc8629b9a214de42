/*
 * Models one reflected method as an immutable member: the public constructor reads parameters, the
 * return parameter and flags from a MethodInfo, and each With method returns either the same
 * instance or a copy made by a private constructor. Every copy rebinds its parameters to itself
 * and either reuses or rebuilds the cached modifier strings, depending on whether flags or types
 * changed. WithParameters, UpdateBoolableConverters and UpdateEnumConverters derive the StubKind
 * from the parameters, using their stub types and converters, and then route through With.
 * MethodModifiers turns the access, static, new and override state into the modifier text for
 * class and interface declarations.
 */
using Alririo.Collections;
using System;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
	/// <summary>Represents a method of a type.</summary>
	public class Method : Member
	{
		/// <summary>
		/// Uses the reflected type's own raw-type factory to map parameter types, so parameters
		/// resolve within the same type set as their owner.
		/// </summary>
		public Method(MethodInfo rawInfo, IType reflectedType) : this(rawInfo, reflectedType, reflectedType.GetRawTypeToTypeFactory())
		{

		}

		public Method(MethodInfo rawInfo, IType reflectedType, Func<Type, IType> paramFactory) 
			: base(rawInfo, rawInfo.NormalizeName(), rawInfo.DeclaringType, reflectedType, CreateFlags(rawInfo, reflectedType), paramFactory)
		{
			// Parameters are built with this instance as their owner, so they can refer back to it
			// even though construction has not finished.
			Parameters = rawInfo.GetParameters().Select(rawParam => new Parameter(this, rawParam, paramFactory)).ToArray();
			ReturnParameter = new Parameter(this, rawInfo.ReturnParameter, paramFactory);
			Modifiers = new MethodModifiers(this);
			AssertValid();
		}

		/// <summary>
		/// Each copy constructor below rebinds the parameters and return parameter with this as
		/// Member; without that, the copies would still point at the original method.
		/// </summary>
		private Method(Method original, string version, string nameSuffix) : base(original, version, nameSuffix)
		{
			StubKind = original.StubKind;
			Modifiers = original.Modifiers;
			Parameters = UpdateParameters(this, original.Parameters);
			ReturnParameter = UpdateParameter(this, original.ReturnParameter);
			AssertValid();
		}

		private Method(Method original, MemberNameInfo nameInfo) : base(original, nameInfo)
		{
			StubKind = original.StubKind;
			Modifiers = original.Modifiers;
			Parameters = UpdateParameters(this, original.Parameters);
			ReturnParameter = UpdateParameter(this, original.ReturnParameter);
			AssertValid();
		}

		/// <summary>
		/// Visibility, new and virtual text depend on the flags, so the modifiers are rebuilt here
		/// instead of copied.
		/// </summary>
		private Method(Method original, MethodFlags newFlags) : base(original, newFlags)
		{
			StubKind = original.StubKind;
			Modifiers = new MethodModifiers(this);
			Parameters = UpdateParameters(this, original.Parameters);
			ReturnParameter = UpdateParameter(this, original.ReturnParameter);
			AssertValid();
		}

		/// <summary>
		/// Only the member group changes, so the original parameters are kept apart from being
		/// rebound to this method.
		/// </summary>
		private Method(Method original, IMemberGroup group) : base(original, group)
		{
			StubKind = original.StubKind;
			Modifiers = original.Modifiers;
			Parameters = UpdateParameters(this, original.Parameters);
			ReturnParameter = UpdateParameter(this, original.ReturnParameter);
			AssertValid();
		}

		/// <summary>
		/// Rebuilds the modifiers because the new types can change the inherited and new state that
		/// the modifier text reads.
		/// </summary>
		private Method(Method original, IType declaringType, IType reflectedType) : base(original, declaringType, reflectedType)
		{
			StubKind = original.StubKind;
			Modifiers = new MethodModifiers(this);
			Parameters = UpdateParameters(this, original.Parameters);
			ReturnParameter = UpdateParameter(this, original.ReturnParameter);
			AssertValid();
		}

		/// <summary>
		/// The flags are passed through unchanged; only the stub kind differs from the original.
		/// </summary>
		private Method(Method original, StubKind stubKind) : base(original, original.Flags)
		{
			StubKind = stubKind;
			Modifiers = original.Modifiers;
			Parameters = UpdateParameters(this, original.Parameters);
			ReturnParameter = UpdateParameter(this, original.ReturnParameter);
			AssertValid();
		}

		private Method(Method original, MethodFlags newFlags, StubKind stubKind, Parameter returnParameter, Parameter[] parameters) : base(original, newFlags)
		{
			StubKind = stubKind;
			Modifiers = new MethodModifiers(this);
			Parameters = UpdateParameters(this, parameters);
			ReturnParameter = UpdateParameter(this, returnParameter);
			AssertValid();
		}

		public MethodInfo MethodInfo	=> (MethodInfo) MemberInfo;

		public override Parameter[] Parameters { get; }

		public override Parameter ReturnParameter { get; }

		public override StubKind StubKind { get; }

		/// <summary>
		/// Explicit interface implementations count as private whatever MethodInfo reports, so
		/// IsPublic and IsProtected are false for them and IsPrivate is true.
		/// </summary>
		public override bool IsPublic	=> !IsExplicit && MethodInfo.IsPublic;

		public override bool IsProtected	=> !IsExplicit && MethodInfo.IsFamily;

		public override bool IsPrivate => IsExplicit || MethodInfo.IsPrivate;

		public override bool IsStatic	=> MethodInfo.IsStatic;

		public override string VisibilityModifier => Modifiers.VisibilityModifier;

		public override string InterfaceModifier => Modifiers.InterfaceModifier;

		public override string ClassModifier => Modifiers.ClassModifier;

		public override bool IsCore(IContext context)
		{
			// Uses the declaring type of the base definition, so an override counts as core when
			// the method it overrides was declared in a core type; when there is no declaring
			// type, the method also counts as core.
			Type declaringType = MethodInfo.GetBaseDefinition()?.DeclaringType;
			return declaringType == null || context.IsCore(declaringType);
		}

		public override bool IsCore(ICoreType coreType)
		{
			Type declaringType = MethodInfo.GetBaseDefinition().DeclaringType;
			// True when the method was first declared on object or on the core type's raw type or
			// any of its base classes.
			return (declaringType == typeof(object)) || coreType.RawType.GetSelfAndBaseClasses().Any(type => type == declaringType);
		}

		public override MemberBase WithVersion(string version)
		{
			return Version == version ? this	: new Method(this, version, NameSuffix);
		}

		public override MemberBase WithNameSuffix(string nameSuffix)
		{
			return nameSuffix == NameSuffix	? this : new Method(this, Version, nameSuffix);
		}

		public override MemberBase WithNameInfo(MemberNameInfo nameInfo)
		{
			return ReferenceEquals(nameInfo, NameInfo) ? this : new Method(this, nameInfo);
		}

		public override MemberBase WithFlags(MethodFlags flags)
		{
			flags = UpdateFlags(flags);
			return flags == Flags ? this : new Method(this, flags);
		}

		public override MemberBase WithStubKind(StubKind stubKind)
		{
			return stubKind == StubKind ? this : new Method(this, stubKind);
		}

		public override MemberBase WithDeclaringType(IType declaringType)
		{
			return ReferenceEquals(declaringType, DeclaringType) ? this : new Method(this, declaringType, ReflectedType);
		}

		public override MemberBase WithReflectedType(IType reflectedType)
		{
			return ReferenceEquals(reflectedType, ReflectedType) ? this : new Method(this, DeclaringType, reflectedType);
		}

		public override MemberBase WithMemberGroup(IMemberGroup group)
		{
			return ReferenceEquals(Group, group) ? this : new Method(this, group);
		}

		/// <summary>
		/// Returns this when the same type info instance is passed; otherwise the stub kind is
		/// recomputed through WithParameters.
		/// </summary>
		public Method WithReturnTypeInfo(ITypeInfo typeInfo)
		{
			if (ReferenceEquals(typeInfo, ReturnParameter.TypeInfo))
				return this;

			Parameter newReturnParameter = ReturnParameter with { TypeInfo = typeInfo };
			return WithParameters(newReturnParameter, Parameters);
		}

		/// <summary>
		/// Needs at least one parameter; the result has exactly one parameter, the first one with
		/// the new type info.
		/// </summary>
		public Method WithInputTypeInfo(ITypeInfo typeInfo)
		{
			if (ReferenceEquals(typeInfo, Parameters[0].TypeInfo))
				return this;

			Parameter newInputParameter = Parameters[0] with { TypeInfo = typeInfo };
			return WithParameters(ReturnParameter, new Parameter[] { newInputParameter });
		}

		public Method WithParameters(Parameter returnParameter, Parameter[] parameters, bool resetNotSupported = false)
		{
			if (ParametersEqual(returnParameter, parameters)) 
				return this;

			// The return parameter is checked together with the inputs, so a stub return type
			// alone is enough to affect the stub kind.
			var allParam		= parameters.StartWith(returnParameter);
			bool anyParamStub	= allParam.Any(param => param.Type.IsStub());
			bool anyParamConv	= allParam.Any(
				param => param.Converter != null
			);

			// A parameter cannot be supported when some type is a stub and no parameter has a
			// converter to bridge it.
			bool AnyParamNotSupported() => anyParamStub && !anyParamConv;

			StubKind UpdateStubKind(bool? memberNotSupported, bool anyParamUseConverter) 
			{
				if (memberNotSupported != null) 
				{
					if (memberNotSupported.Value) 
					{
						return StubKind.NotSupported;
					}

					return anyParamUseConverter
						? StubKind.UseConverter
						: StubKind.NotAStub;
				}

				if (NotSupported) 
				{
					return StubKind.NotSupported;
				}

				return anyParamUseConverter
					? StubKind.UseConverter
					: StubKind.NotAStub;
			}

			// Null means keep the current NotSupported state; for example, with resetNotSupported
			// false and a stub parameter without converters, the value is true and the method
			// becomes NotSupported, while with resetNotSupported true and no stub types it is
			// false and the result is UseConverter or NotAStub.
			bool? memberNotSupported	= resetNotSupported || AnyParamNotSupported()
				? AnyParamNotSupported()
				: null;
			StubKind stubKind	= UpdateStubKind(memberNotSupported, anyParamConv);

			return With(Flags, stubKind, returnParameter, parameters);
		}

		public Method With(MethodFlags flags, StubKind stubKind, Parameter returnParameter, Parameter[] parameters)
		{
			// Normalizes the flags first, so a request that differs only in a Private bit that
			// UpdateFlags clears still returns this.
			flags = UpdateFlags(flags);
			return
				flags == Flags &&
				stubKind == StubKind &&
				ParametersEqual(returnParameter, parameters) ? this : new Method(this, flags, stubKind, returnParameter, parameters);
		}

		public Method UpdateBoolableConverters()
		{
			// Envelope members are returned unchanged.
			if (Envelope.IsEnvelopeMember(this))
				return this;

			Parameter newReturnParameter	= ReturnParameter.UpdateBoolableConverters();
			Parameter[] newParameters		= Parameters.Select(p => p.UpdateBoolableConverters()).ToArray();
			// The stub kind only moves to UseConverter when some parameter needs conversion;
			// otherwise the existing kind is kept, so this never clears UseConverter or
			// NotSupported.
			StubKind newStubKind			= newParameters.StartWith(newReturnParameter).Any(param => param.NeedConversion)
				? StubKind.UseConverter
				: StubKind;

			return With(Flags, newStubKind, newReturnParameter, newParameters);
		}

		public Method UpdateEnumConverters()
		{
			Parameter newReturnParameter	= ReturnParameter.UpdateEnumConverters();
			Parameter[] newParameters		= Parameters.Select(p => p.UpdateEnumConverters()).ToArray();
			StubKind newStubKind			= newParameters.StartWith(newReturnParameter).Any(param => param.NeedConversion)
				? StubKind.UseConverter
				: StubKind;

			return With(Flags, newStubKind, newReturnParameter, newParameters);
		}

		public override string ToString()
		{
			return this.GetDescription();
		}

		private MethodModifiers Modifiers { get; }

		private bool ParametersEqual(Parameter returnParameter, Parameter[] parameters)
		{
			// Identical parameter values let the With methods return this, so callers can test by
			// reference whether anything changed.
			return returnParameter == ReturnParameter && parameters.SequenceEqual(Parameters);
		}
		
		private void AssertValid()
		{
		}

		private static MethodFlags CreateFlags(MethodInfo rawInfo, IType reflectedType)
		{
			return new MethodFlagsResolver(rawInfo, reflectedType).GetFlags();
		}

		private static MethodFlags UpdateFlags(MethodFlags flags)
		{
			// Explicit flags exclude Private; for example, Explicit together with Private becomes
			// just Explicit, while flags without Explicit are returned as given.
			return flags.HasFlag(MethodFlags.Explicit) ? flags &= ~MethodFlags.Private : flags;
		}

		private static Parameter UpdateParameter(Method actual, Parameter parameter)
		{
			return parameter with { Member = actual };
		}

		private static Parameter[] UpdateParameters(Method actual, Parameter[] parameters)
		{
			return parameters.Select(param => param with { Member = actual }).ToArray();
		}

		private class MethodModifiers
		{
			public MethodModifiers(Method m)
			{
				// The visibility is computed first because the class modifier starts with it.
				VisibilityModifier	= GetVisibilityModifier(m);
				InterfaceModifier	= GetNewModifier(m);
				ClassModifier		= GetClassModifier(m, VisibilityModifier);
			}

			public string VisibilityModifier { get; }

			public string InterfaceModifier	{ get; }

			public string ClassModifier	{ get; }

			private static string GetClassModifier(Method m, string visibilityModifier)
			{
				// Builds the text in the order visibility, static, new, virtual; a public static
				// method that hides an inherited member gives "public static new ".
				return
					visibilityModifier +
					GetStaticModifier(m) +
					GetNewModifier(m) +
					GetVirtualModifier(m);
			}

			private static string GetVisibilityModifier(Method m)
			{
				// Explicit implementations carry no access modifier in C#, so none is written.
				if (m.IsExplicit)
					return string.Empty;

				if (!m.IsPublic)
					return !m.IsProtected ? "private " : "protected ";

				return "public ";
			}

			private static string GetStaticModifier(Method m)
			{
				return m.IsStatic ? "static " : string.Empty;
			}

			private static string GetVirtualModifier(Method m)
			{
				// Non-overridable methods get nothing, overridable methods declared here get
				// virtual, and inherited overridable ones get override.
				return
					!m.IsOverridable
						? string.Empty
						: !m.IsInherited
							? "virtual  "
							: "override ";
			}

			private static string GetNewModifier(Method m)
			{
				return m.IsNew ? "new " : string.Empty;
			}
		}
	}
}
