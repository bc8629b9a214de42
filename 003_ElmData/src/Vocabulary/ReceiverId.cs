using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Alririo;

namespace Elm
{
    /// <summary>
    /// Identifies a receiver: its domain and the name of its instance within the domain (empty or
    /// null when the domain has a single receiver). Equality is strict: same domain and same
    /// instance name, an empty name equalling a null one. The display name is the domain's short
    /// name followed by the instance name in brackets, e.g. "AHV-AVS[003-1234]"; Parse reads it back.
    /// </summary>
    public sealed class ReceiverId : IEquatable<ReceiverId>, IComparable<ReceiverId>
    {
        public static readonly ReceiverId Unknown = new ReceiverId(DomainId.Unknown, null);

        /// <summary>
        /// The statistic office, of which there is only one.
        /// </summary>
        public static readonly ReceiverId Statistic = new ReceiverId(DomainId.Statistic, null);

        public static bool operator ==(ReceiverId left, ReceiverId right) => Equals(left, right);

        public static bool operator !=(ReceiverId left, ReceiverId right) => !Equals(left, right);

        public ReceiverId(DomainId domainId, string instanceName)
        {
            DomainId = domainId;
            InstanceName = instanceName;
        }

        public DomainId DomainId { get; }

        public string InstanceName { get; }

        public string DisplayName => string.IsNullOrEmpty(InstanceName)
            ? DomainId.ShortName
            : $"{DomainId.ShortName}[{InstanceName}]";

        /// <summary>
        /// Reads a display name; an unknown domain or text of another form gives Unknown.
        /// </summary>
        public static ReceiverId Parse(string displayName)
        {
            var match = displayName == null ? Match.Empty : DisplayNameRegex.Match(displayName.Trim());
            var domainId = match.Success ? DomainId.TryParse(match.Groups["domain"].Value) : null;
            if (domainId == null)
            {
                return Unknown;
            }
            var instanceName = match.Groups["instance"].Success ? match.Groups["instance"].Value : null;
            return new ReceiverId(domainId, instanceName);
        }

        /// <summary>
        /// Joins the atoms that make an instance name with '-', each trimmed and a missing one
        /// taken as empty; atoms that are all empty give an empty name.
        /// </summary>
        public static string CanonicalizeInstanceName(IEnumerable<string> atoms)
        {
            var trimmed = atoms.Select(atom => (atom ?? string.Empty).Trim()).ToArray();
            return trimmed.All(atom => atom.Length == 0) ? string.Empty : string.Join("-", trimmed);
        }

        /// <summary>
        /// The spellings of this id (display name, instance name) that match a wildcard pattern
        /// ('*' and '?'), ignoring case; empty when none matches.
        /// </summary>
        public IEnumerable<string> BestMatches(string wildcardPattern)
        {
            var regex = wildcardPattern.Wildcard2RegexPattern(true, wildcardPattern.ContainsWildcards());
            return Spellings.BestMatches(regex).Distinct(StringComparer.InvariantCultureIgnoreCase);
        }

        public IEnumerable<string> BestMatches(IEnumerable<string> wildcardPatterns)
            => wildcardPatterns.SelectMany(BestMatches).ToArray();

        public bool Equals(ReceiverId other)
            => other is not null && DomainId == other.DomainId && string.Equals(InstanceName ?? string.Empty, other.InstanceName ?? string.Empty, StringComparison.Ordinal);

        public override bool Equals(object obj) => Equals(obj as ReceiverId);

        public override int GetHashCode() => HashCode.Combine(DomainId, StringComparer.Ordinal.GetHashCode(InstanceName ?? string.Empty));

        /// <summary>
        /// By domain, then by instance name; null sorts first.
        /// </summary>
        public int CompareTo(ReceiverId other)
        {
            if (other is null)
            {
                return 1;
            }
            var comparison = DomainId.CompareTo(other.DomainId);
            return comparison != 0 ? comparison : string.CompareOrdinal(InstanceName ?? string.Empty, other.InstanceName ?? string.Empty);
        }

        public override string ToString() => DisplayName;

        private IEnumerable<string> Spellings
        {
            get
            {
                yield return DisplayName;
                if (!string.IsNullOrEmpty(InstanceName))
                {
                    yield return InstanceName;
                }
            }
        }

        private static readonly Regex DisplayNameRegex = new Regex(@"^(?<domain>[^\[\]]+)(\[(?<instance>.*)\])?$");
    }
}
