/*
 * Translates namespace strings between source and target in both directions, in direct forms and
 * Try forms. It also keeps mapping sets: all mappings, dom mappings, common mappings and those for
 * one version. Mappings can be created from a fixed target, from a conversion function or from a
 * parent, and a selector can configure targets.
 */
using System;
using System.Collections.Generic;
using Alririo.Collections;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Represents a mediator between source namespaces and target namespaces.
    /// </summary>
    public interface INamespaceMapper
    {
        string Version { get; }
        string[] GlobalUsings { get; }
        string CommonTargetNamespace { get; }

        IEnumerable< NamespaceMapping > Mappings { get; }
        IEnumerable< NamespaceMapping > DomMappings { get; }
        IEnumerable< NamespaceMapping > CommonMappings { get; }

        /// <summary>
        /// Returns the mappings that belong to the given version string.
        /// </summary>
        IEnumerable< NamespaceMapping > GetMappings( string version );
        NamespaceMapping EnsureMapping( string source, string target );
        /// <summary>
        /// Here the target is computed from the source by the supplied function.
        /// </summary>
        NamespaceMapping EnsureMapping( string source, Func< string, string > sourceToTarget );
        /// <summary>
        /// If no suffix is given, defaultTargetSuffix is null.
        /// </summary>
        NamespaceMapping EnsureParentMapping( string source, string defaultTargetSuffix = default );

        NamespaceMapping EnsureCommonMapping( string source );

        string SourceToTarget( string source );
        string TargetToSource( string target );
        
        /// <summary>
        /// The Try forms return a bool and hand back the other name through an out parameter.
        /// </summary>
        bool TrySourceToTarget( string source, out string target );
        bool TryTargetToSource( string target, out string source );

        void SynchronizeMappingIndexes( );

        /// <summary>
        /// The selector receives this mapper and a string and returns a string.
        /// </summary>
        void ConfigureTarget( Func< INamespaceMapper, string, string > selector );
    }
}
