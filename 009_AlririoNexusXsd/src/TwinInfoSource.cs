/*
 * Finds the left-side counterpart, or twin, of each right-side type and caches the results. Create
 * builds two lookup sets: dom twins from the matched type groups, and env twins from envelope dom
 * types paired by full name. EnsureTwinInfo then walks a right type recursively. Generic, array
 * and nullable types are rebuilt from their arguments' twins, and bare types are resolved from
 * those sets. Every result is stored in twinInfos.
 */
namespace Alririo.Nexus.Xsd;
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Maths;
using Alririo.Reflection;

public class TwinInfoSource
{
	/// <summary>
	/// Reads both roots' type sources from the group source's context. Only the right and left
	/// mapped and virtual types that Envelope.IsDomType accepts take part in the env twin join.
	/// </summary>
	public static TwinInfoSource Create(TypeGroupSource groupSource)
	{
		MatchContext context = groupSource.Context;
		TypeSource rtypeSource = context.RRoot.TypeManager.TypeSource;
		TypeSource ltypeSource = context.LRoot.TypeManager.TypeSource;

		// for debugging

		IType[] cLtypes = ltypeSource.CoreTypes.ToArray();
		IType[] cRtypes = rtypeSource.CoreTypes.ToArray();

		// Lhs envelope-types
		IType[] ltypes =
			ltypeSource.MappedTypes.Concat(ltypeSource.VirtualTypes)
				.Where(t => Envelope.IsDomType(t))
				.ToArray();

		// twin
		TwinMatch[] twins =
			rtypeSource.MappedTypes.Concat(rtypeSource.VirtualTypes)
				.Where(t => Envelope.IsDomType(t))
				.ToArray()
				.GroupJoin(
					ltypes, type => type.FullName, type => type.FullName,
					(rtype, ltypes) => (rtype, ltype: ltypes.Single())
				)
				.Select(p => TwinMatch.Create(p.rtype, p.ltype))
				.ToArray();

		// GroupJoin keeps every right type even when its group is empty, so Single throws if a
		// right envelope type has no left type with the same FullName, or has several. The method
		// group resolves to the ITypeGroup overload of TwinMatch.Create.
		return new TwinInfoSource(groupSource.Select(TwinMatch.Create).ToArray(), twins);
	}

	#region Members

	/// <summary>
	/// Memo of resolved twins, keyed by the original left and right types plus the type being
	/// resolved, so the same inner type reached from different original pairs gets separate
	/// entries.
	/// </summary>
	private readonly Dictionary<TwinInfoKey, TwinInfo> twinInfos = [ ];

	/// <summary>
	/// ToDictionary throws ArgumentException on a duplicate key. Dom twins are keyed by IType and
	/// env twins by the raw System.Type, matching the lookups in CreateTwinOfBare.
	/// </summary>
	private TwinInfoSource(IEnumerable<ITwinMatch> domTwins, IEnumerable<ITwinMatch> envTwins)
	{
		this.domTwins = domTwins.ToDictionary(twin => twin.RType);
		this.envTwins = envTwins.ToDictionary(twin => twin.RType.RawType);
	}

	private readonly Dictionary<IType, ITwinMatch> domTwins;

	public IEnumerable<ITwinMatch> DomTwins => domTwins.Values;

	private readonly Dictionary<System.Type, ITwinMatch> envTwins;

	public IEnumerable<ITwinMatch> EnvTwins => envTwins.Values;

	#endregion

	/// <summary>
	/// Scans all dom twins linearly with reference equality rather than using the dictionary. It
	/// throws if no twin has this right type, or if more than one does.
	/// </summary>
	public IType GetDomLTwin(IType rtype)
	{
		return DomTwins.Single(twinMatch => twinMatch.RType == rtype).LTwin;
	}

	/// <summary>
	/// Public entry point. Nested calls keep the left type info from this pair and swap in each
	/// inner type's info on the right.
	/// </summary>
	public TwinInfo EnsureTwinInfo(ITypeInfo ltypeInfo, ITypeInfo rtypeInfo)
	{
		var originalTypeInfos = new TypeInfoPair(ltypeInfo, rtypeInfo);
		return EnsureTwinInfo(originalTypeInfos, rtypeInfo.Type);
	}

	private TwinInfo EnsureTwinInfo(TypeInfoPair originalTypeInfos, IType rtype)
	{
		// The kinds are tested in this order, so a type that implements more than one of these
		// interfaces takes the first matching branch.
		if (rtype is IGenericType rgeneric)
		{
			return GetOrCreateTwinOfGeneric(originalTypeInfos, rgeneric);
		}

		if (rtype is IArrayType rarray)
		{
			return GetOrCreateTwinOfArray(originalTypeInfos, rarray);
		}

		if (rtype is INullableType rnullable)
		{
			return GetOrCreateTwinOfNullable(originalTypeInfos, rnullable);
		}

		return GetOrCreateTwinOfBare(originalTypeInfos, rtype);

		TwinInfo GetOrCreateTwinOfGeneric(TypeInfoPair typeInfos, IGenericType genericType)
		{
			return GetOrCreate(typeInfos, genericType,
				() => CreateTwinOfGeneric(typeInfos, genericType));
		}

		TwinInfo GetOrCreateTwinOfArray(TypeInfoPair typeInfos, IArrayType arrayType)
		{
			return GetOrCreate(typeInfos, arrayType,
				() => CreateTwinOfArray(typeInfos, arrayType));
		}

		TwinInfo GetOrCreateTwinOfNullable(TypeInfoPair typeInfos, INullableType nullableType)
		{
			return GetOrCreate(typeInfos, nullableType,
				() => CreateTwinOfNullable(typeInfos, nullableType));
		}

		TwinInfo GetOrCreateTwinOfBare(TypeInfoPair typeInfos, IType rbareType)
		{
			return GetOrCreate(typeInfos, rbareType,
				() => CreateTwinOfBare(typeInfos, rbareType));
		}
	}

	/// <summary>
	/// The factory runs only on a cache miss. It may recurse through EnsureTwinInfo and store inner
	/// types' entries before this key is assigned.
	/// </summary>
	private TwinInfo GetOrCreate(TypeInfoPair typeInfos, IType type, Func<TwinInfo> factory)
	{
		var key = TwinInfoKey.Create(typeInfos, type);

		if (!twinInfos.TryGetValue(key, out TwinInfo? twinInfo))
		{
			return twinInfos[key] = factory();
		}

		return twinInfo;
	}

	private TwinInfo CreateTwinOfGeneric(TypeInfoPair originalTypeInfos, IGenericType rtype)
	{
		TwinInfo[]? elementTwins =
			rtype.Arguments.Select(rarg => CreateElementTwin(rarg))
			.ToArray();

		// The right generic definition is reapplied to the left twins of its arguments. For
		// example, List<RFoo> whose argument's twin is LFoo becomes List<LFoo>.
		IGenericType gtype = GenericType.Create(
			rtype.RawType.GetGenericTypeDefinition().MakeGenericType(
				elementTwins.Select(argInfo => argInfo.LTwin.RawType).ToArray()
			),
			elementTwins.Select(argInfo => argInfo.LTwin).ToArray()
		).AsGeneric()!;

		// The match comes from the last type argument only. For a two-argument generic, the second
		// argument's match is used.
		return TwinInfo.Create(originalTypeInfos, gtype, elementTwins.Last().Match);

		TwinInfo CreateElementTwin(IType rarg)
		{
			var rtypeInfo = rarg.EnsureTypeInfo();
			var typeInfos = new TypeInfoPair(originalTypeInfos.LTypeInfo, rtypeInfo);
			return EnsureTwinInfo(typeInfos, rarg);
		}
	}

	private TwinInfo CreateTwinOfArray(TypeInfoPair originalTypeInfos, IArrayType rtype)
	{
		TwinInfo elementTwin = CreateElementTwin(rtype.Element);
		// MakeArrayType builds a single-dimension array of the element's left twin.
		IArrayType atype = ArrayType.Create(elementTwin.LTwin.RawType.MakeArrayType(), elementTwin.LTwin).AsArray()!;
		return TwinInfo.Create(originalTypeInfos, atype, elementTwin.Match);

		TwinInfo CreateElementTwin(IType relem)
		{
			var rtypeInfo = relem.EnsureTypeInfo();
			var typeInfos = new TypeInfoPair(originalTypeInfos.LTypeInfo, rtypeInfo);
			return EnsureTwinInfo(typeInfos, relem);
		}
	}

	private TwinInfo CreateTwinOfNullable(TypeInfoPair originalTypeInfos, INullableType rtype)
	{
		TwinInfo elementTwin = CreateElementTwin(rtype.Argument);
		// Rebuilds Nullable<T> around the argument's left twin, taking the match from that
		// argument.
		var ntype = new NullableType(rtype.RawType.GetGenericTypeDefinition().MakeGenericType(elementTwin.LTwin.RawType), elementTwin.LTwin);
		return TwinInfo.Create(originalTypeInfos, ntype, elementTwin.Match);

		TwinInfo CreateElementTwin(IType rarg)
		{
			var rtypeInfo = rarg.EnsureTypeInfo();
			var typeInfos = new TypeInfoPair(originalTypeInfos.LTypeInfo, rtypeInfo);
			return EnsureTwinInfo(typeInfos, rarg);
		}
	}

	private TwinInfo CreateTwinOfBare(TypeInfoPair originalTypeInfos, IType rbareType)
	{
		IType ltype = originalTypeInfos.LType;
		IType rtype = originalTypeInfos.RType;

		// Core types keep the right type as their own twin. Only the match depends on the left
		// side.
		if (rbareType.IsCore)
		{
			return TwinInfo.Create(originalTypeInfos, rbareType,
				Match(ltype.BareElement(), rbareType));
		}

		// Env twins are checked by raw type before dom twins, so a type found in both sets
		// resolves through its env twin.
		if (envTwins.TryGetValue(rbareType.RawType, out ITwinMatch? envTwin))
		{
			return TwinInfo.Create(originalTypeInfos, envTwin.LTwin, envTwin.Match);
		}

		if (domTwins.TryGetValue(rbareType, out ITwinMatch? domTwin))
		{
			return TwinInfo.Create(originalTypeInfos, domTwin.LTwin, domTwin.Match);
		}

		// generic type parameter
		BipartiteMatcher<System.Type>.Match match =
			BipartiteMatcher<System.Type>.Match.CreateLooseLeft(rbareType.RawType, rbareType.TypeName);

		// When no lookup succeeds, the right type stays its own twin and gets a loose-left match.
		return TwinInfo.Create(originalTypeInfos, rbareType, match);

		static BipartiteMatcher<System.Type>.Match Match(IType ltype, IType rtype)
		{
			// Compares the left type's bare element with the right type. For example, equal raw
			// types such as int and int give a loose match, and anything else gives Match.Empty.
			return rtype.RawType == ltype.RawType
				? BipartiteMatcher<System.Type>.Match.CreateLoose(rtype.RawType, rtype.TypeName)
				: BipartiteMatcher<System.Type>.Match.Empty;
		}
	}

	/// <summary>
	/// Record value equality over the three types is what makes cache lookups hit for repeated
	/// requests.
	/// </summary>
	private sealed record TwinInfoKey(IType T1, IType T2, IType T3)
	{
		public static TwinInfoKey Create(TypeInfoPair typeInfos, IType type) => new(typeInfos.LType, typeInfos.RType, type);

		public override string ToString() =>
			$"{T1.GetSummary()}, {T2.GetSummary()}, {T3.GetSummary()}";
	}
}
