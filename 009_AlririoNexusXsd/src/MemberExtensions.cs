/*
 * Extension helpers over MemberBase and Member values. They cast members to their concrete kinds,
 * split an explicit-interface name into its leaf and its interface path, resolve that path against
 * the reflected type's interfaces, and handle versions and stubs. The flag transitions leave
 * static members untouched. For instance members they pass a rewritten MethodFlags value to
 * WithFlags, and the private static helpers at the end hold the bit rules. Sequence helpers turn
 * member sequences into arrays: they mark members that hit a covariance conflict as explicit, or
 * switch inherited members to declared. SmartSig builds a string of name and type names for each
 * property or method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
	public static class MemberExtensions
	{
		#region As-methods

		/// <summary>
		/// A direct cast, so it throws InvalidCastException when self is not a Member; the other
		/// As-methods behave the same way for their own types.
		/// </summary>
		public static Member AsMember(this MemberBase self)
			=> (Member)self;

		public static Method AsMethod(this MemberBase self)
			=> (Method)self;

		public static Property AsProperty(this MemberBase self)
			=> (Property)self;

		public static Constructor AsConstructor(this MemberBase self)
			=> (Constructor)self;

		#endregion


		#region Get-methods

		/// <summary>
		///   Returns the member's original name.
		/// </summary>
		/// <returns>The member's original name.</returns>
		/// <remarks>
		///   Retrieves: `Dispose` for ``Disposable.IDisposable.Dispose``, `Dispose` for ``Dispose``.
		/// </remarks>
		public static string GetExplicitName(this MemberBase self)
		{
			if (!self.IsExplicit)
				return self.Name;
			return self.Name.GetPathLeaf();
		}

		/// <summary>
		///   Returns the member's explicit interface as string.
		/// </summary>
		/// <returns>The member's explicit interface, if any, or String.Empty.</returns>
		/// <remarks>
		///   Retrieves: `Disposable.IDisposable` for ``Disposable.IDisposable.Dispose``, `String.Empty` for ``Dispose``.
		/// </remarks>
		public static string GetExplicitInterfaceName(this MemberBase self)
			=> !self.IsExplicit ? String.Empty : self.Name.GetParentPath();

		/// <summary>
		///   Returns the member's explicit interface.
		/// </summary>
		/// <returns>The member's explicit interface, if any, or null.</returns>
		/// <remarks>
		///   Retrieves: `Disposable.IDisposable` for ``Disposable.IDisposable.Dispose``, `null` for ``Dispose``.
		/// </remarks>
		public static IType GetExplicitInterface(this MemberBase self)
		{
			var name = self.GetExplicitInterfaceName();
			// An empty name means the member is not explicit, so no lookup happens. Otherwise the
			// reflected type's interfaces are searched recursively and the first one whose
			// TypeName equals the path wins, with null when none matches.
			if (!String.IsNullOrEmpty(name))
				return self.ReflectedType.GetInterfacesRecursive().FirstOrDefault(i => i.TypeName == name);

			return null;
		}

		/// <summary>
		///   Returns the member's explicit interface.
		/// </summary>
		/// <returns>The member's explicit interface, if any, or null.</returns>
		/// <remarks>
		///   Retrieves: `Disposable.IDisposable` for ``Disposable.IDisposable.Dispose``, `null` for ``Dispose``.
		/// </remarks>
		public static IType GetExplicitCoreInterface(this MemberBase self)
		{
			// Same lookup as GetExplicitInterface, but it searches only
			// GetCoreInterfacesRecursive, so an interface outside that set gives null.
			var name = self.GetExplicitInterfaceName();
			if (!String.IsNullOrEmpty(name))
				return self.ReflectedType.GetCoreInterfacesRecursive().FirstOrDefault(i => i.TypeName == name);

			return null;
		}

		#endregion

		public static bool VersionMismatch(this MemberBase self)
		{
			// True when this member's Version differs from the Version of the type it is reflected
			// from.
			return self.ReflectedType.Version != self.Version;
		}

		public static MemberBase WithVersion(this MemberBase self, string version, MatchContext context)
		{
			// Returns the same instance when the version already matches, without making a copy
			// and without touching its stub kind.
			if (version == self.Version)
				return self;

			var mb = self.WithVersion(version);
			// Inherited, explicit, static or core members keep the re-versioned copy as it is. Any
			// other member is also marked NotSupported for the new version.
			if (self.IsInherited || self.IsExplicit || self.IsStatic || self.IsCore(context))
				return mb;

			return mb.WithStubKind(StubKind.NotSupported);
		}

		public static MemberBase CreateStub(this MemberBase self, string version, StubKind stubKind = StubKind.NotSupported)
		{
			// Returns self only when both the stub kind and the version already match. Otherwise
			// the version is applied first and the stub kind second.
			if (self.StubKind == stubKind && self.Version == version)
				return self;

			return self.WithVersion(version).WithStubKind(stubKind);
		}

		public static MemberBase ToExplicit(this MemberBase self)
		{
			// This transition and all the ones below return static members unchanged. Instance
			// members get a copy with rewritten flags through WithFlags.
			return !self.IsStatic ? self.WithFlags(ToExplicit(self.Flags)) : self;
		}

		public static MemberBase ToDeclared(this MemberBase self)
		{
			return !self.IsStatic ? self.WithFlags(ToDeclared(self.Flags)) : self;
		}

		public static MemberBase ToOverridable(this MemberBase self)
		{
			return !self.IsStatic ? self.WithFlags(ToOverridable(self.Flags)) : self;
		}

		public static MemberBase ToInherited(this MemberBase self)
		{
			return !self.IsStatic ? self.WithFlags(ToInherited(self.Flags)) : self;
		}

		public static MemberBase ToNew(this MemberBase self)
		{
			return !self.IsStatic ? self.WithFlags(ToNew(self.Flags)) : self;
		}

		public static MemberBase RemoveNew(this MemberBase self)
		{
			return !self.IsStatic ? self.WithFlags(self.Flags & ~MethodFlags.New) : self;
		}

		public static MemberBase RemoveInh(this MemberBase self)
		{
			return !self.IsStatic ? self.WithFlags(self.Flags & ~MethodFlags.Inherited) : self;
		}

		/// <summary>
		/// For each covariance conflict, the respective member is safely marked as explicit.
		/// </summary>
		/// <remarks>
		/// A covariance conflict arises when the member type is narrowed based on other covariance rules.
		/// </remarks>
		public static Member[] MakeCovarianceConflictsExplicit(this IEnumerable<Member> self, MemberInfo[][] membersConflicts)
		{
			// With no conflict groups, the input is just materialized. Otherwise each member is
			// group-joined against the flattened conflicts on MemberInfo using the BySmartSig
			// comparer. A member with at least one match becomes explicit, the rest pass through,
			// and the order of self is kept.
			if (membersConflicts.Any())
				return self
					.GroupJoin(membersConflicts.Flatten(), member => member.MemberInfo, conflict => conflict, (member, conflicts) => new { member, conflicts }, MemberInfoComparer.BySmartSig)
					.Select(t => t.conflicts.Any() ? t.member.ToExplicit() : t.member)
					.Cast<Member>()
					.ToArray();

			return self.ToArray();
		}

		/// <summary>
		/// A member flagged inherited whose MemberInfo fails IsInheritedFrom(rawBaseClasses) is
		/// switched to declared; every other member is returned as it is.
		/// </summary>
		public static Member[] AdjustInheritanceModifiers(this IEnumerable<Member> self, IEnumerable<Type> rawBaseClasses)
			=> self.Select(m => m.IsInherited && !m.MemberInfo.IsInheritedFrom(rawBaseClasses) ? m.ToDeclared().AsMember() : m).ToArray();

		/// <summary>
		/// When TryGetTypeInfo succeeds, the property is copied with ti.Type as its reflected type;
		/// otherwise the same instance comes back. The Method overload below does the same.
		/// </summary>
		public static Property UpdateReflectedType(this Property self)
			=> self.ReflectedType.TryGetTypeInfo(out var ti) ? self.WithReflectedType(ti.Type).AsProperty() : self;

		public static Method UpdateReflectedType(this Method self)
			=> self.ReflectedType.TryGetTypeInfo(out var ti) ? self.WithReflectedType(ti.Type).AsMethod() : self;

		/// <summary>
		/// Dispatches on the runtime type; a Member that is neither a Property nor a Method throws
		/// NotImplementedException.
		/// </summary>
		public static string SmartSig(this Member self)
			=> self switch
			{
				Property prop => prop.SmartSig(),
				Method meth   => meth.SmartSig(),
				_             => throw new NotImplementedException()
			};

		/// <summary>
		/// Joins name and type with an underscore: a property named Count whose type has TypeName
		/// Int32 gives Count_Int32.
		/// </summary>
		public static string SmartSig(this Property self)
			=> self.Name + "_" + self.Type.TypeName;

		public static string SmartSig(this Method self)
		{
			var argTypeNames = self.Parameters.Select(p => p.Type.TypeName);
			// Parameter type names are comma-joined in parameter order inside parentheses, then an
			// underscore and the return type follow. Add taking types A and B and returning C
			// gives Add(A,B)_C.
			return self.Name + "(" + string.Join(",", argTypeNames) + ")_" + self.ReturnParameter.Type.TypeName;
		}

		#region ToExplicit, ToDeclared, ToOverridable, ToInherited

		static MethodFlags ToExplicit(MethodFlags flags)
		{
			// Overridable, inherited and new bits are cleared before Explicit is set, so an
			// explicit member never carries them.
			flags &= ~(MethodFlags.Overridable | MethodFlags.Inherited | MethodFlags.New);
			return (flags | MethodFlags.Explicit);
		}

		static MethodFlags ToDeclared(MethodFlags flags)
		{
			flags &= ~MethodFlags.Inherited;
			// Inherited is always cleared, but Declared is added only when Explicit is not set.
			return flags.HasFlag(MethodFlags.Explicit) ? flags : (flags | MethodFlags.Declared);
		}

		static MethodFlags ToOverridable(MethodFlags flags)
		{
			flags &= ~MethodFlags.New;
			// New is always cleared; Overridable is added only when Explicit is not set.
			return flags.HasFlag(MethodFlags.Explicit) ? flags : (flags | MethodFlags.Overridable);
		}

		static MethodFlags ToInherited(MethodFlags flags)
		{
			// Only overridable flags change: Declared is swapped for Inherited. Flags without
			// Overridable come back as they are.
			return flags.HasFlag(MethodFlags.Overridable) ? (flags & ~MethodFlags.Declared) | MethodFlags.Inherited : flags;
		}

		static MethodFlags ToNew(MethodFlags flags)
		{
			// Virtual and Abstract are cleared before New is set.
			flags &= ~(MethodFlags.Virtual | MethodFlags.Abstract);
			return (flags | MethodFlags.New);
		}

		#endregion
	}
}
