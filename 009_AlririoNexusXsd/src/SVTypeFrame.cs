/*
 * Pairs one type model with its source, a version id and a frame id, and exposes the model's DOM,
 * core and class bases. The model may be null, and then each base sequence is empty.
 */
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class SVTypeFrame
    {
        public TypeModelSource TypeModelSource { get; }
        public int VersionId { get; }
        public int FrameId { get; }

        public ITypeModel TypeModel { get; }
        public IEnumerable<IDomType> DomBases => TypeModel?.GetDomBaseTypes() ?? Enumerable.Empty<IDomType>();
        public IEnumerable<ICoreType> CoreBases => TypeModel?.GetCoreBaseTypes() ?? Enumerable.Empty<ICoreType>();
        public IEnumerable<IType> ClassBase => TypeModel?.ClassBase ?? Enumerable.Empty<IType>();

        public string Version => TypeModelSource.Version;

        public SVTypeFrame(TypeModelSource typeModelSource, ITypeModel typeModel, int versionId, int frameId)
        {
            TypeModelSource = typeModelSource;
            TypeModel = typeModel;
            VersionId = versionId;
            FrameId = frameId;
        }

        /// <summary>
        /// Returns this when the frame id is unchanged; otherwise returns a copy with only the
        /// frame id changed, keeping the model and version id.
        /// </summary>
        public SVTypeFrame With(int frameId) => frameId != FrameId
            ? new SVTypeFrame(TypeModelSource, TypeModel, VersionId, frameId)
            : this;

        /// <summary>
        /// != on an interface type compares references, so a different model instance gives a copy
        /// and the same instance returns this.
        /// </summary>
        public SVTypeFrame With(ITypeModel typeModel) => typeModel != TypeModel
            ? new SVTypeFrame(TypeModelSource, typeModel, VersionId, FrameId)
            : this;

        public override string ToString() => this.GetDescription();

        /// <summary>
        /// Gives the model's type name, or "&lt;null&gt;" when there is no model.
        /// </summary>
        internal string ToShortStringNoVersion() => TypeModel?.TypeInfo.Type.TypeName ?? "<null>";
    }
}
