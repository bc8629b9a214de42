/*
 * Exposes a salary declaration's annual values (a period plus six decimal amounts) through one
 * type that works across versions. Every member forwards to a strategy object picked by schema
 * version. The V5 strategy forwards to the generated V5 element, so reads and writes change that
 * element. The V4 strategy is an in-memory property bag with no element behind it, and Migrate
 * copies its values into a fresh V5. Converting from an XElement goes through CastXElement, keyed
 * by version, and both keys parse the element as the V5 type.
 */
using Alririo;
using Alririo.Diagnostics;
using Alririo.Linq;
using Alririo.Reflection;
using Alririo.Xml;
using Elm.Services;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;

namespace Elm.Xsd.SalaryDeclaration
{
	public class AnnualValuesType : XTypedElement, IAnnualValuesType
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IAnnualValuesType strategy;
		/// <summary>
		/// Null in gives null out, not an empty wrapper. Any non-null value must be the generated
		/// V5 AnnualValuesType, or the object constructor throws ArgumentException.
		/// </summary>
		public static AnnualValuesType Create(object value) => value != null ? new AnnualValuesType(value) : null;

		/// <summary>
		/// Chooses the parser from CastXElement using ElmVersions.Default, so the element is read
		/// as the configured default version.
		/// </summary>
		public static explicit operator AnnualValuesType(XElement xe) => CastXElement[ElmVersions.Default](xe);

		public AnnualValuesType() : this(ElmVersions.Default) {}

		/// <summary>
		/// V4 and V5 start from empty strategies. Any other enum value throws ArgumentException
		/// before a strategy is stored.
		/// </summary>
		public AnnualValuesType(ElmVersion version) : this(
			version switch
			{
				ElmVersion.V4 => new V4(),
				ElmVersion.V5 => new V5(),
				_ => throw new System.ArgumentException($"Invalid version: {version}.")
			})
		{ }

		public virtual Elm.Xsd.Common.TimePeriodType Period
		{
			get => strategy.Period;
			set => strategy.Period = value;
		}

		public virtual decimal Overtime
		{
			get => strategy.Overtime;
			set => strategy.Overtime = value;
		}

		public virtual decimal Earnings13th
		{
			get => strategy.Earnings13th;
			set => strategy.Earnings13th = value;
		}

		public virtual decimal SporadicBenefits
		{
			get => strategy.SporadicBenefits;
			set => strategy.SporadicBenefits = value;
		}

		public virtual decimal FringeBenefits
		{
			get => strategy.FringeBenefits;
			set => strategy.FringeBenefits = value;
		}

		public virtual decimal CapitalPayment
		{
			get => strategy.CapitalPayment;
			set => strategy.CapitalPayment = value;
		}

		public virtual decimal OtherBenefits
		{
			get => strategy.OtherBenefits;
			set => strategy.OtherBenefits = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		public override string ToString() => strategy.ToString();

		/// <summary>
		/// Returns the strategy's clone. For V5 that is a clone of the generated letter, not a new
		/// facade.
		/// </summary>
		public override XTypedElement Clone() => strategy.Clone();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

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

		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		internal AnnualValuesType(IAnnualValuesType strategy) => this.strategy = strategy;

		/// <summary>
		/// Only the generated V5 type is accepted and wrapped in a V5 strategy. A V4 strategy can
		/// only be supplied through the strategy constructor or the V4 implicit conversion.
		/// </summary>
		internal AnnualValuesType(object value) => this.strategy =
		value switch
		{
			Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType v5 => new V5(v5),
			_ => throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.AnnualValuesType or SalaryDeclaration.V5.AnnualValuesType. Actual: '{value.GetType().FullName}'", nameof(value))
		};

		/// <summary>
		/// Both entries cast the element to the generated V5 type. An element parsed under either
		/// key is therefore backed by V5 and reports Version V5.
		/// </summary>
		public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, AnnualValuesType>> CastXElement = new()
		{
			[ElmVersion.V5] = xe => new((object)(Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType)xe),
			[ElmVersion.V4] = xe => new((object)(Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType)xe)
		};

		/// <summary>
		/// Answers from this facade's own XTypedElement base, not from the strategy.
		/// </summary>
		IXTyped IAnnualValuesType.Query => base.Query;

		public class V5 : XTypedElement, IAnnualValuesType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType letter;
			public static explicit operator V5(XElement xe) => new((Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType)xe);

			public static implicit operator AnnualValuesType(V5 v5) => new((IAnnualValuesType)v5);

			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType()) { }

			public V5(Elm.Xsd.SalaryDeclaration.V5.AnnualValuesType letter) => this.letter = letter;

			public virtual Elm.Xsd.Common.TimePeriodType Period
			{
				// Wraps the letter's period in a new version-neutral TimePeriodType on each read.
				get => Elm.Xsd.Common.TimePeriodType.Create(letter.Period);
				set
				{
					try
					{
						// A null value stores the default (null). Otherwise the wrapper's Letter
						// is cast to the V5 time-period type; if that cast throws, it is traced
						// below and letter.Period keeps its old value.
						letter.Period = (Elm.Xsd.Common.V5.TimePeriodType)(value is null ? default : ((IEnvelope)value).Letter);
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual decimal Overtime
			{
				get => letter.Overtime;
				set
				{
					try
					{
						// Like every setter in V5, an exception from the generated element is
						// written to the trace and not rethrown. The caller sees no failure, and
						// the stored value may not have changed.
						letter.Overtime = value;
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual decimal Earnings13th
			{
				get => letter.Earnings13th;
				set
				{
					try
					{
						letter.Earnings13th = value;
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual decimal SporadicBenefits
			{
				get => letter.SporadicBenefits;
				set
				{
					try
					{
						letter.SporadicBenefits = value;
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual decimal FringeBenefits
			{
				get => letter.FringeBenefits;
				set
				{
					try
					{
						letter.FringeBenefits = value;
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual decimal CapitalPayment
			{
				get => letter.CapitalPayment;
				set
				{
					try
					{
						letter.CapitalPayment = value;
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public virtual decimal OtherBenefits
			{
				get => letter.OtherBenefits;
				set
				{
					try
					{
						letter.OtherBenefits = value;
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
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
						// Replacing the untyped element goes to the letter, so later property
						// reads see the new element's content.
						letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string ToString() => letter.ToString();

			public override XTypedElement Clone() => letter.Clone();

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Fixed at V5 whatever the letter holds, which is why CastXElement's V4 entry also
			/// yields a V5-backed object.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is the newest version here, so migrating only rewraps this instance in a facade
			/// through the implicit conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AnnualValuesType)this;

			IXTyped IAnnualValuesType.Query => base.Query;
		}

		/// <summary>
		/// Keeps the V4 values only in memory with no backing element. Nothing set here reaches XML
		/// until Migrate moves it into a V5.
		/// </summary>
		public class V4 : XTypedElement, IAnnualValuesType
		{
			/// <summary>
			/// Returns a V4 with default values; the element's content is not read.
			/// </summary>
			public static explicit operator V4(XElement xe) => new();

			public static implicit operator AnnualValuesType(V4 v4) => new((IAnnualValuesType)v4);

			public virtual Elm.Xsd.Common.TimePeriodType Period { get; set; }

			public virtual decimal Overtime { get; set; }

			public virtual decimal Earnings13th { get; set; }

			public virtual decimal SporadicBenefits { get; set; }

			public virtual decimal FringeBenefits { get; set; }

			public virtual decimal CapitalPayment { get; set; }

			public virtual decimal OtherBenefits { get; set; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			/// <summary>
			/// Builds a new V5 and copies each amount unchanged; for example, Overtime 1200.50
			/// becomes 1200.50 on the V5 letter. The period migrates through its own envelope. When
			/// Period is null, the null-conditional chain passes null to Create. The result comes
			/// back wrapped in a facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (AnnualValuesType)new V5
			{
				Period = Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope)Period)?.Migrate()?.Letter),
				Overtime = Overtime,
				Earnings13th = Earnings13th,
				SporadicBenefits = SporadicBenefits,
				FringeBenefits = FringeBenefits,
				CapitalPayment = CapitalPayment,
				OtherBenefits = OtherBenefits
			};

			/// <summary>
			/// Answers from this V4's own XTypedElement base.
			/// </summary>
			IXTyped IAnnualValuesType.Query => base.Query;
		}
	}
}
