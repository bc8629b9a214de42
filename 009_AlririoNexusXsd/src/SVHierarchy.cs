/*
 * Bundles one version's class, DOM and core bases as HierarchyInfo assembles them.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class SVHierarchy
    {
        public SVClassBase ClassBase { get; }

        public SVDomBases DomBases { get; }

        public SVCoreBases CoreBases { get; }

        /// <summary>
        /// Version is read from the class base only; the constructor does not check that the three
        /// parts share it.
        /// </summary>
        public string Version => ClassBase.Version;

        public IType[] ClassBaseTypes => ClassBase.ClassBaseTypes;

        public IDomType[] DomBaseTypes => DomBases.DomBaseTypes;

        public ICoreType[] CoreBaseTypes => CoreBases.CoreBaseTypes;

        public SVHierarchy(SVClassBase classBase, SVDomBases domBases, SVCoreBases coreBases)
        {
            ClassBase = classBase;
            DomBases = domBases;
            CoreBases = coreBases;
        }

        /// <summary>
        /// Shows only the class base types, not the DOM or core bases.
        /// </summary>
        public override string ToString()
        {
            var classBaseString = ClassBaseTypes.Select(type => type.TypeName).ToStringInline();
            return $"[{Version}] {classBaseString}";
        }
    }
}
