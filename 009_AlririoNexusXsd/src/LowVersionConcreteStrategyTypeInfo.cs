/*
 * Describes an older version's concrete strategy type in terms of the last version. The concrete
 * type comes from the low version model, and the surrogate type and type source come from the last
 * version info. The main type is a virtual type built from the last version type for the low
 * version.
 */
using System;

using Alririo.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	/// <summary>
	///  Provides type informations for an out of date concrete strategy.
	/// </summary>
	public class LowVersionConcreteStrategyTypeInfo : ITypeInfo
	{
		public LowVersionConcreteStrategyTypeInfo(ITypeModel lowVersionModel,
																							ITypeInfo lastVersionInfo)
		{
			LowVersionModel = lowVersionModel;
			LastVersionInfo = lastVersionInfo;
			// Computed once here, so MappedType and ClassType reuse this same type.
			Type = TypeSource.EnsureVirtual(LastVersionInfo.Type, lowVersionModel.Version, null);
		}

		public ITypeModel LowVersionModel { get; }
		public ITypeInfo LastVersionInfo { get; }
		public IType Type { get; }
		public IType ConcreteType => LowVersionModel.TypeInfo.ConcreteType;
		public IType ClassType => Type.Class();
		public IType MappedType => Type;
		public IType SurrogateType => LastVersionInfo.SurrogateType;
		public TypeSource TypeSource => LastVersionInfo.TypeSource;
		public TypeInfoSource Source => TypeSource.TypeInfoSource;
		public ITypeNameInfo GetTypeNameInfo(IScope scope) => TypeSource.TypeNameInfoSource.EnsureTypeNameInfo(this, scope);
		public string ToDebugString() => Type.ToDebugString();
		public override string ToString() => $"{ConcreteType.FullName} -> {MappedType.FullName} : {SurrogateType.FullName} <- {ClassType.FullName}";
	}
}
