/*
 * Lazily works out, for one matched type group, the groups of its base types and the member
 * matches it inherits. Each value is built on first read and then reused. Member matches join this
 * group's own matches with those of its first base group, which carry that group's first base in
 * turn, so the chain climbs one line of inheritance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using Alririo.Linq;
using Alririo.Maths;


namespace Alririo.Nexus.Xsd
{
    public abstract class ClassGroup : TypeGroup, IClassGroup
    {
        private readonly Lazy< ClassGroupInfo > groupInfo;
        private readonly Lazy< IClassGroup[] > baseGroups;
        private readonly Lazy< BipartiteMatcher< MemberInfo >.Match [] > memberMatches;

        /// <summary>
        /// Nothing is computed here: each Lazy runs its factory on first access, so Source, Context
        /// and the base groups are consulted only when a getter is first called.
        /// </summary>
        protected ClassGroup( IRootGroup rootGroup, BipartiteMatcher<Type>.Match match, IEnumerable< ITypeModel > typeModels ) : base( rootGroup, match, typeModels )
        {
            baseGroups = new Lazy< IClassGroup[] >( () => CreateBaseGroups() );
            groupInfo = new Lazy< ClassGroupInfo >( () => ClassGroupInfo.Create( this ) );
            memberMatches = new Lazy< BipartiteMatcher< MemberInfo>.Match [] >( () => CreateMemberMatches() );
        }

        public IClassGroup[] GetBaseGroups()
        {
            return baseGroups.Value;    
        }

        public ClassGroupInfo GetGroupInfo()
        {
            return groupInfo.Value;    
        }

        public BipartiteMatcher< MemberInfo >.Match [] GetMemberMatches()
        {
            return memberMatches.Value;    
        }

        protected virtual IClassGroup[] CreateBaseGroups()
        {
            // Only models that are IDerivedTypeModel contribute, and null base models are dropped,
            // so a group with no declared bases returns the empty array below.
            var baseTypes = TypeModels.OfType<IDerivedTypeModel>().Select( model => model.DomBaseModel ).NonNull().ToArray();
            if ( baseTypes.Any() )
            {
                var groups = baseTypes.Select( baseModel => Source.GetTypeGroup( baseModel ) ).Distinct();
                var baseGroups = groups.Cast<IClassGroup>().ToArray();
                // The result lists direct bases first, then the bases those groups report; each of
                // the two lists is de-duplicated on its own.
                var innerBaseGroups = baseGroups.SelectMany( baseGroup => baseGroup.GetBaseGroups() ).Distinct().ToArray();

                return baseGroups.Concat( innerBaseGroups ).ToArray();
            }

            return new IClassGroup[0];
        }

        private BipartiteMatcher< MemberInfo >.Match [] CreateMemberMatches()
        {
            var memberResult = Context.Matchers.Members[ Match ];
            // Direct bases lead the array, so FirstOrDefault takes the first direct base.
            var baseGroup = GetBaseGroups().FirstOrDefault();
            if ( baseGroup == null )
            {
                return memberResult.Matches.ToArray();
            }

            return memberResult.Matches.Concat( baseGroup.GetMemberMatches() ).ToArray();
        }
    }

    public static class ClassGroupExtensions
    {
        public static IClassGroup[] Merge( this IClassGroup[] self )
        {
            // The same array is returned so the call can be chained.
            self.ForEach( group => group.Merge() );
            return self;
        }

        public static IClassGroup[] GetSelfAndBaseGroups( this IClassGroup self )
        {
            return  self.GetBaseGroups().StartWith( self ).ToArray();
        }
    }
}
