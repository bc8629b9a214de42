/*
 * Presents one salary-declaration staff contributions element across two schema versions by
 * holding a V4 or V5 strategy and forwarding its properties, metadata and migration calls to it.
 * Each strategy wraps a letter object of its own version and converts child values between the
 * version-neutral wrappers and that version's letter types. Construction picks the strategy from
 * an explicit version, from the runtime type of a letter, or from the default version when an
 * XElement is cast. Migration turns a V4 strategy into a V5 one, migrating each child, while V5
 * migrates to a facade around itself.
 */
using Alririo;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
	public class ContributionsStaffType : XTypedElement, IContributionsStaffType
	{
		/// <summary>
		/// Returns null for a null value, so callers can map optional letters without a check. Any
		/// non-null value must be a V4 or V5 letter, or the constructor throws ArgumentException.
		/// </summary>
		public static ContributionsStaffType Create(object value)
		{
			return value != null ? new ContributionsStaffType(value) : null;
		}

		/// <summary>
		/// Set once by a constructor. All element data lives in the strategy, so the facade holds
		/// no state of its own.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IContributionsStaffType strategy;

		/// <summary>
		/// Maps each supported version to a conversion that casts the XElement to that version's
		/// letter and wraps it. The cast to object steers the call to the constructor that
		/// dispatches on letter type.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, ContributionsStaffType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ContributionsStaffType>>
			{
				{ElmVersion.V5, xe => new ContributionsStaffType((object)(Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType)xe)},
				{ElmVersion.V4, xe => new ContributionsStaffType((object)(Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType)xe)},
			};

		public static explicit operator ContributionsStaffType(XElement xe)
		{
			// With ElmVersions.Default at V5, an element becomes a V5 letter inside a V5 strategy.
			// A default that is missing from the table makes the dictionary indexer throw
			// KeyNotFoundException.
			return CastXElement[ElmVersions.Default](xe);
		}

		#region Version

		public ContributionsStaffType() : this(ElmVersions.Default)
		{
		}

		public ContributionsStaffType(ElmVersion version)
		{
			// Each branch starts from an empty letter of the chosen version. Any other enum value
			// throws.
			switch (version)
			{
				case ElmVersion.V4:
					this.strategy = new V4();
					break;
				case ElmVersion.V5:
					this.strategy = new V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		#endregion

		#region Strategy

		/// <summary>
		/// The V4 and V5 implicit conversions reach this overload because their argument matches
		/// the interface more closely than object. The strategy is stored as given, not copied.
		/// </summary>
		internal ContributionsStaffType(IContributionsStaffType strategy)
		{
			this.strategy = strategy;
		}

		internal ContributionsStaffType(object value)
		{
			// Dispatches on the runtime type of a letter. Create screens out null before reaching
			// this point.
			switch (value)
			{
				case Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType v5:
					this.strategy = new V5(v5);
					break;
				case Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType v4:
					this.strategy = new V4(v4);
					break;
				default:
					throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.ContributionsStaffType or SalaryDeclaration.V4.ContributionsStaffType. Actual: '{value.GetType().FullName}'", nameof(value));
			}
		}

		public virtual IEnumerable<ContributionsPersonType> Person
		{
			get => strategy.Person;

			set => strategy.Person = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;

			set => strategy.Untyped = value;
		}

		IXTyped IContributionsStaffType.Query => Query;

		/// <summary>
		/// Under a V5 strategy this value and the two after it live only on the strategy object,
		/// while under V4 they are read from and written to the letter. Person works the other way
		/// round.
		/// </summary>
		public virtual ContributionsPersonsType Identified
		{
			get => strategy.Identified;

			set => strategy.Identified = value;
		}

		public virtual ContributionsPersonsType Unknown
		{
			get => strategy.Unknown;

			set => strategy.Unknown = value;
		}

		public virtual ContributionsPersonsType Missing
		{
			get => strategy.Missing;

			set => strategy.Missing = value;
		}

		public override string ToString() => strategy.ToString();

		/// <summary>
		/// Returns the strategy's clone of its letter, so the result is the version-specific letter
		/// type rather than a new facade.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		#endregion
		#region Info

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

		ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

		/// <summary>
		/// Returns a new facade. This one keeps its old strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		#endregion

		#region V5

		public class V5 : XTypedElement, IContributionsStaffType
		{
			/// <summary>
			/// Casts the element to a V5 letter and wraps it as a bare strategy. Use the implicit
			/// conversion below to get a facade.
			/// </summary>
			public static explicit operator ContributionsStaffType.V5(XElement xe) => new ContributionsStaffType.V5((Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType)xe);

			public static implicit operator ContributionsStaffType(V5 v5) => new ContributionsStaffType(v5);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType letter;

			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType())
			{ }

			public V5(Elm.Xsd.SalaryDeclaration.V5.ContributionsStaffType letter)
			{
				this.letter = letter;
			}

			public virtual IEnumerable<ContributionsPersonType> Person
			{
				// Builds a fresh array of wrappers on each read, so changing the returned array
				// does not touch the letter. A missing list yields null.
				get => letter.Person?.Select(item => ContributionsPersonType.Create(item)).ToArray();

				// ReSharper disable once PossibleMultipleEnumeration
				set
				{
					try
					{
						// Unwraps each item to its letter and casts it to the V5 person type. A
						// null item becomes a null entry, and an item wrapping another version's
						// letter fails the cast.
						letter.Person = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.ContributionsPersonType)((global::Elm.Xsd.IEnvelope)item)?.Letter).ToList();
					}
					catch (global::System.Exception ex)
					{
						// A failed conversion is only traced. letter.Person keeps its previous
						// list because the assignment never runs.
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			// ReSharper disable once UnusedMember.Global
			#region Property-level properties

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
					catch (global::System.Exception ex)
					{
						// The exception is traced and swallowed, so the caller never sees a failed
						// assignment.
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			#endregion

			IXTyped IContributionsStaffType.Query => Query;

			/// <summary>
			/// Not stored in the V5 letter. A value set here stays on this object and is invisible
			/// to Untyped, ToString and Clone, which all go through the letter.
			/// </summary>
			public virtual ContributionsPersonsType Identified
			{
				get;
				set;
			}

			public virtual ContributionsPersonsType Unknown
			{
				get;
				set;
			}

			public virtual ContributionsPersonsType Missing
			{
				get;
				set;
			}

			public override string ToString() => letter.ToString();

			public override XTypedElement Clone() => letter.Clone();

			#region Info

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 needs no conversion. The result is a facade around this same strategy object.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (ContributionsStaffType)this;

			#endregion
		}

		#endregion
		#region V4

		public class V4 : XTypedElement, IContributionsStaffType
		{
			public static explicit operator ContributionsStaffType.V4(XElement xe) => new ContributionsStaffType.V4((Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType)xe);

			public static implicit operator ContributionsStaffType(V4 v4) => new ContributionsStaffType(v4);

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType letter;

			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType())
			{ }

			public V4(Elm.Xsd.SalaryDeclaration.V4.ContributionsStaffType letter)
			{
				this.letter = letter;
			}

			public virtual ContributionsPersonsType Identified
			{
				// Wraps the letter's child through ContributionsPersonsType.Create on every read.
				get => ContributionsPersonsType.Create(letter.Identified);

				set
				{
					try
					{
						// A null value stores null. A value whose letter is not a V4 persons type
						// fails the cast, which is traced below, and the old child stays.
						letter.Identified = (Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
					}
					catch (global::System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual ContributionsPersonsType Unknown
			{
				get => ContributionsPersonsType.Create(letter.Unknown);

				set
				{
					try
					{
						letter.Unknown = (Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
					}
					catch (global::System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public virtual ContributionsPersonsType Missing
			{
				get => ContributionsPersonsType.Create(letter.Missing);

				set
				{
					try
					{
						letter.Missing = (Elm.Xsd.SalaryDeclaration.V4.ContributionsPersonsType)((global::Elm.Xsd.IEnvelope)value)?.Letter;
					}
					catch (global::System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}


			// ReSharper disable once UnusedMember.Global
			#region Property-level properties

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
					catch (global::System.Exception ex)
					{
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			#endregion

			IXTyped IContributionsStaffType.Query => Query;

			/// <summary>
			/// Kept only on this strategy, outside the V4 letter. Migrate reads it to fill the V5
			/// Person list.
			/// </summary>
			public virtual IEnumerable<ContributionsPersonType> Person
			{
				get;
				set;
			}

			public override string ToString() => letter.ToString();

			public override XTypedElement Clone() => letter.Clone();

			#region Info

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Builds a V5 strategy with an empty letter and fills it through its setters. Each
			/// child is migrated and its resulting letter is wrapped again. The Person sequence
			/// stays lazy here and is enumerated only by the V5 setter's ToList.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (ContributionsStaffType)new V5
			{
				// For each person, the migrated envelope's Letter must be a V5 person letter for
				// the V5 setter's cast to pass. If it is not, that setter traces the failure and
				// leaves Person unset.
				Person = Person?.Select(item => ContributionsPersonType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
				Identified = ContributionsPersonsType.Create(((IEnvelope)Identified)?.Migrate()?.Letter),
				Unknown = ContributionsPersonsType.Create(((IEnvelope)Unknown)?.Migrate()?.Letter),
				Missing = ContributionsPersonsType.Create(((IEnvelope)Missing)?.Migrate()?.Letter)
			};

			#endregion
	}

		#endregion
	}
}
