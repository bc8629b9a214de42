/*
 * Keeps two dictionaries from source namespace to NamespaceMapping. Dom mappings get targets
 * derived from each source; common mappings all point at one shared target. After dom mappings
 * change, Update recomputes that shared target as the dotted head of all dom targets, or
 * "Abstractions" if there is none, rewrites every common mapping to it, and rebuilds Version.
 * Lookups by source check dom first, then common; lookups by target scan every mapping. Merge
 * combines mappers and orders them by size, which decides whose entry survives for a duplicate
 * source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Collections;

namespace Alririo.Nexus.Xsd
{
	public class NamespaceMapper : INamespaceMapper
	{
		/// <summary>
		/// Used both as the suffix for a source without a dot and as the shared common target when
		/// dom targets have no common head.
		/// </summary>
		internal const string DefaultTargetSuffix = "Abstractions";

		private readonly Dictionary<string, NamespaceMapping> domMappings;
		private readonly Dictionary<string, NamespaceMapping> commonMappings;

		/// <summary>
		/// Distinct non-empty dom mapping versions joined with "+", rebuilt by UpdateVersion.
		/// </summary>
		public string Version { get; private set; } = string.Empty;
		public string CommonTargetNamespace { get; private set; } = string.Empty;

		public static NamespaceMapper Merge(params NamespaceMapper[] mappers)
		{
			return Merge(mappers.AsEnumerable());
		}

		public static NamespaceMapper Merge(IEnumerable<INamespaceMapper> mappers)
		{
			// Cast throws if any mapper is not a NamespaceMapper. Sorting by mapping count,
			// largest first, sets the order in which the key-based Distinct below sees duplicate
			// sources.
			var orderedMappers =
				mappers
				.Cast<NamespaceMapper>()
				.OrderByDescending(mapper => mapper.Mappings.Count())
				.ToArray();

			var globalUsings =
				orderedMappers
				.SelectMany(mapper => mapper.GlobalUsings)
				.Distinct()
				.ToArray();

			// The merged dictionaries hold the same NamespaceMapping objects as the input mappers,
			// so those mappings still report their original mapper through Mapper.
			var domMappings = new Dictionary<string, NamespaceMapping>();
			orderedMappers
				.SelectMany(mapper => mapper.domMappings)
				.Distinct(kv => kv.Key)
				.ForEach(kv => domMappings.Add(kv.Key, kv.Value));

			var commonMappings = new Dictionary<string, NamespaceMapping>();
			orderedMappers
				.SelectMany(mapper => mapper.commonMappings)
				.Distinct(kv => kv.Key)
				.ForEach(kv => commonMappings.Add(kv.Key, kv.Value));

			return new NamespaceMapper(globalUsings, domMappings, commonMappings);
		}

		internal NamespaceMapper()
			: this(Array.Empty<string>())
		{
		}

		internal NamespaceMapper(string[] globalUsings)
		{
			this.domMappings = new Dictionary<string, NamespaceMapping>();
			this.commonMappings = new Dictionary<string, NamespaceMapping>();
			this.GlobalUsings = globalUsings;
		}

		public NamespaceMapper(RawTypeManager manager)
			: this(manager.GlobalUsings, manager.DomNamespaces, RawTypeManager.CommonNamespace)
		{
		}

		NamespaceMapper(string[] globalUsings, string[] domNamespaces, string commonNamespace)
		{
			this.domMappings = new Dictionary<string, NamespaceMapping>();
			this.commonMappings = new Dictionary<string, NamespaceMapping>();

			// Each dom namespace gets a parent mapping with no suffix, so its target is the source
			// without its last dotted segment.
			domNamespaces.ForEach(
				domNamespace =>
					GetOrCreateParentMapping(domNamespace, default)
				);
			// Update runs before the common mapping is created, so that mapping starts with the
			// computed shared target instead of the initial empty string.
			this.Update();
			GetOrCreateCommonMapping(commonNamespace);

			this.GlobalUsings = globalUsings;
		}

		NamespaceMapper(string[] globalUsings, Dictionary<string, NamespaceMapping> domMappings, Dictionary<string, NamespaceMapping> commonMappings)
		{
			this.GlobalUsings = globalUsings;
			this.domMappings = domMappings;
			this.commonMappings = commonMappings;
			// Because the mapping objects are shared, recomputing the common target here also
			// rewrites the targets of common mappings that still belong to the merged inputs.
			this.Update();
		}

		public string[] GlobalUsings { get; }

		/// <summary>
		/// Dom mappings come before common ones; TryTargetToSource relies on this order.
		/// </summary>
		public IEnumerable<NamespaceMapping> Mappings => this.domMappings.Values.Concat(this.commonMappings.Values);
		public IEnumerable<NamespaceMapping> DomMappings => this.domMappings.Values;
		public IEnumerable<NamespaceMapping> CommonMappings => this.commonMappings.Values;

		/// <summary>
		/// Dom mappings whose version matches exactly, followed by every common mapping whatever
		/// its version.
		/// </summary>
		public IEnumerable<NamespaceMapping> GetMappings(string version)
		{
			return DomMappings.Where(m => m.Version == version).Concat(CommonMappings);
		}

		public NamespaceMapping EnsureMapping(string source, string target)
		{
			return this.EnsureMapping(source, _ => target);
		}

		public NamespaceMapping EnsureMapping(string source, Func<string, string> sourceToTarget)
		{
			var mapping = this.GetOrCreateMapping(source, sourceToTarget);
			this.Update();
			return mapping;
		}

		public NamespaceMapping EnsureParentMapping(string source, string defaultTargetSuffix = null)
		{
			var mapping = this.GetOrCreateParentMapping(source, defaultTargetSuffix);
			this.Update();
			return mapping;
		}

		/// <summary>
		/// No Update is needed here: Update reads only dom mappings, and the new mapping already
		/// takes the current shared target.
		/// </summary>
		public NamespaceMapping EnsureCommonMapping(string source)
		{
			var mapping = this.GetOrCreateCommonMapping(source);
			return mapping;
		}

		/// <summary>
		/// Dom mappings that share a target get one index, counting up per distinct target. Common
		/// mappings then take consecutive indexes after those. For example, dom targets A, A, B
		/// plus one common mapping give 0, 0, 1, 2.
		/// </summary>
		public void SynchronizeMappingIndexes()
		{
			var currentIndex = 0;

			this.domMappings.Values
				.GroupBy(mapping => mapping.Target)
				.ForEach(g =>
				{
					g.ForEach(m =>
						m.Index = currentIndex);
					currentIndex++;
				});

			this.commonMappings.Values
				.ForEach(value =>
					value.Index = currentIndex++);
		}

		/// <summary>
		/// The common target is recomputed from the new dom targets afterwards, so whatever the
		/// selector returned for common mappings is overwritten.
		/// </summary>
		public void ConfigureTarget(Func<INamespaceMapper, string, string> selector)
		{
			this.Mappings.ForEach(mapping =>
				mapping.Target = selector(this, mapping.Target));

			this.UpdateCommonTargetNamespace();
		}

		public string SourceToTarget(string source)
		{
			if (!this.TrySourceToTarget(source, out var target))
			{
				throw new KeyNotFoundException("Source namespace '" + source + "' is not mapped");
			}
			return target;
		}

		public string TargetToSource(string target)
		{
			if (!this.TryTargetToSource(target, out var source))
			{
				throw new KeyNotFoundException("Target namespace '" + target + "' is not mapped");
			}
			return source;
		}

		/// <summary>
		/// A source present in both dictionaries resolves through its dom mapping.
		/// </summary>
		public bool TrySourceToTarget(string source, out string target)
		{
			if (this.domMappings.TryGetValue(source, out var mapping) || this.commonMappings.TryGetValue(source, out mapping))
			{
				target = mapping.Target;
				return true;
			}

			target = string.Empty;
			return false;
		}

		public bool TryTargetToSource(string target, out string source)
		{
			// Several sources can share a target; the first one in Mappings order, dom before
			// common, is returned.
			var mapping = this.Mappings.FirstOrDefault(mapping => mapping.Target == target);
			if (mapping != default)
			{
				source = mapping.Source;
				return true;
			}

			source = string.Empty;
			return false;
		}

		public override string ToString()
		{
			return $"NamespaceMapper[{Version}] {Mappings.ToStringInline()}";
		}


		/// <summary>
		/// New mappings take the current total count, so they are numbered consecutively until
		/// SynchronizeMappingIndexes regroups them.
		/// </summary>
		int MappingIndex => this.domMappings.Count + this.commonMappings.Count;

		/// <summary>
		/// Only dom mappings are checked. An existing source keeps its target, and sourceToTarget
		/// runs only for a new source.
		/// </summary>
		NamespaceMapping GetOrCreateMapping(string source, Func<string, string> sourceToTarget)
		{
			if (!this.domMappings.TryGetValue(source, out var mapping))
			{
				return this.domMappings[source] = new NamespaceMapping(this, source, sourceToTarget(source), this.MappingIndex);
			}
			return mapping;
		}

		NamespaceMapping GetOrCreateParentMapping(string source, string defaultTargetSuffix = null)
		{
			return GetOrCreateMapping(
				source,
				source =>
				{
					// Examples: "A.B.V1" with a null suffix maps to "A.B"; with suffix "X" it maps
					// to "A.B" composed with "X". "A" has no dot, so it is composed with the given
					// suffix, or "Abstractions" when none is given.
					var index = source.LastIndexOf('.');
					if (index < 0)
						return TypeNameHelper.ComposePath(source, defaultTargetSuffix ?? DefaultTargetSuffix);
					if (defaultTargetSuffix is null)
						return source.Substring(0, index);
					return TypeNameHelper.ComposePath(source.Substring(0, index), defaultTargetSuffix);
				});
		}

		NamespaceMapping GetOrCreateCommonMapping(string source)
		{
			if (!this.commonMappings.TryGetValue(source, out var mapping))
			{
				// Starts at the current shared target; later Update or ConfigureTarget calls
				// overwrite it.
				return this.commonMappings[source] = new NamespaceMapping(this, source, this.CommonTargetNamespace, this.MappingIndex);
			}
			return mapping;
		}

		private void Update()
		{
			this.UpdateCommonTargetNamespace();
			this.UpdateVersion();
		}

		private void UpdateCommonTargetNamespace()
		{
			// If the head is null or empty, for example when dom targets share no first segment,
			// "Abstractions" is used. SetTarget also refreshes each common mapping's Name.
			CommonTargetNamespace = this.domMappings.Values.Select(mapping => mapping.Target).GetCommonHead('.');
			if (string.IsNullOrEmpty(CommonTargetNamespace))
				CommonTargetNamespace = DefaultTargetSuffix;

			foreach (var mapping in this.commonMappings.Values)
			{
				mapping.SetTarget(CommonTargetNamespace);
			}
		}

		void UpdateVersion()
		{
			var versions =
				this.domMappings.Values
				.Select(mapping => mapping.Version)
				.Where(version => !string.IsNullOrEmpty(version))
				.Distinct();

			// Mapping versions "V1", "V1", "V2" and "" give "V1+V2"; if no mapping has a version,
			// Version is empty.
			this.Version = string.Join("+", versions);
		}
	}
}
