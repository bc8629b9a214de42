/*
 * Reconciles one method matched across two versions. Parameters of both sides are first converted
 * through ParamsVisitor. If the names still differ, the L method takes the R name. With
 * KeepObsoleteMembers, two matches are produced instead, so that each name survives.
 */
using Alririo.Nexus;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd {
	public class MethodChangeProcessor {
		public MethodChangeProcessor(MVMethodMatch input, IClassGroup group) {
			Input = input;
			Group = group;
		}

		public MVMethodMatch Input { get; }
		public IClassGroup Group { get; }

		public SVMethodMatch LMatch => Input.LMatch;
		public SVMethodMatch RMatch => Input.RMatch;

		public MatchContext Context => Group.Context;
		public CodexOptions Options => Context.Options;

		public MVMethodMatch[] Process() {
			var (l, r, changed) = new ParamsVisitor.MethodPair(LMember, RMember, false).Accept(ParameterConverter.Instance);

			var lm = l;
			var rm = r;

			if(lm.Name == rm.Name) {
				return UpdateMatches(lm, rm);
			}

			if(Options.CodeGen.KeepObsoleteMembers) {
				var lNameInfo = lm.NameInfo;
				lm = lm.WithNameInfo(rm.NameInfo).AsMethod();
				// lm now carries the R name, so rm is given the original L name.
				rm = rm.WithNameInfo(lNameInfo).AsMethod();
				return CreateDualMatches(lm, rm);
			} 
			lm = lm.WithNameInfo(rm.NameInfo).AsMethod();
			return UpdateMatches(lm, rm);
		}

		public override string ToString() => Input.ToString();

		private Method LMember => LMatch.Member.AsMethod();
		private Method RMember => RMatch.Member.AsMethod();

		private MVMethodMatch[] UpdateMatches(Member lmember, Member rmember) {
			// When both converted members compare equal to the originals, the original Input is
			// returned and no new match is built.
			if(lmember == LMember && rmember == RMember) {
				return new[] { Input };
			}
			var lmatch = LMatch.With(lmember);
			var rmatch = RMatch.With(rmember);
			var matched = new MVMethodMatch(new[] { lmatch, rmatch });
			return new[] { matched };
		}
	
		private MVMethodMatch[] CreateDualMatches(Member lmember, Member rmember) {
			var lmatch = LMatch.With(lmember);
			var rmatch = RMatch.With(rmember);

			// Each new match pairs one renamed side with the other side's original match. For
			// example, L Foo and R Bar give (L renamed Bar, R Bar) and (L Foo, R renamed Foo).
			return new[] { new MVMethodMatch(new[] { lmatch, RMatch }), new MVMethodMatch(new[] { LMatch, rmatch }) };
		}
	}
}
