/*
 * Chooses the type info mappers applied to each side of a matched member pair. Each side's mappers
 * start from its own root's mapper. They are swapped for stub or version-mismatched members and
 * suffixed for a single multi-matched parameter.
 */
using System;
using System.Linq;
using Alririo.Maths;
using Alririo.Nexus.Xsd;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public record ParameterTypeInfoMappers(ITypeInfoMapper[] LMappers, ITypeInfoMapper[] RMappers)
    {

        #region Creation

        public static ParameterTypeInfoMappers Create(MatchContext context, BipartiteMatcher<System.Reflection.MemberInfo>.Match match, MemberBase lmember, MemberBase rmember)
        {
            ITypeInfoMapper lparentMapper = context.LRoot.TypeManager.TypeInfoMapper;
            ITypeInfoMapper rparentMapper = context.RRoot.TypeManager.TypeInfoMapper;

            // Slot 0 and slot 1 both start as the side's own root mapper.
            ITypeInfoMapper[] lmappers = new[] { lparentMapper, lparentMapper };
            ITypeInfoMapper[] rmappers = new[] { rparentMapper, rparentMapper };

            if (lmember.IsStub || lmember.VersionMismatch())
            {
                lmappers[0] = rmappers[0];
                
            }

            // This runs after the left check. When the left member was a stub or mismatch too,
            // rmappers[1] gets the right root mapper; otherwise it gets the left one.
            if (rmember.IsStub || rmember.VersionMismatch())
            {
                rmappers[1] = lmappers[0];
            }


            if (context.MultiMatchParams.TryGetParamMatches(match, out var paramMatches))
            {
                // Single throws unless exactly one parameter match exists for this match.
                ParamMatch paramMatch = paramMatches.Single();
                if (context.MultiMatchMapper.TryGetTypeMultiMatch(paramMatch.Param, out var multiMatch))
                {
                    string lsuffix = multiMatch.Left.Suffix;
                    string rsuffix = multiMatch.Right.Suffix;
                    lmappers[0] = lmappers[0].EnsureMapper(lsuffix);
                    rmappers[0] = rmappers[0].EnsureMapper(rsuffix);
                }
            }

            // Duplicates are dropped. With no replacements each side keeps one mapper, and no
            // mapper runs twice in ParameterTypeInfoUpdater.
            lmappers = lmappers.Distinct(TypeInfoMapperComparer.Default).ToArray();
            rmappers = rmappers.Distinct(TypeInfoMapperComparer.Default).ToArray();

            return new ParameterTypeInfoMappers(lmappers, rmappers);

        }

        #endregion
    }
}
