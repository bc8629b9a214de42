/*
 * Computes the property matches of one class group and the per-version property sets built from
 * them. With no base group, the matches from MVPropertyMatchBuilder are kept whole. Otherwise
 * interface groups drop matches already present in the base by signature, unless both hierarchies
 * are broken, and other groups disable matches that clash with base static or inherited ones.
 * AllMatches differs from Matches only for interface groups, where it keeps the matches before the
 * base ones are removed.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd;

public class PropertyProcessor
{
    public PropertyProcessor(ClassGroupInfo info)
    {
        var group = info.Group;
        var baseGroup = info.BaseGroupInfo;
        var hierarchyInfo = info.HierarchyInfo;

        var currentFrame = hierarchyInfo.CurrentFrameTypeModels;
        // A lazy query, used only to build the empty frame below.
        var versions = currentFrame.Select(model => model.Version);

        var matches = new MVPropertyMatchBuilder(group, hierarchyInfo).Build();

        if(matches.Any())
        {
            if(baseGroup == null)
            {
                AllMatches = Matches = matches;
                Members = this.Matches.ToProperties(group.Context);
                return;
            }

            if(group is InterfaceGroup)
            {
                if(hierarchyInfo.BothHierarchiesBroken)
                {
                    Matches = matches;
                }
                else
                {
                    // Except compares by signature and also yields distinct elements, so
                    // duplicates within matches are dropped too.
                    Matches = matches.Except(baseGroup.AllPropertyMatches, MVPropertyMatchComparer.BySignature).ToArray();
                }
            }
            else
            {
                var basePropertyMatches = info.GetBaseStaticPropertyMatches(baseGroup);
                if(group is StrategyGroup strategyGroup)
                {
                    // Strategy groups are checked only against base static matches. Other classes
                    // also check the hierarchy's inherited matches and then validate the result
                    // against the current frame's type models.
                    var disabledMatches = matches.Disable(basePropertyMatches, skipPredicate: null);
                    Matches = matches = disabledMatches;
                }
                else
                {
                    var propertyMatches = hierarchyInfo.InhPropertyMatches;
                    var otherMatches = propertyMatches.Concat(basePropertyMatches);
                    var disabledMatches = matches.Disable(otherMatches, skipPredicate: null);
                    Matches = matches = disabledMatches.Validate(group.Context, currentFrame);
                }
            }

            AllMatches = matches;
            Members = Matches.ToProperties(group.Context);
        }
        else
        {
            // With no matches, Members is an empty frame built from the current frame's versions.
            Members = MVProperties.GetEmptyFrame(versions);
            AllMatches = new MVPropertyMatch[0];
            Matches = new MVPropertyMatch[0];
        }
    }

    public MVPropertyMatch[] Matches { get; }

    public MVPropertyMatch[] AllMatches { get; }

    public MVProperties Members { get; }
}
