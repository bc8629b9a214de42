using System;
using System.Collections.Generic;
using System.Linq;

using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
	/// <summary>
	///  Provides the convenient aspects to collect all concrete strategies
	///  and adapt them when necessary so that the strategies will finnally
	///  reference a version independent type instead of a particular
	///  type version in the versioned types.
	/// </summary>
	public class ConcreteStrategyBuilder
	{
		/// <summary>
		/// Produces one rebuilt model per concrete strategy, taken across all versions in the order
		/// of the given strategies.
		/// </summary>
		public static IConcreteStrategyModel[] Create(TypeGroupSource source,
																								 ITypeGroup strategyGroup,
																								 ITypeGroup baseStrategyGroup,
																								 IStrategyModel[] strategies,
																								 IStrategyModel lastVersionStrategy)
		{
			var concreteStrategies = strategies.SelectMany(type => type.ConcreteStrategies).ToArray();
			var feeder = new MembersFeeder(concreteStrategies.SelectMany(type => type.Properties),
																		 concreteStrategies.SelectMany(type => type.Methods));

			//** First of all, make groups afor methods.
			var methodGroupsOfAllVersions = MethodGroup.Create(strategyGroup, feeder.Methods.ToArray());

			//** Do the same for properties.
			var propertyGroupsOfAllVersions = PropertyGroup.Create(strategyGroup, feeder.Properties.ToArray());

			//*** Transform the groups into matches.
			var methMatchesByVersion = methodGroupsOfAllVersions.Select(group => group.CreateMethodMatches()).ByVersion().ToArray();
			// ByVersion turns the per-group lists into per-version lists, so row i holds every
			// group's match for version i.
			var propMatchesByVersion = propertyGroupsOfAllVersions.Select(group => group.CreatePropertyMatches()).ByVersion().ToArray();

			// Build the concrete strategies.
			return concreteStrategies.Select((concreteStrategy, i) =>
			{
				// A version with no row gets an empty member list instead of an index error.
				var meths = (i < methMatchesByVersion.Length ? methMatchesByVersion[i] : new List<MethodMatch> { }).ToArray();
				var props = (i < propMatchesByVersion.Length ? propMatchesByVersion[i] : new List<PropertyMatch> { }).ToArray();
				var methods = meths.ConcreteStrategyMethods().ToArray();
				var properties = props.ConcreteStrategyProperties().ToArray();
				var builder = new ConcreteStrategyBuilder(source, strategyGroup, baseStrategyGroup, concreteStrategy, lastVersionStrategy);
				return builder.Build(methods, properties);
			}).ToArray();
		}

		private ConcreteStrategyBuilder(TypeGroupSource source,
																		ITypeGroup strategyGroup,
																		ITypeGroup baseStrategyGroup,
																		IConcreteStrategyModel original,
																		IStrategyModel lastVersionStrategy)
		{
			Source = source;
			StrategyGroup = strategyGroup;
			BaseStrategyGroup = baseStrategyGroup;
			Original = original;
			LastVersionStrategy = lastVersionStrategy;

			// Start with an entire copy of the original model.
			TypeInfo = original.TypeInfo;
			BaseClass = original.BaseClass;
			DomBaseClass = original.DomBaseClass;
			CoreBaseClass = original.CoreBaseClass;
			// ClassBase shares the original's array, so the element writes in Build also change
			// the original model's class base.
			ClassBase = original.ClassBase;
			Constructors = original.Constructors;
			Methods = original.Methods;
			Properties = original.Properties;
		}

		/// <summary>
		///  Gets the type source.
		/// </summary>
		public TypeGroupSource Source { get; }

		/// <summary>
		///  Gets the original model.
		/// </summary>
		public IConcreteStrategyModel Original { get; }

		/// <summary>
		///  Gets the strategy group.
		/// </summary>
		public ITypeGroup StrategyGroup { get; }

		/// <summary>
		///  Gets the base strategy group.
		/// </summary>
		public ITypeGroup BaseStrategyGroup { get; }

		/// <summary>
		///  Gets the last version strategy.
		/// </summary>
		public IStrategyModel LastVersionStrategy { get; }

		/// <summary>
		///  Gets the type informations.
		/// </summary>
		public ITypeInfo TypeInfo { get; private set; }

		/// <summary>
		///  Gets the base class type.
		/// </summary>
		public IType BaseClass { get; private set; }

		/// <summary>
		///  Gets the Dom class type.
		/// </summary>
		public IDomType DomBaseClass { get; private set; }

		/// <summary>
		///  Gets the Core class type.
		/// </summary>
		public ICoreType CoreBaseClass { get; private set; }

		/// <summary>
		///  Gets the class base.
		/// </summary>
		public IType[] ClassBase { get; private set; }

		/// <summary>
		///  Gets the availables constructors.
		/// </summary>
		public IConstructor[] Constructors { get; private set; }

		/// <summary>
		///  Gets this type's methods
		/// </summary>
		public IMethod[] Methods { get; private set; }

		/// <summary>
		///  Gets this type's properties
		/// </summary>
		public IProperty[] Properties { get; private set; }

		/// <summary>
		///  Gets the type model source.
		/// </summary>
		public TypeModelSource TypeModelSource => Original.Source;

		/// <summary>
		///  Gets the version.
		/// </summary>
		public string Version => Original.Version;

		/// <summary>
		///  Gets the strategy.
		/// </summary>
		public IStrategyModel Strategy => Original.Strategy;

		/// <summary>
		///  Builds the concerte strategy.
		/// </summary>
		public IConcreteStrategyModel Build(IMethod[] meths, IProperty[] props)
		{
			// Just changes the methods with the given ones and do the same for properties.
			Methods = meths.Select(meth => meth.UpdateTypeInfos(Source.TypeInfoMapper)).ToArray();
			// Member types are remapped first, even for the last version, so every output refers
			// to mapped type infos.
			Properties = props.Select(prop => prop.UpdateTypeInfos(Source.TypeInfoMapper)).ToArray();

			// In case the last version is the one.
			if (Original.Strategy == LastVersionStrategy)
			{
				// The last version keeps its own type and base class. Only the members were
				// replaced.
				return new ConcreteStrategyModel(this);
			}

			//** Changes the type.
			var match = StrategyGroup.Match;
			// Retyping happens only for a trusted pair whose two sides differ. A one-sided or
			// identical group keeps the original type.
			if (match.IsPair && match.IsTrusted && !match.HasSameValues)
			{
				// Here the last version type differs so that we want to converted the
				// type into the last version one.
				TypeInfo = Source.TypeInfoMapper.EnsureMappedTypeInfo(Original.TypeInfo,
																															() =>
																															{
																																// The mapper caches per original type info, so the
																																// factory runs at most once for it.
																																return new LowVersionConcreteStrategyTypeInfo(Original, LastVersionStrategy.TypeInfo);
																															});
				// This "coerces" the ClassBase with the managed class.
				var index = Original.ClassBase.IndexOf(Original.TypeInfo.SurrogateType);

				// Always occur except in the stand alone versions cases.
				if (index >= 0)
				{
					// Since the last version concrete type differes from the original
					// one it is necessary to change the class base with the equivalent
					// principal type.
					ClassBase[index] = LastVersionStrategy.TypeInfo.SurrogateType;
				}
			}

			//** Changes the base class.
			if (BaseStrategyGroup != null)
			{
				match = BaseStrategyGroup.Match;
				if (match.IsPair && match.IsTrusted && !match.HasSameValues)
				{
					// Here the last version base class type differs so that we want to converted the
					// type into the last version one.
					var models = ((StrategyModel)BaseStrategyGroup.TypeModel).ConcreteStrategies;
					// The base class model is located by its concrete type among the base
					// strategy's concrete models. When it is not found the index is -1 and nothing
					// changes.
					var index = Original.DomBaseClassModel is ITypeModel domBaseClassModel ? models.Select(model => model.TypeInfo.ConcreteType).IndexOf(domBaseClassModel.TypeInfo.ConcreteType) : -1;

					// Since the last version concrete type differes from the original
					// one it is necessary to change the class base with the equivalent
					// principal type.
					if (index >= 0)
					{
						var model = models[index];
						var k = ClassBase.IndexOf(BaseClass);
						if (k >= 0)
						{
							// The base class and its slot in the class base are replaced together,
							// keeping the two consistent.
							BaseClass = ClassBase[k] = model.TypeInfo.Type;
							DomBaseClass = BaseClass.AsDom();
						}
					}
				}
			}
			return new ConcreteStrategyModel(this);
		}

		public override string ToString() => $"[{Version}] {TypeInfo}";
	}
}
