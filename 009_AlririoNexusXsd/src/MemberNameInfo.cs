/*
 * Holds a member's names: OriginalName, its path leaf, Name (OriginalName plus a suffix) and
 * Name's leaf. An explicit member whose name has no dot gets its declaring type's surrogate name
 * prepended. A member that loses explicit status falls back to the leaf of its original name. The
 * Create overloads reuse the existing NameInfo when nothing relevant changed.
 */
using System;

namespace Alririo.Nexus.Xsd
{
	public class MemberNameInfo
	{
		public static MemberNameInfo Create(MemberBase original, IType declaringType, string nameSuffix)
		{
			// Reuses the original's NameInfo whenever the suffix is unchanged, even if
			// declaringType differs from before.
			return original.NameSuffix == nameSuffix ? original.NameInfo : new MemberNameInfo(original, declaringType, nameSuffix);
		}

		public static MemberNameInfo Create(MemberBase original, IType declaringType, MethodFlags newFlags, string nameSuffix)
		{
			// Reuses the existing name info when the flags and the suffix are unchanged.
			return original.Flags == newFlags && original.NameSuffix == nameSuffix ? original.NameInfo : new MemberNameInfo(original, declaringType, newFlags, nameSuffix);
		}

		public MemberNameInfo(string fullName, IType declaringType, MethodFlags initialFlags)
		{
			// Starts with an empty suffix, so Name equals the adapted OriginalName and BaseName
			// equals OriginalBaseName.
			NameSuffix = String.Empty;

			OriginalName = AdaptOriginalName(fullName, initialFlags, declaringType);
			OriginalBaseName = OriginalName.GetPathLeaf();

			Name = OriginalName;
			BaseName = Name.GetPathLeaf();
		}

		MemberNameInfo(MemberBase original, IType declaringType, string nameSuffix)
		{
			NameSuffix = nameSuffix;

			OriginalName = AdaptOriginalName(original.OriginalName, original.Flags, declaringType);
			OriginalBaseName = OriginalName.GetPathLeaf();

			Name = OriginalName + nameSuffix;
			BaseName = Name.GetPathLeaf();
		}

		MemberNameInfo(MemberBase original, IType declaringType, MethodFlags newFlags, string nameSuffix)
		{
			NameSuffix = nameSuffix;

			OriginalName = CreateOriginalName(original.OriginalName, original.Flags, newFlags, declaringType);
			OriginalBaseName = OriginalName.GetPathLeaf();

			Name = OriginalName + nameSuffix;
			BaseName = Name.GetPathLeaf();
		}

		public string Name { get; }
		public string BaseName { get; }
		public string OriginalName { get; }
		public string OriginalBaseName { get; }
		public string NameSuffix { get; }

		private static string CreateOriginalName(string name, MethodFlags originalFlags, MethodFlags newFlags, IType declaringType)
		{
			// Clearing Explicit strips the interface path: an explicit
			// Disposable.IDisposable.Dispose that turns non-explicit becomes just its leaf. In
			// every other case the name is adapted to the new flags.
			if (originalFlags != newFlags &&
				originalFlags.HasFlag(MethodFlags.Explicit) &&
				!newFlags.HasFlag(MethodFlags.Explicit))
				return name.GetPathLeaf();

			return AdaptOriginalName(name, newFlags, declaringType);
		}

		/// <summary>
		/// Any dot counts as an existing path and leaves the name alone. So Dispose with explicit
		/// flags becomes the surrogate's Name plus ".Dispose", while an already qualified name is
		/// kept.
		/// </summary>
		private static string AdaptOriginalName(string originalName, MethodFlags newFlags, IType declaringType)
		{
			// Explicit member (new flags) without explicit interface implementation (original name)
			return newFlags.HasFlag(MethodFlags.Explicit) && originalName.IndexOf('.') < 0
				? declaringType.Surrogate().Name + "." + originalName
				: originalName;
		}
	}
}
