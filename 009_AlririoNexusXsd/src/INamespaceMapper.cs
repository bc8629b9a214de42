/*
 * Contract for translating namespaces in both directions between source and target names, with the
 * mappings split into dom and common groups. The Ensure methods add a mapping only when its source
 * is new. The Try lookups report failure through their result; SourceToTarget and TargetToSource
 * return the name directly.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	public interface INamespaceMapper
	{
		string[] GlobalUsings { get; }
		IEnumerable<NamespaceMapping> Mappings { get; }
		IEnumerable<NamespaceMapping> DomMappings { get; }
		IEnumerable<NamespaceMapping> CommonMappings { get; }
		IEnumerable<NamespaceMapping> GetMappings(string version);
		string Version { get; }
		string CommonTargetNamespace { get; }
		NamespaceMapping EnsureMapping(string source, Func<string, string> sourceToTarget);
		NamespaceMapping EnsureParentMapping(string source, string defaultTargetSuffix = null);
		NamespaceMapping EnsureCommonMapping(string source);
		/// <summary>
		/// The selector receives the mapper and a mapping's current target, and returns that
		/// mapping's new target.
		/// </summary>
		void ConfigureTarget(Func<INamespaceMapper, string, string> selector);
		string SourceToTarget(string source);
		string TargetToSource(string target);
		bool TrySourceToTarget(string source, out string target);
		bool TryTargetToSource(string target, out string source);
	}
}
