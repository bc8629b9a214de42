/*
 * Scores how well two TypeElement values correspond by adding a type-level rank to a member-level
 * weight. Create matches the members of both elements, one member kind at a time, and passes the
 * combined result to the constructor. The constructor builds an accepted type match from the left
 * element's left type and the right element's right type, stores the member result, and only then
 * derives the member weight from it. CorrelWeight adds the two weights, and ToString shows all
 * three values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Core;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd.Deprecated
{
    [Obsolete( "TypeCorrelator is deprecated" )]
    public class TypeElementMatch
    {
        public static TypeElementMatch Create( TypeElement lelem, TypeElement relem,
             IEqualityComparer< string > comparer )
        {
            // Constructors, methods and properties are each matched separately, using the caller's
            // comparer on their SmartSig strings.
            var memberCorrelResult = CorrelateMembers( lelem.Members, relem.Members, comparer );

            return new TypeElementMatch( lelem, relem, memberCorrelResult ); 
        }

        public TypeElementMatch( TypeElement left, TypeElement right,
            BipartiteMatcher< MemberInfo >.Result memberCorrelResult )
        {
            Left = left;
            Right = right;
            MemberCorrelResult = memberCorrelResult;

            // The left type comes from the left side of the left element's TypeMatch, and the
            // right type from the right side of the right element's TypeMatch.
            var lt = left.TypeMatch.Left;
            var rt = right.TypeMatch.Right;
            // The rank is the string distance between the two types' Value strings, cast to float.
            var rank = ( float )memberCorrelResult.StringDistance.GetRank( lt.Value, rt.Value );
            // The status is always Accepted, whatever the rank.
            TypeCorrelMatch
                = new BipartiteMatcher< Type >.Match( lt, rt, rank, MatchingStatus.Accepted );

            // This must come after MemberCorrelResult is assigned, because
            // ComputeMemberCorrelWeight reads that property.
            MemberCorrelWeight = ComputeMemberCorrelWeight();
        }

        public TypeElement Left { get; }
        public TypeElement Right { get; }
        public BipartiteMatcher< Type >.Match TypeCorrelMatch { get; }
        public BipartiteMatcher< MemberInfo >.Result MemberCorrelResult { get; }

        public float CorrelWeight => TypeCorrelWeight + MemberCorrelWeight;
        float MemberCorrelWeight { get; }
        float TypeCorrelWeight => TypeCorrelMatch.Rank;

        public override string ToString()
        {
            // Values have two decimals, for example "G0.75, T0.50, M0.25".
            var sWeight = $"G{CorrelWeight:0.00}, T{TypeCorrelWeight:0.00}, M{MemberCorrelWeight:0.00}";
            return $"[{sWeight}] {TypeCorrelMatch}";
        }

        float ComputeMemberCorrelWeight()
        {
            var result = MemberCorrelResult;

            // This counts the singles whose left side has a non-null Context; rnullCount does the
            // same for the right side.
            var lnullCount
                = MemberCorrelResult
                    .Singles
                    .Where( m => m.Left.Context != null )
                    .Count();
            var rnullCount
                = MemberCorrelResult
                    .Singles
                    .Where( m => m.Right.Context != null )
                    .Count();
            var rankSum
                = result
                    .Pairs.Select( m => m.Rank )
                    .Sum();

            // Each counted left single subtracts 1, and each counted right single subtracts 0.5.
            var lnullWeight = -1f * lnullCount;
            var rnullWeight = -0.5f * rnullCount;
            
            var total = result.Matches.Count;

            // The result is an average over all entries in Matches. For example, pair ranks 0.8
            // and 0.6, one left single and two right singles give 1.4 - 1 - 1 = -0.6; over 5
            // entries that is -0.12. With no matches this is a float division by zero, which
            // yields NaN or infinity rather than an exception.
            return ( rankSum + lnullWeight + rnullWeight ) / total;
        }

        static BipartiteMatcher< MemberInfo >.Result CorrelateMembers( MemberInfo[] lmembers, MemberInfo[] rmembers, IEqualityComparer< string > comparer )
        {
            // Members are split by reflection kind, so constructors are never paired with methods;
            // fields and events are not matched at all.
            var lctors = lmembers.OfType< ConstructorInfo >();
            var rctors = rmembers.OfType< ConstructorInfo >();
            var lmethods = lmembers.OfType< MethodInfo >();
            var rmethods = rmembers.OfType< MethodInfo >();
            var lprops = lmembers.OfType< PropertyInfo >();
            var rprops = rmembers.OfType< PropertyInfo >();

            var ctors
                = new MemberMatcher( lctors, rctors,
                    m => m.SmartSig(), comparer
                ).GetResult();
            var methods
                = new MemberMatcher( lmethods, rmethods,
                    m => m.SmartSig(), comparer
                ).GetResult();
            var props
                = new MemberMatcher( lprops, rprops,
                    m => m.SmartSig(), comparer
                ).GetResult();

            // The three results are joined in the order constructors, methods, properties.
            return ctors.Concat( methods ).Concat( props );
        }
    }
}
