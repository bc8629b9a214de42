/*
 * Holds one version's type hierarchy as ordered frames, starting with the type itself and followed
 * by its bases. All single-frame accessors read the first frame. The constructor stamps each frame
 * with its position and gathers the frames' non-null type models under the first frame's source.
 * IClassGroupExtensions builds one such object per version from a class group and its base group
 * infos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd {
	public class SVTypeFrames : IEnumerable<SVTypeFrame> {
		public SVTypeFrames(SVTypeFrame frame) : this(new[] { frame }) { }
		public SVTypeFrames(SVTypeFrame[] frames) {
			// Any frame ids passed in are overwritten with positions 0, 1, 2 and so on. Frames
			// with a null TypeModel keep their slot but are left out of TypeModels.
			Frames = IndexFrames(frames);
			var typeModels = Frames.Select(frame => frame.TypeModel).NonNull().ToArray();
			TypeModels = new SVTypeModels(TypeModelSource, typeModels);
		}

		public SVTypeFrame[] Frames { get; }
		public SVTypeModels TypeModels { get; }

		public TypeModelSource TypeModelSource => CurrentFrame.TypeModelSource;
		public ITypeModel TypeModel => CurrentFrame.TypeModel;
		public IEnumerable<IDomType> DomBases => CurrentFrame.DomBases;
		public IEnumerable<ICoreType> CoreBases => CurrentFrame.CoreBases;
		public IEnumerable<IType> ClassBase => CurrentFrame.ClassBase;
		public int VersionId => CurrentFrame.VersionId;
		public string Version => CurrentFrame.Version;

		public SVTypeFrames Concat(params SVTypeFrames[] other) {
			if(!other.Any()) {
				return this;
			}
			var framesArr = Frames.Concat(other.Flatten()).ToArray();
			// If the other collections add no frames, this instance is returned unchanged.
			if(framesArr.Length == Frames.Length || framesArr.Length == 0) {
				return this;
			}
			return new SVTypeFrames(framesArr);
		}

		public SVTypeFrames With(ITypeModel[] domBases) {
			// The frame at position fid gets domBases[fid], and frames past the array's end get
			// null. For example, 3 frames and 2 bases leave the third frame with null.
			var intoFrame = Frames.Select((frame, fid) => frame.With(fid < domBases.Length ? domBases[fid] : null)).ToArray();
			// When every frame comes back equal, the same instance is returned rather than a copy.
			if(intoFrame.SequenceEqual(Frames)) {
				return this;
			}
			return new SVTypeFrames(intoFrame);
		}

		public override string ToString() {
			// The output is the version, then the frame ids joined by '>', then the frames, for
			// example "[v:0>1>2] A>B>C".
			var childVersions = string.Join(">", Frames.Select(frame => frame.FrameId));
			return $"[{Version}:{childVersions}] "+ string.Join(">", Frames.Select(frame => frame.ToShortStringNoVersion()));
		}

		public IEnumerator<SVTypeFrame> GetEnumerator() => ((IEnumerable<SVTypeFrame>)Frames).GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Frames.GetEnumerator();

		internal SVDomBases GetDomBases() => new SVDomBases(TypeModelSource, DomBases);
		internal SVCoreBases GetCoreBases() => new SVCoreBases(TypeModelSource, CoreBases);
		internal SVClassBase GetClassBase() => new SVClassBase(TypeModelSource, ClassBase);

		private SVTypeFrame CurrentFrame => Frames.First();

		private static SVTypeFrame[] IndexFrames(SVTypeFrame[] frames) {
			return frames.Select((frame, frameIndex) => frame.With(frameIndex)).ToArray();
		}
	}


	public class SVTypeModels : IEnumerable<ITypeModel> {
		public SVTypeModels(TypeModelSource typeModelSource, ITypeModel[] typeModels) {
			TypeModelSource = typeModelSource;
			TypeModels = typeModels;
		}

		public TypeModelSource TypeModelSource { get; }
		public ITypeModel[] TypeModels { get; }
		public string Version => TypeModelSource.Version;

		public override string ToString() => $"[{Version}] {TypeModels.ToStringInline()}]";

		public IEnumerator<ITypeModel> GetEnumerator() => ((IEnumerable<ITypeModel>)TypeModels).GetEnumerator();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public static class IClassGroupExtensions {
		/// <summary>
		/// Returns null when the group has no base groups, and GetBaseGroupInfo then returns null
		/// too.
		/// </summary>
		public static IClassGroup GetBaseGroup(this IClassGroup self) => self.GetBaseGroups().FirstOrDefault();

		public static ClassGroupInfo GetBaseGroupInfo(this IClassGroup self) => self.GetBaseGroup()?.GetGroupInfo();

		/// <summary>
		/// Each group's model array is one row, with this group's row placed first, and Transpose
		/// turns the rows into per-version columns. For example, own models [A1,A2] with base rows
		/// [B1,B2] and [C1,C2] give [A1,B1,C1] for version id 0 and [A2,B2,C2] for version id 1.
		/// </summary>
		public static SVTypeFrames[] CreateVersionedTypeHierarchies(this IClassGroup self, ClassGroupInfo[] baseGroupInfos) {      
			// create a list of the underlying ITypeModels arranged by version
			var selfTypeModels = self.TypeModels;

			// this selects the type hierarchy for each version as SVTypeFrames
			return baseGroupInfos
				.Select(baseGroupInfo => baseGroupInfo.Group.TypeModels).ToArrays()
				.StartWith(selfTypeModels).ToArray()
				.Transpose().ToArrays()
				.Select((svFrames, vid) => new SVTypeFrames(CreateFrames(svFrames, vid)))
				.ToArray();
		}

		internal static SVTypeFrame[] CreateFrames(ITypeModel[] typeHierarchy, int versionId) {
			// Every frame starts with frame id 0 and the shared version id; the SVTypeFrames
			// constructor then reindexes the frames by position.
			return typeHierarchy.Select(typeModel => new SVTypeFrame(typeModel.Source, typeModel, versionId, 0)).ToArray();
		}
	}
}
