/*
 * Builds the per-version view of one class or interface group's inheritance. It holds the
 * versioned type frames, their type models, hierarchy frames that mark breaking points, and an
 * SVHierarchy of class, DOM and core bases for each version. The constructor runs in a fixed
 * order: the broken-hierarchy checks read HierarchyFrames, and the inherited lookup reads
 * Hierarchies. For interface groups whose hierarchy is broken, the bases are taken from, or
 * rebuilt from, the first base group's info. Finally it finds the base groups that match the first
 * and last versions' DOM bases and copies their property and method matches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class HierarchyInfo : IEnumerable<SVTypeFrames>
    {
        public IClassGroup Group { get; }
        public ClassGroupInfo[] BaseGroupInfos { get; }

        public SVTypeFrames[] Versions { get; }
        
        public SVHierarchy[] Hierarchies { get; }


        public SVTypeModels[] TypeModels { get; }
        public HierarchyFrame[] HierarchyFrames { get; }


        public SVDomBases[] DomBases => Hierarchies.Select(hierarchy => hierarchy.DomBases).ToArray();
        /// <summary>
        /// Stays the empty frame unless the constructor finds a matching base group. Otherwise it
        /// holds two rows: the left group's first-version matches, then the right group's
        /// last-version matches.
        /// </summary>
        public SVPropertyMatch[][] InhPropertyMatches { get; } = SVPropertyMatch.EmptyFrame;

        public SVMethodMatch[][] InhMethodMatches { get; } = SVMethodMatch.EmptyFrame;
        public SVCoreBases[] CoreBases => Hierarchies.Select(hierarchy => hierarchy.CoreBases).ToArray();
        public SVClassBase[] ClassBases => Hierarchies.Select(hierarchy => hierarchy.ClassBase).ToArray();


        /// <summary>
        /// Holds the frames from the first breaking point to the end, including later frames that
        /// are not breaking points, and is empty when no frame breaks. Example: breaking flags
        /// false, true, false give the last two frames.
        /// </summary>
        public HierarchyFrame[] BrokenHierarchyFrames => HierarchyFrames.SkipWhile(frame => !frame.IsBreakingPoint).ToArray();

        public bool IsLeftHierarchyBroken => BrokenHierarchyFrames.Any(frame => frame.IsLeftBreakingPoint);

        public bool IsRightHierarchyBroken => BrokenHierarchyFrames.Any(frame => frame.IsRightBreakingPoint);

        public bool BothHierarchiesBroken => IsLeftHierarchyBroken && IsRightHierarchyBroken;
        public bool IsInterfaceHierarchy => Group is InterfaceGroup;
        public bool IsClassHierarchy => !IsInterfaceHierarchy;

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so a right break always counts, but a left break
        /// counts only for class hierarchies.
        /// </summary>
        public bool IsHierarchyBroken => IsRightHierarchyBroken || IsLeftHierarchyBroken && IsClassHierarchy;

        public ITypeModel[] CurrentFrameTypeModels => TypeModels.Select(svmodel => svmodel.First()).ToArray();

        /// <summary>
        /// An entry is null where a version has no DOM base model, and CreateInheritedGroupInfos
        /// relies on that null.
        /// </summary>
        public ITypeModel[] CurrentFrameDomBaseModels => DomBases.Select(domBase => domBase.DomBaseModels.FirstOrDefault()).ToArray();

        /// <summary>
        /// An interface group broken on the left yields no breaking types; every other case takes
        /// the types from the broken frames.
        /// </summary>
        public IType[][] GetBreakingTypes() =>
            IsInterfaceHierarchy && IsLeftHierarchyBroken ? new IType[][] {} : BrokenHierarchyFrames.GetBreakingTypes();

        public HierarchyInfo(IClassGroup group, ClassGroupInfo[] baseGroupInfos)
        {
            Group = group;
            BaseGroupInfos = baseGroupInfos;


            Versions = group.CreateVersionedTypeHierarchies(baseGroupInfos);


            TypeModels = Versions.Select(version => version.TypeModels).ToArray();
            // Must be set before the broken checks below, which read it through
            // BrokenHierarchyFrames.
            HierarchyFrames = HierarchyFrame.Create(group, TypeModels);


            var domBases = Versions.Select(version => version.GetDomBases()).ToArray();
            var coreBases = Versions.Select(version => version.GetCoreBases()).ToArray();
            var classBases = Versions.Select(version => version.GetClassBase()).ToArray();


            if (IsInterfaceHierarchy)
            {
                // With both sides broken, the first base group's bases are adopted wholesale, so
                // this hierarchy mirrors its base.
                if (BothHierarchiesBroken)
                {
                    var baseHierarchyInfo = baseGroupInfos.First().HierarchyInfo;

                    domBases = baseHierarchyInfo.DomBases;
                    coreBases = baseHierarchyInfo.CoreBases;
                    classBases = baseHierarchyInfo.ClassBases;
                }

                else if (IsRightHierarchyBroken)
                {
                    // With only the right side broken, each version's class base is swapped for
                    // the surrogate of the base interface at the same position; Zip stops at the
                    // shorter sequence.
                    var surrogates = baseGroupInfos.First().TypeModels.Cast<IInterfaceModel>();
                    classBases = surrogates.Zip(classBases, (baseType, classBase) => (baseType, classBase)).Select(t => t.classBase.WithSurrogate(t.Item1)).ToArray();

                    var baseDomBase = baseGroupInfos.First().HierarchyInfo.DomBases;
                    // Each base version's DOM base types get that surrogate's type prefixed, then
                    // replace this version's DOM bases, and the core bases are cleared.
                    var baseDom = surrogates.Select(t => t.TypeInfo.SurrogateType).Cast<IDomType>().Zip(baseDomBase, (domBaseType, baseDomBase) => baseDomBase.DomBaseTypes.StartWith(domBaseType)).ToArray();
                    domBases = domBases.Zip(baseDom, (domBase, domBaseTypes) => domBase.With(domBaseTypes)).ToArray();
                    coreBases = coreBases.Select(coreBase => coreBase.Reset()).ToArray();
                }
            }


            // Versions are paired by position, so Zip truncates to the shortest of the three
            // arrays.
            Hierarchies = domBases
                .Zip(coreBases, (domBases, coreBases) => (domBases, coreBases))
                .Zip(classBases, (outer, classBase) => new SVHierarchy(classBase, outer.domBases, outer.coreBases)).ToArray();


            // Needs Hierarchies set above, since it reads DomBases through
            // CurrentFrameDomBaseModels.
            var iclassGroupInfos = CreateInheritedGroupInfos();
            if (iclassGroupInfos.Any())
            {
                InhPropertyMatches = CreateInheritedPropertyMatches(iclassGroupInfos);
                InhMethodMatches = CreateInheritedMethodMatches(iclassGroupInfos);
            }
        }



        /// <summary>
        /// The first entry is the left base group and the last is the right one, and either may be
        /// null. Each match's first element is taken from the left and its last element from the
        /// right; a null side gives an empty row.
        /// </summary>
        private SVPropertyMatch[][] CreateInheritedPropertyMatches(ClassGroupInfo[] inhGroupInfos)
        {
            var ginf = inhGroupInfos.First();
            var dinf = inhGroupInfos.Last();

            var groupProperties = ginf == null ? new SVPropertyMatch[] { } : ginf.AllPropertyMatches.Select(m => m.First()).ToArray();
            var domProperties = dinf == null ? new SVPropertyMatch[] { } : dinf.AllPropertyMatches.Select(m => m.Last()).ToArray();


            return new SVPropertyMatch[][] {groupProperties, domProperties};
        }

        /// <summary>
        /// Same shape as CreateInheritedPropertyMatches, applied to methods.
        /// </summary>
        private SVMethodMatch[][] CreateInheritedMethodMatches(ClassGroupInfo[] inhGroupInfos)
        {
            var ginf = inhGroupInfos.First();
            var dinf = inhGroupInfos.Last();

            var groupMethods = ginf == null ? new SVMethodMatch[] { } : ginf.AllMethodMatches.Select(m => m.First()).ToArray();
            var domMethods = dinf == null ? new SVMethodMatch[] { } : dinf.AllMethodMatches.Select(m => m.Last()).ToArray();


            return new SVMethodMatch[][] {groupMethods, domMethods};
        }

        private ClassGroupInfo[] CreateInheritedGroupInfos()
        {
            var domBases = CurrentFrameDomBaseModels;


            // Left is the first version's DOM base model and right the last, so with a single
            // version both are the same. First throws when there are no hierarchies.
            var ldomBase = domBases.First();
            var rdomBase = domBases.Last();

            // Matches by full type name: the left against each base group's first type model, the
            // right against its last.
            var lclassGroupInfo = ldomBase == null ? null : BaseGroupInfos.FirstOrDefault(group => group.TypeModels.First().TypeInfo.Type.FullName == ldomBase.TypeInfo.Type.FullName);
            var rclassGroupInfo = rdomBase == null ? null : BaseGroupInfos.FirstOrDefault(group => group.TypeModels.Last().TypeInfo.Type.FullName == rdomBase.TypeInfo.Type.FullName);


            // Returns both slots, one possibly null, when either side matched; otherwise returns
            // an empty array, which leaves the inherited matches at their empty defaults.
            if (lclassGroupInfo != null || rclassGroupInfo != null)
            {
                return new ClassGroupInfo[] {lclassGroupInfo, rclassGroupInfo};
            }

            return new ClassGroupInfo[] { };
        }


        /// <summary>
        /// Enumerates the versioned frames in the order of Versions.
        /// </summary>
        public IEnumerator<SVTypeFrames> GetEnumerator()
        {
            return Versions.AsEnumerable().GetEnumerator();
        }



        IEnumerator IEnumerable.GetEnumerator()
        {
            return Versions.GetEnumerator();
        }
    }
}
