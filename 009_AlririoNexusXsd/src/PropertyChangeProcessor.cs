/*
 * Reconciles a two-sided property match whose left and right members may differ in name. It first
 * normalises parameters for non-envelope members, then either keeps the names, renames the left
 * member to the right name, or, when obsolete members are kept, splits the match into two
 * name-consistent matches. Results come back as an array so the caller can flatten them.
 */
using Alririo.Maths;
namespace Alririo.Nexus.Xsd
{
  public class PropertyChangeProcessor
  {
    public PropertyChangeProcessor(MVPropertyMatch input, IClassGroup group)
    {
      Input = input;
      Group = group;
    }
    public MVPropertyMatch Input { get; }
    public IClassGroup Group { get; }
    public SVPropertyMatch LMatch => Input.LMatch;
    public SVPropertyMatch RMatch => Input.RMatch;
    public MatchContext Context => Group.Context;
    public CodexOptions Options => Context.Options;

    public MVPropertyMatch[] Process()
    {
      var lmember = LMember;
      var rmember = RMember;

      // Envelope members skip the parameter conversion and are compared as they are.
      if (!Envelope.IsEnvelopeMember(lmember)) {
        (lmember, rmember, _) = new ParamsVisitor.PropertyPair(lmember, rmember, false).Accept(ParameterConverter.Instance);
      }

      if (lmember.Name == rmember.Name) {
        return UpdateMatches(lmember, rmember);
      }
      // With KeepObsoleteMembers the names are swapped. Example: left Foo, right Bar gives [left
      // renamed Bar, original right Bar] and [original left Foo, right renamed Foo], so each pair
      // agrees on its name.
      if (Options.CodeGen.KeepObsoleteMembers) {
        (lmember, rmember) = (lmember.WithNameInfo(rmember.NameInfo).AsProperty(), rmember.WithNameInfo(lmember.NameInfo).AsProperty());
        return CreateDualMatches(lmember, rmember);
      }

      // Without obsolete members only the left side takes the right name, so the right name wins.
      lmember = lmember.WithNameInfo(rmember.NameInfo).AsProperty();
      return UpdateMatches(lmember, rmember);
    }
    public override string ToString()
    {
      return Input.ToString();
    }

    private Property LMember => Input.LMember.AsProperty();
    private Property RMember => Input.RMember.AsProperty();

    private MVPropertyMatch[] UpdateMatches(Member lmember, Member rmember)
    {
      // If conversion and renaming left both members equal to the originals, the input match is
      // reused as is.
      if (lmember == LMember && rmember == RMember) {
        return new[] {Input};
      }
      var lsig = LMatch.With(lmember);
      var rsig = RMatch.With(rmember);
      var updated = new MVPropertyMatch(new[] {lsig, rsig});
      return new[] {updated};
    }
    private MVPropertyMatch[] CreateDualMatches(Member lmember, Member rmember)
    {
      var lsig1 = LMatch.With(lmember);
      var rsig2 = RMatch.With(rmember);
      return new[] {new MVPropertyMatch(new[] {lsig1, RMatch}), new MVPropertyMatch(new[] { LMatch, rsig2})};
    }
  }
}
