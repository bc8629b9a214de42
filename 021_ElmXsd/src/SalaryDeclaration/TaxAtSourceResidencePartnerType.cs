/*
 * Presents one version-neutral object for a tax-at-source residence partner entry, and every
 * member passes its call to a strategy chosen by schema version. The V5 strategy wraps a generated
 * V5 schema object, called the letter, and maps the canton between the common and V5 enums. Its
 * setters write errors to the trace instead of throwing them. The V4 strategy keeps the two values
 * in memory with no letter, and its migration copies them into a fresh V5 strategy. Instances come
 * from a version value, from an existing V5 schema object, or from an XElement parsed through the
 * per-version cast table.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using Alririo.Xml;
using Alririo;
using System;
using Elm.Xsd.SalaryDeclaration.V5;
using System.Xml.Serialization;
using Alririo.Diagnostics;
using Alririo.Collections;
using System.Diagnostics;
namespace Elm.Xsd.SalaryDeclaration
{

	/// <summary>
	/// The wrapper holds no XML of its own. Untyped, ToString, Clone, the metadata members and the
	/// envelope members all read through the strategy, so the strategy fixed at construction
	/// decides both the version and the backing data.
	/// </summary>
	public class TaxAtSourceResidencePartnerType : Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType
	{
		/// <summary>
		/// Set once in a constructor and never replaced; it is a V4 or V5 nested instance unless
		/// the internal strategy constructor received some other implementation.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType strategy;

		/// <summary>
		/// Returns null for null input. Any other value goes to the object constructor, which
		/// throws ArgumentException unless the value is a V5 schema object.
		/// </summary>
		public static Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType Create(object value)
		{
			if (value != null)
			{
				return new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType(value);
			}
			return null;
		}
		/// <summary>
		/// Maps each version to a parser from XElement. Both the V5 and the V4 entries cast the
		/// element to the V5 schema type and wrap it in a V5 strategy through the object
		/// constructor.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType>>
		{
			{
				ElmVersion.V5,
				(XElement xe) => new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType((object)(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType)xe)
			},
			{
				ElmVersion.V4,
				(XElement xe) => new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType((object)(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType)xe)
			}
		};

		/// <summary>
		/// Picks the parser for ElmVersions.Default from CastXElement. If the default version has
		/// no entry there, the dictionary lookup throws KeyNotFoundException.
		/// </summary>
		public static explicit operator Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType(XElement xe)
		{
			return CastXElement[ElmVersions.Default](xe);
		}
		public TaxAtSourceResidencePartnerType() : this(ElmVersions.Default)
		{
		}
		/// <summary>
		/// Any version other than V4 or V5 throws ArgumentException. V5 starts with a new empty
		/// schema object behind it, while V4 starts with both values unset.
		/// </summary>
		public TaxAtSourceResidencePartnerType(ElmVersion version)
		{
			switch (version)
			{
			case ElmVersion.V4:
				strategy = new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V4();
				break;
			case ElmVersion.V5:
				strategy = new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V5();
				break;
			default:
				throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Used by the implicit conversions from the nested V5 and V4 classes, so an existing
		/// strategy and its data are shared rather than rebuilt.
		/// </summary>
		internal TaxAtSourceResidencePartnerType(Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType strategy)
		{
			this.strategy = strategy;
		}
		/// <summary>
		/// Accepts only a V5 schema object and wraps it in a new V5 strategy; any other type ends
		/// in ArgumentException naming the actual type.
		/// </summary>
		internal TaxAtSourceResidencePartnerType(object value)
		{
			Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType obj = value as Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType;
			if (obj != null)
			{
				strategy = new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V5(obj);
				return;
			}
			throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TaxAtSourceResidencePartnerType|TaxAtSourceResidencePartnerType). Actual: '" + value.GetType().FullName + "'", "value");
		}

		Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType.Query => base.Query;

		public virtual System.Nullable<Elm.Xsd.Common.CantonAddressType> CantonCH
		{
			get
			{
				return strategy.CantonCH;
			}
			set
			{
				strategy.CantonCH = value;
			}
		}
		public virtual string AbroadCountry
		{
			get
			{
				return strategy.AbroadCountry;
			}
			set
			{
				strategy.AbroadCountry = value;
			}
		}

		/// <summary>
		/// Reads and writes the strategy's element rather than this wrapper's base element, so for
		/// V5 the XML is the letter's.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get
			{
				return strategy.Untyped;
			}
			set
			{
				strategy.Untyped = value;
			}
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// The result is produced by the strategy and is not built as a new wrapper of this class.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

		/// <summary>
		/// For V5 this is the wrapped schema object; for V4 it is null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => strategy.Letter;

		ElmVersion IEnvelope.Version => strategy.Version;
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}
		/// <summary>
		/// Migrating from V5 returns a new wrapper around the same V5 strategy. Migrating from V4
		/// returns a wrapper over a new V5 built from the V4 values.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		/// <summary>
		/// Adapts a generated V5 schema object, the letter, to the version-neutral interface.
		/// Property reads pass straight to it. Setters catch any exception and only write it to the
		/// trace, so a caller never sees a failed assignment.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType letter;

			/// <summary>
			/// Casts the element to the V5 schema type first, so how the element is read is decided
			/// by that type's conversion.
			/// </summary>
			public static explicit operator Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V5(XElement xe)
			{
				return new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V5((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType)xe);
			}
			public static implicit operator Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType(Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V5 v5)
			{
				return new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType(v5);
			}
			/// <summary>
			/// Starts from a new empty schema object.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType())
			{
			}
			public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType letter)
			{
				this.letter = letter;
			}

			Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType.Query => base.Query;

			public virtual string AbroadCountry
			{
				get
				{
					return letter.AbroadCountry;
				}
				set
				{
					try
					{
						letter.AbroadCountry = value;
					}
					catch (Exception value2)
					{
						TraceMT.WriteLine(value2.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get
				{
					return ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
				}
				set
				{
					try
					{
						((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
					}
					catch (Exception value2)
					{
						TraceMT.WriteLine(value2.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// The getter maps the letter's V5 canton value to the common enum through a shared
			/// Cast converter instance. The setter maps the common value back to the V5 enum and
			/// casts it before assigning. A failure in the mapping, the cast or the assignment is
			/// traced, not thrown.
			/// </summary>
			public virtual System.Nullable<Elm.Xsd.Common.CantonAddressType> CantonCH
			{
				get
				{
					return Alririo.IEnumConverterExtensions.Convert<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>(Alririo.EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAddressType, Elm.Xsd.Common.CantonAddressType>.Instance, letter.CantonCH);
				}
				set
				{
					try
					{
						letter.CantonCH = (global::Elm.Xsd.Common.V5.CantonAddressType)Alririo.IEnumConverterExtensions.Convert<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>(Alririo.EnumConverter.Cast<Elm.Xsd.Common.CantonAddressType, Elm.Xsd.Common.V5.CantonAddressType>.Instance, value);
					}
					catch (Exception value2)
					{
						TraceMT.WriteLine(value2.FormatMessageTree());
					}
				}
			}

			public override string ToString()
			{
				return letter.ToString();
			}

			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return ((Xml.Schema.Linq.XTypedElement)letter).Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => letter;

			/// <summary>
			/// Always reports V5, whatever the letter holds.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// V5 is already the target version here, so migration only wraps this strategy and
			/// keeps the same letter.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType)this;
			}
		}
		/// <summary>
		/// Keeps both values as plain auto-properties with no schema object behind them, so nothing
		/// here reaches XML until Migrate copies the values into a V5.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType
		{
			public static explicit operator Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V4(XElement xe)
			{
				return new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V4();
			}
			public static implicit operator Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType(Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V4 v4)
			{
				return new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType(v4);
			}

			Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.ITaxAtSourceResidencePartnerType.Query => base.Query;

			public virtual System.Nullable<Elm.Xsd.Common.CantonAddressType> CantonCH
			{
				get;
				set;
			}
			public virtual string AbroadCountry
			{
				get;
				set;
			}

			/// <summary>
			/// V4 has no letter, so readers of Letter get null.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V4;
			/// <summary>
			/// Builds a V5 over a new schema object and assigns CantonCH, then AbroadCountry,
			/// through its tracing setters, and then wraps the result. A value the V5 side rejects
			/// is dropped with a trace line instead of failing the migration.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType)new Elm.Xsd.SalaryDeclaration.TaxAtSourceResidencePartnerType.V5
				{
					CantonCH = CantonCH,
					AbroadCountry = AbroadCountry
				};
			}
		}
	}
}
