/*
 * Presents a salary totals element through one version-neutral class whose members forward to a
 * strategy object chosen by schema version. The strategy is a nested V5 or V4 wrapper that holds a
 * version-specific generated element, the letter, and converts each totals list between wrapper
 * types and the letter's own item types on every get and set. Instances come from the version
 * constructor, from Create or the internal object constructor given a letter, or from an XElement
 * cast that uses the default version. Migrate moves a V4 instance to V5 by migrating each child
 * item and copying it into a new V5 wrapper.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Alririo.Diagnostics;
	using Alririo;
	using Alririo.Reflection;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Implements the same interfaces as the nested V5 and V4 classes, so code written against
	/// ISalaryTotalsType or IEnvelope can take the outer wrapper or a strategy alike.
	/// </summary>
	public class SalaryTotalsType : XTypedElement, ISalaryTotalsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Returns null for a null value. Any other value goes to the object constructor, which
		/// accepts only a V5 or V4 generated SalaryTotalsType and throws ArgumentException
		/// otherwise, so passing an already wrapped instance or a nested V5 or V4 strategy also
		/// throws.
		/// </summary>
		public static SalaryTotalsType Create(object value) => value == null ? null : new SalaryTotalsType(value);

		/// <summary>
		/// Set once by a constructor and never replaced, so the version of an instance is fixed for
		/// its lifetime; every member below reads or writes through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly ISalaryTotalsType strategy;

		/// <summary>
		/// Maps each supported version to a converter that casts the XElement to that version's
		/// generated type and wraps the result. Supporting another version needs an entry here as
		/// well as cases in both constructors' switches.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, SalaryTotalsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SalaryTotalsType>>()
		{
			[ElmVersion.V5] = xe => new SalaryTotalsType((object)(Elm.Xsd.SalaryDeclaration.V5.SalaryTotalsType)xe),
			[ElmVersion.V4] = xe => new SalaryTotalsType((object)(Elm.Xsd.SalaryDeclaration.V4.SalaryTotalsType)xe),
		};

		/// <summary>
		/// Looks up ElmVersions.Default in CastXElement, so a default with no entry throws
		/// KeyNotFoundException before the element is read.
		/// </summary>
		public static explicit operator SalaryTotalsType(XElement xe) => CastXElement[ElmVersions.Default](xe);

		public SalaryTotalsType() : this(ElmVersions.Default) { }
		/// <summary>
		/// Gives the strategy an empty letter through the parameterless V5 or V4 constructor. Any
		/// other enum value throws ArgumentException, for example a version present in ElmVersion
		/// but absent from this switch.
		/// </summary>
		public SalaryTotalsType(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V5: strategy = new V5(); break;
				case ElmVersion.V4: strategy = new V4(); break;
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>
		/// Wraps an existing strategy without copying it. The implicit conversions from V5 and V4
		/// use this, so the new wrapper and the strategy share one letter.
		/// </summary>
		internal SalaryTotalsType(ISalaryTotalsType strategy) { this.strategy = strategy; }
		
		/// <summary>
		/// Chooses the strategy from the runtime type of a generated letter. A null value falls to
		/// the default branch, where value.GetType() throws NullReferenceException; Create filters
		/// null out before calling here.
		/// </summary>
		internal SalaryTotalsType(object value)
		{
			switch (value)
			{
				case Elm.Xsd.SalaryDeclaration.V5.SalaryTotalsType v5: strategy = new V5(v5); break;
				case Elm.Xsd.SalaryDeclaration.V4.SalaryTotalsType v4: strategy = new V4(v4); break;
				default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.SalaryTotalsType or SalaryDeclaration.V4.SalaryTotalsType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}

		/// <summary>
		/// Each totals property forwards both ways to the strategy, so a read returns the array the
		/// V5 or V4 getter builds and a write converts the items into the letter's list right away.
		/// </summary>
		public virtual IEnumerable<AHVAVSTotalsType> AHVAVSTotals
		{
			get { return strategy.AHVAVSTotals; }
			set { strategy.AHVAVSTotals = value; }
		}

		public virtual IEnumerable<FAKCAFTotalsType> FAKCAFTotals
		{
			get { return strategy.FAKCAFTotals; }
			set { strategy.FAKCAFTotals = value; }
		}

		public virtual IEnumerable<UVGLAATotalsType> UVGLAATotals
		{
			get { return strategy.UVGLAATotals; }
			set { strategy.UVGLAATotals = value; }
		}

		public virtual IEnumerable<UVGZLAACTotalsType> UVGZLAACTotals
		{
			get { return strategy.UVGZLAACTotals; }
			set { strategy.UVGZLAACTotals = value; }
		}

		public virtual IEnumerable<KTGAMCTotalsType> KTGAMCTotals
		{
			get { return strategy.KTGAMCTotals; }
			set { strategy.KTGAMCTotals = value; }
		}

		public virtual IEnumerable<BVGLPPPeriodTotalsType> BVGLPPTotals
		{
			get { return strategy.BVGLPPTotals; }
			set { strategy.BVGLPPTotals = value; }
		}

		public virtual IEnumerable<TaxAtSourceTotalsType> TaxAtSourceTotals
		{
			get { return strategy.TaxAtSourceTotals; }
			set { strategy.TaxAtSourceTotals = value; }
		}

		public virtual IEnumerable<TaxCrossborderTotalsType> TaxCrossborderTotals
		{
			get { return strategy.TaxCrossborderTotals; }
			set { strategy.TaxCrossborderTotals = value; }
		}

		/// <summary>
		/// Reads and writes the underlying element of the strategy's letter; a failed set is only
		/// traced by the strategy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }

		/// <summary>
		/// ToString and Clone delegate to the letter through the strategy, so Clone returns what
		/// the generated letter's Clone returns rather than a new SalaryTotalsType wrapper.
		/// </summary>
		public override string ToString() => strategy.ToString();
		public override XTypedElement Clone() => strategy.Clone();

		/// <summary>
		/// The IXMetaData members expose the metadata of the version-specific letter, so schema
		/// name, type origin, content model and type manager are those of the wrapped version.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
		/// <summary>
		/// Returns this wrapper's own Query member rather than the strategy's.
		/// </summary>
		IXTyped ISalaryTotalsType.Query { get { return Query; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		/// <summary>
		/// The wrapper has no version of its own; V5 or V4 comes from the strategy.
		/// </summary>
		ElmVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }

		ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)strategy).GetContentModel(); }
		/// <summary>
		/// A V5 strategy answers with a new wrapper around itself; a V4 strategy builds a migrated
		/// V5 copy.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)strategy).Migrate(); }

		/// <summary>
		/// Strategy for version 5. It keeps the generated letter it reads and writes, and every
		/// list property converts between the version-neutral item wrappers and the V5 generated
		/// item types.
		/// </summary>
		public class V5 : XTypedElement, ISalaryTotalsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V5.SalaryTotalsType letter;

			/// <summary>
			/// Casts the element to the V5 generated type and wraps that result; unlike the outer
			/// explicit cast it does not consult ElmVersions.Default.
			/// </summary>
			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.SalaryTotalsType)xe);
			/// <summary>
			/// Wraps this strategy in the version-neutral class without copying the letter.
			/// </summary>
			public static implicit operator SalaryTotalsType(V5 v5) => new SalaryTotalsType((ISalaryTotalsType)v5);

			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.SalaryTotalsType()) { }
			public V5(Elm.Xsd.SalaryDeclaration.V5.SalaryTotalsType letter) { this.letter = letter; }

			public virtual IEnumerable<AHVAVSTotalsType> AHVAVSTotals
			{
				// Builds a new array of wrappers on each read, so changing the returned array
				// leaves the letter unchanged. A null list in the letter gives null, not an empty
				// sequence.
				get { return letter.AHVAVSTotals?.Select(item => AHVAVSTotalsType.Create(item)).ToArray(); }
				// Unwraps each item through IEnvelope.Letter and keeps it only when it is the V5
				// generated type; a null item or a V4 item becomes a null entry, for example two
				// V5 items and one V4 item give a three-entry list whose third entry is null.
				// ToList runs before the assignment, so an item that is not an IEnvelope throws
				// InvalidCastException, the letter keeps its old list and the error only reaches
				// the trace. A null value stores null.
				set { try { letter.AHVAVSTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.AHVAVSTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			/// <summary>
			/// The remaining totals properties follow the same read and write rules as
			/// AHVAVSTotals, each against its own list in the letter.
			/// </summary>
			public virtual IEnumerable<FAKCAFTotalsType> FAKCAFTotals
			{
				get { return letter.FAKCAFTotals?.Select(item => FAKCAFTotalsType.Create(item)).ToArray(); }
				set { try { letter.FAKCAFTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<UVGLAATotalsType> UVGLAATotals
			{
				get { return letter.UVGLAATotals?.Select(item => UVGLAATotalsType.Create(item)).ToArray(); }
				set { try { letter.UVGLAATotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.UVGLAATotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<UVGZLAACTotalsType> UVGZLAACTotals
			{
				get { return letter.UVGZLAACTotals?.Select(item => UVGZLAACTotalsType.Create(item)).ToArray(); }
				set { try { letter.UVGZLAACTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<KTGAMCTotalsType> KTGAMCTotals
			{
				get { return letter.KTGAMCTotals?.Select(item => KTGAMCTotalsType.Create(item)).ToArray(); }
				set { try { letter.KTGAMCTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.KTGAMCTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<BVGLPPPeriodTotalsType> BVGLPPTotals
			{
				get { return letter.BVGLPPTotals?.Select(item => BVGLPPPeriodTotalsType.Create(item)).ToArray(); }
				set { try { letter.BVGLPPTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.BVGLPPPeriodTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<TaxAtSourceTotalsType> TaxAtSourceTotals
			{
				get { return letter.TaxAtSourceTotals?.Select(item => TaxAtSourceTotalsType.Create(item)).ToArray(); }
				set { try { letter.TaxAtSourceTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<TaxCrossborderTotalsType> TaxCrossborderTotals
			{
				get { return letter.TaxCrossborderTotals?.Select(item => TaxCrossborderTotalsType.Create(item)).ToArray(); }
				set { try { letter.TaxCrossborderTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			/// <summary>
			/// Passes the element to the letter; an exception from that set is written to the trace
			/// and not rethrown.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }

			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();

			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			IXTyped ISalaryTotalsType.Query { get { return Query; } }
			/// <summary>
			/// Exposes the generated letter itself, not a copy, so changes made through it show in
			/// this wrapper.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
			/// <summary>
			/// Already V5, so migration only wraps this strategy in a new outer instance that
			/// shares the same letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SalaryTotalsType)this;
			#endregion
		}
		
		/// <summary>
		/// Strategy for version 4, built like V5 but reading and writing the V4 generated letter
		/// and its V4 item types.
		/// </summary>
		public class V4 : XTypedElement, ISalaryTotalsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V4.SalaryTotalsType letter;

			/// <summary>
			/// Casts the element to the V4 generated type and wraps that result, independent of
			/// ElmVersions.Default.
			/// </summary>
			public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.SalaryTotalsType)xe);
			public static implicit operator SalaryTotalsType(V4 v4) => new SalaryTotalsType((ISalaryTotalsType)v4);

			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.SalaryTotalsType()) { }
			public V4(Elm.Xsd.SalaryDeclaration.V4.SalaryTotalsType letter) { this.letter = letter; }

			public virtual IEnumerable<AHVAVSTotalsType> AHVAVSTotals
			{
				get { return letter.AHVAVSTotals?.Select(item => AHVAVSTotalsType.Create(item)).ToArray(); }
				// Items must wrap V4 generated letters; anything else, V5 items included, is
				// stored as a null entry, and a null value stores null.
				set { try { letter.AHVAVSTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			/// <summary>
			/// The other V4 totals properties repeat the AHVAVSTotals rules against their own
			/// lists.
			/// </summary>
			public virtual IEnumerable<FAKCAFTotalsType> FAKCAFTotals
			{
				get { return letter.FAKCAFTotals?.Select(item => FAKCAFTotalsType.Create(item)).ToArray(); }
				set { try { letter.FAKCAFTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<UVGLAATotalsType> UVGLAATotals
			{
				get { return letter.UVGLAATotals?.Select(item => UVGLAATotalsType.Create(item)).ToArray(); }
				set { try { letter.UVGLAATotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V4.UVGLAATotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<UVGZLAACTotalsType> UVGZLAACTotals
			{
				get { return letter.UVGZLAACTotals?.Select(item => UVGZLAACTotalsType.Create(item)).ToArray(); }
				set { try { letter.UVGZLAACTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<KTGAMCTotalsType> KTGAMCTotals
			{
				get { return letter.KTGAMCTotals?.Select(item => KTGAMCTotalsType.Create(item)).ToArray(); }
				set { try { letter.KTGAMCTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V4.KTGAMCTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<BVGLPPPeriodTotalsType> BVGLPPTotals
			{
				get { return letter.BVGLPPTotals?.Select(item => BVGLPPPeriodTotalsType.Create(item)).ToArray(); }
				set { try { letter.BVGLPPTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			public virtual IEnumerable<TaxAtSourceTotalsType> TaxAtSourceTotals
			{
				get { return letter.TaxAtSourceTotals?.Select(item => TaxAtSourceTotalsType.Create(item)).ToArray(); }
				set { try { letter.TaxAtSourceTotals = value?.Select(item => ((IEnvelope)item)?.Letter as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceTotalsType).ToList(); } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } }
			}

			/// <summary>
			/// Passes the element to the V4 letter; a failure is traced, not thrown.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get { return letter.Untyped; } set { try { letter.Untyped = value; } catch (Exception error) { TraceMT.WriteLine(error.FormatMessageTree(null)); } } }

			public virtual IEnumerable<TaxCrossborderTotalsType> TaxCrossborderTotals { get; set; }

			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();

			#region IXMetaData Members
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			IXTyped ISalaryTotalsType.Query { get { return Query; } }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			ContentModelEntity IXMetaData.GetContentModel() { return ((IXMetaData)letter).GetContentModel(); }
			/// <summary>
			/// Builds a V5 strategy with an empty letter and fills each list by migrating every
			/// item on its own, taking the migrated item's Letter and wrapping it again with
			/// Create; the V5 setters keep those letters only when they are V5 types. The Select
			/// queries are lazy, but each V5 setter calls ToList, so all items are migrated while
			/// this initializer runs. A null list here stays null in the result.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SalaryTotalsType)new V5
			{
				// A null item gives Create a null letter, and an item whose Migrate yields a
				// letter that is not the V5 type ends up as a null entry after the V5 setter's
				// as-cast.
				AHVAVSTotals = AHVAVSTotals?.Select(item => AHVAVSTotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				FAKCAFTotals = FAKCAFTotals?.Select(item => FAKCAFTotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				UVGLAATotals = UVGLAATotals?.Select(item => UVGLAATotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				UVGZLAACTotals = UVGZLAACTotals?.Select(item => UVGZLAACTotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				KTGAMCTotals = KTGAMCTotals?.Select(item => KTGAMCTotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				BVGLPPTotals = BVGLPPTotals?.Select(item => BVGLPPPeriodTotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				TaxAtSourceTotals = TaxAtSourceTotals?.Select(item => TaxAtSourceTotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				TaxCrossborderTotals = TaxCrossborderTotals?.Select(item => TaxCrossborderTotalsType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
			};
			#endregion
		}
	}
}
