/*
 * Presents one version-neutral view of a salary declaration's statistic person, forwarding every
 * property and LINQ to XSD metadata call to a strategy object chosen by schema version. V5
 * strategies wrap a generated V5 letter, while V4 strategies keep plain auto-properties and expose
 * no letter. Instances come from a version number, from a generated V5 object, from an XElement
 * cast or from the nested classes' implicit conversions. Migrating V4 copies its values into a new
 * V5, and migrating V5 just rewraps itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclaration
{
	public class StatisticPersonType : XTypedElement, IStatisticPersonType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Both entries cast the element to the generated V5 type, so an XElement read under either
		/// version yields a V5-backed wrapper.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, StatisticPersonType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticPersonType>>
		{
			{ ElmVersion.V5, x => new StatisticPersonType((object)(global::Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType)x) },
			{ ElmVersion.V4, x => new StatisticPersonType((object)(global::Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType)x) },
		};

		/// <summary>
		/// Set once by a constructor and never replaced, so the version behind an instance is fixed
		/// for its lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IStatisticPersonType strategy;

		/// <summary>
		/// A null value returns null; any other value goes to the object constructor, which accepts
		/// only a generated V5 instance.
		/// </summary>
		public static StatisticPersonType Create(object value) => value == null ? (StatisticPersonType)null : new StatisticPersonType(value);

		/// <summary>
		/// Looks up the factory for ElmVersions.Default, so the dictionary must hold an entry for
		/// whatever that default is.
		/// </summary>
		public static explicit operator StatisticPersonType(XElement xe) => CastXElement[ElmVersions.Default](xe);

		public StatisticPersonType() : this(ElmVersions.Default) { }

		/// <summary>
		/// A version without a case here, anything but V4 or V5, throws instead of leaving the
		/// strategy unset.
		/// </summary>
		public StatisticPersonType(ElmVersion version)
		{
			switch (version)
			{
				case ElmVersion.V4: strategy = new V4(); break;
				case ElmVersion.V5: strategy = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification { get => strategy.SocialInsuranceIdentification; set => strategy.SocialInsuranceIdentification = value; }
		public virtual string EmployeeNumber { get => strategy.EmployeeNumber; set => strategy.EmployeeNumber = value; }
		public virtual IEnumerable<decimal> DescriptionCode { get => strategy.DescriptionCode; set => strategy.DescriptionCode = value; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
		public override string ToString() => strategy.ToString();
		public override XTypedElement Clone() => strategy.Clone();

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

		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		internal StatisticPersonType(IStatisticPersonType strategy) => this.strategy = strategy;

		/// <summary>
		/// Matches on the runtime type: a generated V5 object is wrapped in a new V5 strategy, and
		/// every other type throws ArgumentException.
		/// </summary>
		internal StatisticPersonType(object value)
		{
			switch (value)
			{
				case global::Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType v5: strategy = new V5(v5); break;
				default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StatisticPersonType|StatisticPersonType). Actual: '" + value.GetType().FullName + "'", nameof(value));
			}
		}

		/// <summary>
		/// Returns this wrapper's own base Query, not the strategy's.
		/// </summary>
		IXTyped IStatisticPersonType.Query => base.Query;

		public class V5 : XTypedElement, IStatisticPersonType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType letter;

			public static explicit operator StatisticPersonType.V5(XElement xe) => new V5((global::Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType)xe);
			/// <summary>
			/// Because V5 implements IStatisticPersonType, overload resolution picks the internal
			/// strategy constructor over the object one, so the wrapper is used as is.
			/// </summary>
			public static implicit operator StatisticPersonType(StatisticPersonType.V5 v5) => new StatisticPersonType(v5);

			public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType()) { }

			public V5(global::Elm.Xsd.SalaryDeclaration.V5.StatisticPersonType letter) => this.letter = letter;

			/// <summary>
			/// The incoming wrapper is unwrapped through IEnvelope.Letter, and a null value clears
			/// the field. If the letter is not the V5 common type, the cast fails and is only
			/// traced, so the old value stays.
			/// </summary>
			public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification { get => SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification); set { try { letter.SocialInsuranceIdentification = (global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public virtual string EmployeeNumber { get => letter.EmployeeNumber; set { try { letter.EmployeeNumber = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			/// <summary>
			/// Copies the sequence into a list once, so later changes to the source enumerable do
			/// not reach the letter.
			/// </summary>
			public virtual IEnumerable<decimal> DescriptionCode { get => letter.DescriptionCode; set { try { letter.DescriptionCode = value.ToList(); } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }
			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();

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

			/// <summary>
			/// Fixed constant, because this strategy always wraps the V5 schema type.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is already the newest form, so migrating only wraps this strategy in the outer
			/// type through the implicit conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (StatisticPersonType)this;

			IXTyped IStatisticPersonType.Query => base.Query;
		}

		public class V4 : XTypedElement, IStatisticPersonType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The element's content is ignored, and the result is an empty V4 holding only default
			/// property values.
			/// </summary>
			public static explicit operator StatisticPersonType.V4(XElement xe) => new V4();
			public static implicit operator StatisticPersonType(StatisticPersonType.V4 v4) => new StatisticPersonType(v4);

			public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
			public virtual string EmployeeNumber { get; set; }
			public virtual IEnumerable<decimal> DescriptionCode { get; set; }

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter => null;

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			IEnvelope IEnvelope.Migrate() => (StatisticPersonType)new V5
			{
				// The identification is migrated through its own envelope, and its letter is
				// rewrapped. A null identification flows through the null-conditional operators
				// and Create as null.
				SocialInsuranceIdentification = SocialInsuranceIdentificationType.Create(((IEnvelope)SocialInsuranceIdentification)?.Migrate()?.Letter),
				EmployeeNumber = EmployeeNumber,
				DescriptionCode = DescriptionCode,
			};

			IXTyped IStatisticPersonType.Query => base.Query;
		}
	}
}
