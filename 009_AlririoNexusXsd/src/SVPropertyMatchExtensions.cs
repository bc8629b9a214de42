/*
 * Helpers over arrays of single-version matches: join two frames index by index, disable matches
 * that clash with others, and turn the enabled ones into a property set.
 */
using Alririo.Linq;
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd;

public static class SVPropertyMatchExtensions
{
    /// <summary>
    /// Zip pairs the arrays by index and stops at the end of the shorter frame.
    /// </summary>
    public static SVPropertyMatch[][] Concat(this SVPropertyMatch[][] self, SVPropertyMatch[][] other)
        => self.Zip(other, (c, e) => c.Concat(e)).ToArrays();

    public static void Disable(this SVPropertyMatch[] self, SVPropertyMatch[] toDisable)
    {
        // Explicit members never take part. The join pairs each remaining match with every
        // toDisable match of the same signature.
        var innerMatches = self
            .Where(s => !s.Member.IsExplicit)
            .Join(
                toDisable,
                s => s.Member,
                t => t.Member,
                (s, t) => (match: s, innerMatch: t),
                MemberComparer.BySignature);

        foreach(var (match, innerMatch) in innerMatches)
        {
            // Not-supported members are disabled. Otherwise, when the partner is supported, the
            // match stays enabled only if it is inherited, and a not-supported partner leaves
            // Enabled as it is. With several partners, the last one processed decides.
            if(match.Member.NotSupported)
            {
                match.Enabled = false;
            }
            else if(!innerMatch.Member.NotSupported)
            {
                match.Enabled = match.Member.IsInherited;
            }
        }
    }

    public static SVProperties ToProperties(this SVPropertyMatch[] self)
    {
        // Only enabled matches count. They are ordered by MemberComparer.Stub before
        // de-duplication by signature.
        var members = self.Where(match => match.Enabled)
            .Select(match => match.Member)
            .OrderBy(c => c, MemberComparer.Stub)
            .Distinct(c => c, MemberComparer.BySignature)
            .ToArray();

        // The version comes from the first match even if it is disabled, and an empty array
        // throws.
        return new SVProperties(self.First().Version, members);
    }
}
