/*
 * Works out, once per member, the expressions generated code uses to reach the letter and strategy
 * objects. A cast is added where the member's explicitness, its return type or a name clash
 * requires it. The results override ThisLetter and ThisStrategy of MemberGeneratorBase, so the
 * access strings built there pick them up.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public abstract class MemberGenerator : MemberGeneratorBase, IMemberGenerator
    {
        protected MemberGenerator(ITypeGenerator typeGen, Member member)
            : base(typeGen, member)
        {
            // ReturnParam must be set before the two cast helpers run, since both read its type.
            ReturnParam = new ParamGenerator(this, member.ReturnParameter);
            ThisLetter = CastThisLetter();
            ThisStrategy = CastThisStrategy();
        }

        protected override string ThisLetter { get; }

        protected override string ThisStrategy { get; }

        internal ParamGenerator ReturnParam { get; }

        /// <summary>
        /// True for a non-stub member whose return refers to a DOM class of the same version as the
        /// member.
        /// </summary>
        internal bool IsValidXRootValueSwitchArm => !Member.IsStub && ReturnParam.HasDomClassRef && ReturnParam.ConcreteVersion == Version;

        private string CastThisLetter()
        {
            // An explicit member casts the letter to its bare concrete return type when that is
            // DOM and to its explicit interface otherwise; explicit envelope members stay uncast.
            if (IsExplicit)
            {
                if (ReturnParam.Type.IsDom)
                {
                    return $"({Envelope.CastLetter(ReturnParam.BareConcreteName)})";
                }
                else if (Envelope.IsEnvelopeMember(Member))
                {
                    return Envelope.ThisLetter;
                }
                else
                {
                    return $"({Envelope.CastLetter(Member.GetExplicitInterfaceName())})";
                }
            }
            else
            {
                return Envelope.ThisLetter;
            }
        }

        private string CastThisStrategy()
        {
            bool NeedCast()
            {
                var model = TypeGen.Model.AsMembersContainer();
                if (IsExplicit)
                {
                    if (Envelope.IsEnvelopeMember(Member))
                    {
                        // For an explicit envelope member a cast is needed if the surrogate type
                        // is core or a non-explicit member already uses its base name.
                        return model.TypeInfo.SurrogateType.IsCore || InConflictWithNonExplicit(Member, model);
                    }
                    return ReturnParam.Type.IsDom || InConflictWithNonExplicit(Member, model);
                }
                else if (model.TypeInfo.SurrogateType.IsCore && Envelope.IsVersionProperty(Member))
                {
                    return true;
                }
                return false;
            }

            bool InConflictWithNonExplicit(MemberBase member, IMembersContainer model)
            {
                return
                    member is Property && InConflict(member, model.AllProperties) ||
                    member is Method && InConflict(member, model.AllMethods);
            }

            bool InConflict(MemberBase member, System.Collections.Generic.IEnumerable<Member> members)
            {
                // A clash means a non-explicit member of the same kind whose name equals this
                // member's base name.
                return members.Where(m => !m.IsExplicit).Select(m => m.Name).Contains(member.BaseName);
            }

            if (NeedCast())
            {
                return IsExplicit
                    ? $"({Envelope.CastStrategy(Member.GetExplicitInterfaceName())})"
                    : $"({Envelope.CastStrategy(Member.DeclaringType.TypeName)})";
            }
            else
            {
                return Envelope.ThisStrategy;
            }
        }
    }
}
