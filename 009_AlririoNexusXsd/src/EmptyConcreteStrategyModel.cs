/*
 * Represents an empty concrete strategy for one version by borrowing from a sibling model. Only
 * the version, type source and type info belong to it. Every other member, including both sides of
 * Strategy, forwards to the sibling on each access, so later changes to the sibling show through
 * here.
 */
using System;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
	[Obsolete("Stand alone version model is simply skipped")]
	public class EmptyConcreteStrategyModel : IConcreteStrategyModel
	{
		public EmptyConcreteStrategyModel(string version,
																			TypeSource typeSource,
																			IConcreteStrategyModel sibling)
		{
			Version = version;
			TypeSource = typeSource;
			Sibling = sibling;
			// The sibling must be non-null, since its type info is read here. The new type info
			// combines this version and type source with the sibling's type info.
			TypeInfo = new EmptyTypeInfo(version, typeSource, Sibling.TypeInfo);
		}

		public string Version { get; }
		public TypeSource TypeSource { get; }
		public IConcreteStrategyModel Sibling { get; }
		public ITypeInfo TypeInfo { get; }
		public bool IsEmpty => true;
		public TypeModelSource Source => Sibling.Source;
		public IType BaseClass => Sibling.BaseClass;
		public ICoreType CoreBaseClass => Sibling.CoreBaseClass;
		public IDomType DomBaseClass => Sibling.DomBaseClass;
		public ITypeModel DomBaseClassModel => Sibling.DomBaseClassModel;
		public IType[] ClassBase => Sibling.ClassBase;
		public string[] ClassBaseNames => Sibling.ClassBaseNames;
		public IConstructor[] Constructors => Sibling.Constructors;
		public IProperty[] Properties => Sibling.Properties;
		public IMethod[] Methods => Sibling.Methods;
		public PropertyInfo Singleton => Sibling.Singleton;

		public IStrategyModel Strategy
		{
			get
			{
				return Sibling.Strategy;
			}
			set
			{
				Sibling.Strategy = value;
			}
		}

		public override string ToString() => GetType().Name + "[" + Version + "] " + TypeInfo.MappedType.FullName + " : " + TypeInfo.SurrogateType.FullName;
	}
}
