
namespace Alririo.Nexus.Xsd;

/// <summary>
/// Provides for processing a set of classes to produce our method match intersections.
/// </summary>
public class MethodProcessor
{
	public MethodProcessor(ClassGroupInfo info)
	{
		var classGroup = info.Group;
		var baseInfo = info.BaseGroupInfo;
		var hierarchyInfo = info.HierarchyInfo;
		var typeModels = hierarchyInfo.CurrentFrameTypeModels;
		var versions = typeModels.Select(model => model.Version);

		// When no matches are built, the else branch gives an empty frame with empty match arrays
		// rather than null.
		var all = new MVMethodMatchBuilder(classGroup, hierarchyInfo).Build();
		if (all.Any())
		{
			if (baseInfo == null)
			{
				AllMatches = Matches = all;
			}
			else
			{
				if (classGroup is InterfaceGroup)
				{
					// Interface matches already held by the base are removed by signature, unless
					// both hierarchies are broken, when all are kept.
					Matches = hierarchyInfo.BothHierarchiesBroken
						? all
						: all.Except(baseInfo.AllMethodMatches, MVMethodMatchComparer.BySignature).ToArray();
				}
				else
				{
					// Origin relative base matches
					var baseMethodMatches = info.GetBaseStaticMethodMatches(baseInfo);

					// Strategy groups are checked against base static matches only and are not
					// validated.
					if (classGroup is StrategyGroup)
					{
						// If not overriding, disable any conflicted matches.
						// Always look at origin for base version sig.
						// Don't need this for instance matches as non-virtual member get hidden 1-1
						all = all.Disable(baseMethodMatches);
						Matches = all;
					}
					else
					{
						// Relative base matchs
						var inhMethodMatches = hierarchyInfo.InhMethodMatches;

						// If not overriding, disable any conflicted matches.
						// Always look at origin for base version sig.
						// Don't need this for instance matches as non-virtual member get hidden 1-1
						all = all.Disable(inhMethodMatches.Concat(baseMethodMatches)).Validate(classGroup.Context, typeModels);
						Matches = all;
					}
				}
				AllMatches = all;
			}

			// Members come from Matches, not AllMatches, so only the selected subset reaches the
			// stubs.
			Members = Matches.ToMethods(classGroup.Context);
		}
		else
		{
			// We get here when a type has no methods...
			Members = MVMethods.GetEmptyFrame(versions);
			AllMatches = Array.Empty<MVMethodMatch>();
			Matches = Array.Empty<MVMethodMatch>();
		}
	}

	/// <summary>
	/// Selected matches that nexus will match to the stubs and generate accordingly
	/// </summary>
	public MVMethodMatch[] Matches { get; }

	/// <summary>
	/// All matches processes; the superset
	/// </summary>
	public MVMethodMatch[] AllMatches { get; }

	/// <summary>
	/// The stub information
	/// </summary>
	public MVMethods Members { get; }
}
