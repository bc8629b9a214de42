/*
 * Detects and resolves name clashes among property matches of one class group. Extra
 * left-signature matches are first added for stub-typed left returns. Conflicts are then resolved
 * on the left side and afterwards on the right side. A conflict is two or more matches whose
 * selected member agrees ignoring return type but whose return types differ by full name; all but
 * the first signature subgroup are renamed with an index suffix applied to both sides.
 */
using System;
using System.Linq;
using Alririo.Linq;
using Alririo.Maths;
namespace Alririo.Nexus.Xsd
{
  public class PropertyConflictResolver
  {
    public PropertyConflictResolver(MVPropertyMatch[] matches, IClassGroup classGroup)
    {
      Matches = matches;
      ClassGroup = classGroup;
    }
    public MVPropertyMatch[] Matches { get; }
    public IClassGroup ClassGroup { get; }
    
    public MVPropertyMatch[] Resolve()
    {
      var lsigs = OptionallyCreateLeftSignatures();
      var matches = Matches.Concat(lsigs).ToArray();
      // A single match cannot conflict with anything, so resolution runs only on two or more.
      if (matches.Length > 1) {
        matches = Resolve(matches, resolveLeft: true);
        matches = Resolve(matches, resolveLeft: false);
        return matches;
      }
      return Matches;
    }
    public override string ToString()
    {
      return ClassGroup.ToString();
    }

    private MVPropertyMatch[] OptionallyCreateLeftSignatures()
    {
      return Matches
        .Where(NeedLeftSignature)
        .Select(match => match.ToLeftSignature())
        .ToArray();

      bool NeedLeftSignature(MVPropertyMatch match)
      {
        var lparam = match.LMember.ReturnParameter;
        var rparam = match.RMember.ReturnParameter;
        // A left signature is added only for stub return types with no enum or boolable reference
        // on either side.
        return lparam.Type.IsStub() && !lparam.HasEnumRef && !rparam.HasEnumRef && !lparam.HasBoolableRef && !rparam.HasBoolableRef;
      }
    }

    private MVPropertyMatch[] Resolve(MVPropertyMatch[] matches, bool resolveLeft)
    {
      var selector = GetSelector(resolveLeft);
      // Groups by the selected member ignoring return type; a group counts as a conflict only when
      // it also holds more than one distinct return type by full name.
      var results = matches.ToLookup(match => selector(match).Member, MemberComparer.WithoutReturnType)
        .Where(group => group.CountGreaterThan(1) && group.Distinct(match => selector(match).Member.ReturnParameter.Type, TypeComparer.ByFullName).CountGreaterThan(1))
        .ToArrays();
      if (results.Length != 0) {
        var unresolved = matches.Except(results.Flatten()).ToArray();
        var resolved = results.SelectMany(conflictGroup => ResolveGroup(conflictGroup, resolveLeft)).ToArray();
        // Non-conflicting matches come first and resolved groups are appended after them, so the
        // original order is not preserved.
        return unresolved.Concat(resolved).ToArray();
      }
      return matches;
    }
    private static MVPropertyMatch[] ResolveGroup(MVPropertyMatch[] conflictGroup, bool resolveLeft)
    {
      var selector = GetSelector(resolveLeft);
      var conflicts = conflictGroup
        .ToLookup(match => selector(match).Member, MemberComparer.BySignature)
        .ToArray();

      // The first signature subgroup keeps its names. Renaming numbers the remaining matches one
      // by one, not per subgroup: subgroups {A}, {B, C}, {D} give B_1, C_2, D_3.
      var first = conflicts.First().ToArray();
      var renamed = Rename(conflicts.Skip(1).Flatten().ToArray(), resolveLeft);

      return first.Concat(renamed).ToArray();
    }

    private static MVPropertyMatch[] Rename(System.Collections.Generic.IEnumerable<MVPropertyMatch> conflicts, bool resolveLeft)
    {
      return conflicts.Select((conflict, index) => Rename(conflict, resolveLeft, index + 1)).ToArray();
    }
    private static MVPropertyMatch Rename(MVPropertyMatch conflict, bool resolveLeft, int index)
    {
      var id = $"_{index}";
      var left = GetSelector(resolveLeft)(conflict);
      // The same suffix goes on both sides, so the renamed pair still agrees by name.
      var llmatch = left.With(left.Member.WithNameSuffix(id).AsMember());
      var right = GetSelector(!resolveLeft)(conflict);
      var rlmatch = right.With(right.Member.WithNameSuffix(id).AsMember());
      // When resolveLeft is false, left is the Last entry, so swapping puts the entries back in
      // First, Last order either way.
      return resolveLeft
        ? conflict.With(new[] {llmatch, rlmatch})
        : conflict.With(new[] {rlmatch, llmatch});
    }

    private static Func<MVPropertyMatch, SVPropertyMatch> GetSelector(bool forLeftMatch)
    {
      // The left side is the first version entry and the right side the last.
      return forLeftMatch ? (Func<MVPropertyMatch, SVPropertyMatch>)(mvMatch => mvMatch.First()) : mvMatch => mvMatch.Last();
    }
  }
}
