/*
 * Applies the same version-neutral wrapper pattern as SortSumOptionalType, here over a text with a
 * required, non-nullable decimal Sum. The outer SortSumType picks a nested V4 or V5 strategy from
 * a version value, an existing letter or the default version, and forwards its properties,
 * ToString, Clone, metadata and envelope calls to it. Each nested wrapper forwards to its
 * generated letter and logs setter exceptions to the trace instead of throwing. Migration turns V4
 * data into a new V5-backed instance, and V5 is the last step.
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
	public class SortSumType : XTypedElement, ISortSumType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Fixed at construction. The outer class casts it to IXMetaData and IEnvelope, which holds
		/// only because the nested V4 and V5 wrappers implement both.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ISortSumType strategy;

		/// <summary>
		/// Wraps the V5 generated SortSumType and reports version V5.
		/// </summary>
		public class V5 : XTypedElement, ISortSumType, IXMetaData, IEnvelope
		{
			/// <summary>
			/// Holds all the element's data. The wrapper adds only error logging and version info.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V5.SortSumType letter;

			/// <summary>
			/// Casts the element to the V5 letter, then wraps it.
			/// </summary>
			public static explicit operator V5(XElement xe) =>
				new V5((SalaryDeclaration.V5.SortSumType)xe);

			/// <summary>
			/// Each conversion builds a new outer SortSumType around this same V5 wrapper.
			/// </summary>
			public static implicit operator SortSumType(V5 v5) => new SortSumType(v5);

			public V5() : this(new SalaryDeclaration.V5.SortSumType()) {}

			public V5(SalaryDeclaration.V5.SortSumType letter)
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

			/// <summary>
			/// Sum is a plain decimal here, so unlike SortSumOptionalType a missing value cannot be
			/// expressed as null.
			/// </summary>
			public virtual decimal Sum
			{
				get => letter.Sum;
				set
				{
					// If the letter's setter throws, the exception is traced and dropped, and
					// callers get no sign that the value was not stored.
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
			/// Clones the letter, so the result is the V5 generated type, not this wrapper.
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

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is the newest version, so migration rewraps this instance without copying.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SortSumType)this;

			#endregion

			/// <summary>
			/// The wrapper's own inherited Query, not the letter's.
			/// </summary>
			IXTyped ISortSumType.Query => base.Query;
		}

		/// <summary>
		/// Mirror of V5 over the V4 letter. It differs only in Version and Migrate.
		/// </summary>
		public class V4 : XTypedElement, ISortSumType, IXMetaData, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclaration.V4.SortSumType letter;

			public static explicit operator V4(XElement xe) =>
				new V4((SalaryDeclaration.V4.SortSumType)xe);

			public static implicit operator SortSumType(V4 v4) => new SortSumType(v4);

			public V4() : this(new SalaryDeclaration.V4.SortSumType()) {}

			public V4(SalaryDeclaration.V4.SortSumType letter)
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

			public virtual decimal Sum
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
			/// Builds a fresh V5 and copies Text and Sum through its logging setters. For example,
			/// Text "b" with Sum 0 becomes a V5 with Text "b" and Sum 0, and the cast wraps it so
			/// Version then reports V5.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SortSumType)new V5{Text = Text, Sum = Sum};

			#endregion

			IXTyped ISortSumType.Query => base.Query;
		}

		/// <summary>
		/// One XElement factory per version. The (object) cast selects the object constructor,
		/// which dispatches on the letter's runtime type.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, SortSumType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SortSumType>>
		{
			{ElmVersion.V5, xe => new SortSumType((object)(SalaryDeclaration.V5.SortSumType)xe)},
			{ElmVersion.V4, xe => new SortSumType((object)(SalaryDeclaration.V4.SortSumType)xe)},
		};

		/// <summary>
		/// Null in, null out. A value that is not a letter throws ArgumentException from the
		/// constructor.
		/// </summary>
		public static SortSumType Create(Object value) =>
			value != null ? new SortSumType(value) : null;

		/// <summary>
		/// Uses ElmVersions.Default. Pick a CastXElement entry to read a specific version.
		/// </summary>
		public static explicit operator SortSumType(XElement xe) =>
			CastXElement[ElmVersions.Default].Invoke(xe);

		public SortSumType() : this(ElmVersions.Default) {}
		
		/// <summary>
		/// Creates a new empty letter of the given version. Unknown versions throw
		/// ArgumentException.
		/// </summary>
		public SortSumType(ElmVersion version)
		{
			ISortSumType strategyFactory()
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
		/// Entry point for the nested implicit operators, which pass themselves as the strategy.
		/// </summary>
		internal SortSumType(ISortSumType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// V5 letters get a V5 wrapper and V4 letters a V4 wrapper. Other types throw, naming the
		/// actual type.
		/// </summary>
		internal SortSumType(Object value)
		{
			ISortSumType strategyFactory()
			{
				switch (value)
				{
					case SalaryDeclaration.V5.SortSumType v5: return new V5(v5);
					case SalaryDeclaration.V4.SortSumType v4: return new V4(v4);
					default:
						throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.SortSumType " + "or SalaryDeclaration.V4.SortSumType. " + $"Actual: '{value.GetType().FullName}'", nameof(value));
				}
			}

			strategy = strategyFactory();
		}

		/// <summary>
		/// Forwarding only. Error logging happens in the nested setter.
		/// </summary>
		public virtual string Text
		{
			get => strategy.Text;
			set => strategy.Text = value;
		}

		public virtual decimal Sum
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		ContentModelEntity IXMetaData.GetContentModel() =>
			((IXMetaData)strategy).GetContentModel();

		/// <summary>
		/// A V4 strategy returns a new V5-backed SortSumType, and a V5 strategy a new wrapper over
		/// itself. This object is not modified.
		/// </summary>
		IEnvelope IEnvelope.Migrate() =>
			((IEnvelope)strategy).Migrate();

		#endregion
		
		/// <summary>
		/// The outer wrapper's own inherited Query.
		/// </summary>
		IXTyped ISortSumType.Query => Query;
	}

}
