using System;
using Elm.Data;
using Quanotra.Swissdec;

namespace Elm
{
    /// <summary>
    /// The cases one case may substitute: those declared with the same configuration, ELM version,
    /// kind of declaration (its root tag) and test flag. Equal domains have equal values.
    /// </summary>
    public sealed class SubstitutionDomain : IEquatable<SubstitutionDomain>
    {
        public SubstitutionDomain(Configuration configuration, ElmVersion version, SdsTag declarationTag, bool isTestCase)
        {
            Configuration = configuration;
            Version = version;
            DeclarationTag = declarationTag;
            IsTestCase = isTestCase;
        }

        public Configuration Configuration { get; }

        public ElmVersion Version { get; }

        public SdsTag DeclarationTag { get; }

        public bool IsTestCase { get; }

        public bool Equals(SubstitutionDomain other)
            => other is not null
            && Configuration == other.Configuration
            && Version == other.Version
            && DeclarationTag == other.DeclarationTag
            && IsTestCase == other.IsTestCase;

        public override bool Equals(object obj) => Equals(obj as SubstitutionDomain);

        public override int GetHashCode() => HashCode.Combine(Configuration, Version, DeclarationTag, IsTestCase);

        /// <summary>
        /// E.g. "Elm50 V5 DeclareSalary", with " test" for test cases.
        /// </summary>
        public override string ToString() => $"{Configuration} {Version} {DeclarationTag}{(IsTestCase ? " test" : string.Empty)}";
    }
}
