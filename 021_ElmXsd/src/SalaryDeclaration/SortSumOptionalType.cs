/*
 * Puts one type in front of two schema versions, V4 and V5, of a typed XML element that holds a
 * text and an optional decimal sum, so callers read and write Text and Sum without knowing which
 * version backs them. The outer class holds a strategy, either the nested V4 or the nested V5
 * wrapper, chosen by a version value, by the runtime type of an existing letter, or by the default
 * version when an XElement is cast. Its properties, ToString, Clone, metadata and envelope calls
 * all forward to that strategy. Each nested wrapper forwards in turn to its version's generated
 * letter and writes setter failures to the trace instead of throwing. Migrate moves V4 data
 * forward by copying Text and Sum into a fresh V5.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
	public class SortSumOptionalType : XTypedElement, ISortSumOptionalType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Set once in a constructor and never replaced. The IXMetaData and IEnvelope casts below
		/// hold because both nested wrappers implement those interfaces.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ISortSumOptionalType strategy;

		/// <summary>
		/// Adapter over the V5 generated letter. V5 is the newest version here, so its Migrate
		/// returns itself.
		/// </summary>
		public class V5 : XTypedElement, ISortSumOptionalType, IXMetaData, IEnvelope
		{
			/// <summary>
			/// The generated V5 element that holds all the state. This wrapper keeps no copy of
			/// Text or Sum.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.SortSumOptionalType letter;

			/// <summary>
			/// Casts the element to the V5 letter type first, then wraps that letter.
			/// </summary>
			public static explicit operator V5(XElement xe) =>
				new V5((SalaryDeclaration.V5.SortSumOptionalType)xe);

			/// <summary>
			/// Lets a V5 wrapper be used wherever the version-neutral type is expected. Each
			/// conversion allocates a new outer object around the same V5.
			/// </summary>
			public static implicit operator SortSumOptionalType(V5 v5) => new SortSumOptionalType(v5);

			public V5() : this(new SalaryDeclaration.V5.SortSumOptionalType()) {}

			public V5(SalaryDeclaration.V5.SortSumOptionalType letter)
			{
				this.letter = letter;
			}

			public virtual string Text
			{
				get => letter.Text;
				set
				{
					// Any exception from the letter is traced and swallowed, so the caller gets no
					// exception and cannot assume the assignment took effect.
					try
					{
						letter.Text = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree()); 
					}
				}
			}

			public virtual decimal? Sum
			{
				get => letter.Sum;
				set
				{
					try
					{
						letter.Sum = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree()); 
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree()); 
					}
				}
			}
			public override string ToString() => letter.ToString();

			/// <summary>
			/// Returns a clone of the wrapped letter, typed as the V5 generated element, not a new
			/// V5 wrapper.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();


			#region IXMetaData

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			#endregion

			#region IEnvelope

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed for each nested class. The outer type reports whichever value its strategy
			/// returns.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Already the latest version, so migration only rewraps this same instance in a new
			/// outer object. Repeated Migrate calls stop here.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SortSumOptionalType)this;

			#endregion

			/// <summary>
			/// Exposes the Query inherited by this wrapper itself, not the letter's Query.
			/// </summary>
			IXTyped ISortSumOptionalType.Query => base.Query;
		}

		/// <summary>
		/// Same adapter shape as V5 but over the V4 letter. Only Version and Migrate differ.
		/// </summary>
		public class V4 : XTypedElement, ISortSumOptionalType, IXMetaData, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.SortSumOptionalType letter;

			public static explicit operator V4(XElement xe) =>
				new V4((SalaryDeclaration.V4.SortSumOptionalType)xe);

			public static implicit operator SortSumOptionalType(V4 v4) => new SortSumOptionalType(v4);

			public V4() : this(new SalaryDeclaration.V4.SortSumOptionalType()) {}

			public V4(SalaryDeclaration.V4.SortSumOptionalType letter)
			{
				this.letter = letter;
			}

			public virtual string Text
			{
				get => letter.Text;
				set
				{
					try
					{
						letter.Text = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree()); 
					}
				}
			}

			public virtual decimal? Sum
			{
				get => letter.Sum;
				set
				{
					try
					{
						letter.Sum = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree()); 
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree()); 
					}
				}
			}
			public override string ToString() => letter.ToString();

			public override XTypedElement Clone() => letter.Clone();


			#region IXMetaData

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			#endregion

			#region IEnvelope

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Copies field by field into a new V5. For example, a V4 value with Text "a" and Sum
			/// 12.50 becomes a V5 with the same two values, wrapped in a new outer object whose
			/// Version is V5. Values the V5 setters reject are logged, not thrown, so migration
			/// still returns.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SortSumOptionalType)new V5{Text = Text, Sum = Sum};

			#endregion

			IXTyped ISortSumOptionalType.Query => base.Query;
		}

		/// <summary>
		/// Maps each supported version to a factory that casts an XElement to that version's
		/// letter. The (object) cast routes the call to the object constructor, which picks the
		/// wrapper by runtime type.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, SortSumOptionalType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SortSumOptionalType>>
		{
			{ElmVersion.V5, xe => new SortSumOptionalType((object)(SalaryDeclaration.V5.SortSumOptionalType)xe)},
			{ElmVersion.V4, xe => new SortSumOptionalType((object)(SalaryDeclaration.V4.SortSumOptionalType)xe)},
		};

		/// <summary>
		/// Returns null for null input instead of reaching the object constructor. Any other value
		/// that is not a letter gets ArgumentException.
		/// </summary>
		public static SortSumOptionalType Create(Object value) =>
			value != null ? new SortSumOptionalType(value) : null;

		/// <summary>
		/// Always reads the element as ElmVersions.Default. To read it as a specific version, index
		/// CastXElement directly.
		/// </summary>
		public static explicit operator SortSumOptionalType(XElement xe) =>
			CastXElement[ElmVersions.Default].Invoke(xe);

		public SortSumOptionalType() : this(ElmVersions.Default) {}
		
		/// <summary>
		/// Builds an empty letter of the requested version. Any ElmVersion other than V4 and V5
		/// throws ArgumentException.
		/// </summary>
		public SortSumOptionalType(ElmVersion version)
		{
			ISortSumOptionalType strategyFactory()
			{
				switch (version)
				{
					case ElmVersion.V5: 
						return new V5();
					case ElmVersion.V4: 
						return new V4();
					default:
						throw new ArgumentException($"Invalid version: {version}.");
				}
			}

			strategy = strategyFactory();
		}
		
		/// <summary>
		/// Used by the nested implicit operators to wrap an existing V4 or V5 wrapper without
		/// creating a new letter.
		/// </summary>
		internal SortSumOptionalType(ISortSumOptionalType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Matches on the letter's runtime type: a V5 letter gets a V5 wrapper and a V4 letter a V4
		/// wrapper. Anything else throws with the actual type name.
		/// </summary>
		internal SortSumOptionalType(Object value)
		{
			ISortSumOptionalType strategyFactory()
			{
				switch (value)
				{
					case SalaryDeclaration.V5.SortSumOptionalType v5: return new V5(v5);
					case SalaryDeclaration.V4.SortSumOptionalType v4: return new V4(v4);
					default:
						throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.SortSumOptionalType " + "or SalaryDeclaration.V4.SortSumOptionalType. " + $"Actual: '{value.GetType().FullName}'", nameof(value));
				}
			}

			strategy = strategyFactory();
		}

		/// <summary>
		/// No try/catch here, because setter failures are already logged inside the nested wrapper.
		/// </summary>
		public virtual string Text
		{
			get => strategy.Text;
			set => strategy.Text = value;
		}

		public virtual decimal? Sum
		{
			get => strategy.Sum;
			set => strategy.Sum = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// Returns the clone of the letter from the strategy, not a new outer wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}
		
		#region IXMetaData
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		#endregion
		
		#region IEnvelope

		/// <summary>
		/// The raw generated V4 or V5 letter object behind the strategy.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		ContentModelEntity IXMetaData.GetContentModel() =>
			((IXMetaData)strategy).GetContentModel();

		/// <summary>
		/// A V4 strategy yields a new V5-backed instance, and a V5 strategy a new wrapper over the
		/// same data. This instance itself is left unchanged.
		/// </summary>
		IEnvelope IEnvelope.Migrate() =>
			((IEnvelope)strategy).Migrate();

		#endregion
		
		/// <summary>
		/// The outer wrapper's own inherited Query.
		/// </summary>
		IXTyped ISortSumOptionalType.Query => Query;
	}

}
