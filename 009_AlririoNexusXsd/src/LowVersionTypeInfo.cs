using System;

using Alririo.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	/// <summary>
	///  Provides the type informations characterizing the types in
	///  the last version.
	/// </summary>
	public class LowVersionTypeInfo : ITypeInfo
	{
		/// <summary>
		/// A type info that takes its type, class, mapped and surrogate types from the last
		/// version. Only the concrete type and the type source come from the low version.
		/// </summary>
		public LowVersionTypeInfo(ITypeInfo lowVersionInfo, ITypeInfo lastVersionInfo)
		{
			LowVersionInfo = lowVersionInfo;
			LastVersionInfo = lastVersionInfo;
		}

		/// <summary>
		///  Gets the source class informations.
		/// </summary>
		public ITypeInfo LowVersionInfo { get; }

		/// <summary>
		///  Gets the last version informations.
		/// </summary>
		public ITypeInfo LastVersionInfo { get; }
		public IType Type => LastVersionInfo.Type;
		public IType ClassType => LastVersionInfo.ClassType;
		public IType MappedType => LastVersionInfo.MappedType;
		public IType SurrogateType => LastVersionInfo.SurrogateType;
		public IType ConcreteType => LowVersionInfo.ConcreteType;
		public TypeSource TypeSource => LowVersionInfo.TypeSource;
		public TypeInfoSource Source => TypeSource.TypeInfoSource;

		public ITypeNameInfo GetTypeNameInfo(IScope scope) => TypeSource.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);
		public string ToDebugString() => Type.ToDebugString();
		public override string ToString() => $"{ConcreteType.FullName} -> {MappedType.FullName} : {SurrogateType.FullName} <- {ClassType.FullName}";
	}
}
