/*
 * Presents one version-neutral salary element over two schema-specific implementations, V4 and V5.
 * A constructor picks the implementation once, either from an ElmVersion value or from the runtime
 * type of a generated element, and stores it in strategy. Every property, metadata member and
 * envelope member then forwards to that strategy, which forwards to its generated letter object
 * where the XML data actually lives. Setters in V4 and V5 catch any exception and write it to the
 * trace output instead of throwing. Migrate turns a V4 instance into an equivalent V5 by copying
 * each field, while a V5 instance just wraps itself.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
	/// <summary>
	/// Angaben zur UVG-ZLAAC Taggeldlohnzahlung
	/// </summary>
	public class UVGZLAACSalaryType : XTypedElement, IUVGZLAACSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// The version-specific implementation that all members forward to; it is assigned once in
		/// a constructor and cannot change afterwards.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IUVGZLAACSalaryType strategy;

		/// <summary>
		/// Null input gives null rather than an exception. Any other value must be a generated V5
		/// or V4 element, or the object constructor throws ArgumentException.
		/// </summary>
		public static UVGZLAACSalaryType Create(object value)
		{
			if(value == null) return null;
			return new UVGZLAACSalaryType(value);
		}

		/// <summary>
		/// Parses with the CastXElement entry for the default version; if that version has no key
		/// in the dictionary, the indexer throws KeyNotFoundException.
		/// </summary>
		public static explicit operator UVGZLAACSalaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);

		public UVGZLAACSalaryType() : this(ElmVersions.Default) { }

		/// <summary>
		/// Only V4 and V5 are accepted; any other enum value throws ArgumentException, so no
		/// instance is left without a strategy.
		/// </summary>
		public UVGZLAACSalaryType(ElmVersion version)
		{
			IUVGZLAACSalaryType uVGZLAACSalaryType;

			switch (version)
			{
				case ElmVersion.V4: uVGZLAACSalaryType = new V4(); break;
				case ElmVersion.V5: uVGZLAACSalaryType = new V5(); break;
				default: throw new ArgumentException($"Invalid version: {version}.");
			}

			strategy = uVGZLAACSalaryType;
		}

		public virtual Common.TimePeriodType AccountingTime
		{
			get => strategy.AccountingTime;
			set => strategy.AccountingTime = value;
		}

		public virtual string UVGZLAACCode
		{
			get => strategy.UVGZLAACCode;
			set => strategy.UVGZLAACCode = value;
		}

		public virtual decimal UVGZLAACBaseSalary
		{
			get => strategy.UVGZLAACBaseSalary;
			set => strategy.UVGZLAACBaseSalary = value;
		}

		public virtual decimal UVGZLAACContributorySalary
		{
			get => strategy.UVGZLAACContributorySalary;
			set => strategy.UVGZLAACContributorySalary = value;
		}

		public virtual string institutionIDRef
		{
			get => strategy.institutionIDRef;
			set => strategy.institutionIDRef = value;
		}

		/// <summary>
		/// Query comes from this wrapper's own XTypedElement base, not from the strategy, unlike
		/// the other members.
		/// </summary>
		IXTyped IUVGZLAACSalaryType.Query => base.Query;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			// Reads and writes go to the strategy's element, so this wrapper's own base storage is
			// bypassed.
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

		public override string ToString() => strategy.ToString();

		/// <summary>
		/// Returns whatever the strategy clones, which for V4 and V5 is the generated element
		/// itself, not a UVGZLAACSalaryType wrapper.
		/// </summary>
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

		/// <summary>
		/// Delegates to the strategy; a V4 strategy yields a new V5-backed wrapper, a V5 strategy
		/// yields itself rewrapped.
		/// </summary>
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

		/// <summary>
		/// Used by the implicit operators of V4 and V5, so the given instance becomes the strategy
		/// directly, with no copy and no version check.
		/// </summary>
		internal UVGZLAACSalaryType(IUVGZLAACSalaryType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Dispatches on the runtime type, testing V5 before V4. Create filters out null before
		/// calling this.
		/// </summary>
		internal UVGZLAACSalaryType(object value)
		{
			IUVGZLAACSalaryType uVGZLAACSalaryType;

			switch (value)
			{
				case Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType v5: uVGZLAACSalaryType = new V5(v5); break;
				case Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType v4: uVGZLAACSalaryType = new V4(v4); break;
				default: throw new ArgumentException(
					   "Invalid object type. Expected: SalaryDeclaration.V5.UVGZLAACSalaryType or SalaryDeclaration.V4.UVGZLAACSalaryType. Actual: '" +
						value.GetType().FullName + "'"
					 , nameof(value));
			}

			strategy = uVGZLAACSalaryType;
		}

		/// <summary>
		/// One parser per version. Each casts the XElement to the generated type, then casts it to
		/// object so that overload resolution picks the type-dispatching constructor. Callers can
		/// also index it with a specific version.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, UVGZLAACSalaryType>> CastXElement =
			new Dictionary<ElmVersion, Func<XElement, UVGZLAACSalaryType>>
			{
				[ElmVersion.V5] = xe => new UVGZLAACSalaryType((object)(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType) xe),
				[ElmVersion.V4] = xe => new UVGZLAACSalaryType((object)(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType) xe)
			};

		#region Definitions

		/// <summary>
		/// Angaben zur UVG-ZLAAC Taggeldlohnzahlung
		/// </summary>
		public class V5 : XTypedElement, IUVGZLAACSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated V5 element that holds the data; every member reads or writes through
			/// it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType letter;

			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType) xe);
			/// <summary>
			/// Wraps this instance as the strategy of a new facade, so changes made through either
			/// object affect the same letter.
			/// </summary>
			public static implicit operator UVGZLAACSalaryType(V5 v5) => new UVGZLAACSalaryType((IUVGZLAACSalaryType)v5);

			/// <summary>
			/// Starts from an empty generated element; fields stay unset until assigned.
			/// </summary>
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType()) { }

			public V5(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACSalaryType letter)
			{
				this.letter = letter;
			}

			#region Properties

			public virtual Common.TimePeriodType AccountingTime
			{
				get => Common.TimePeriodType.Create(letter.AccountingTime);
				// Unwraps the incoming envelope's Letter and casts it to the V5 common period
				// type. Null passes through as null. A letter from another version fails the cast;
				// the failure is caught and traced, and the field keeps its old value.
				set { try { letter.AccountingTime = (Elm.Xsd.Common.V5.TimePeriodType) ((IEnvelope)value)?.Letter; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual string UVGZLAACCode
			{
				get => letter.UVGZLAACCode;
				// Like every setter here, failures from the generated element are traced and
				// swallowed, so the caller cannot tell that the assignment did not happen.
				set { try { letter.UVGZLAACCode = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual decimal UVGZLAACBaseSalary
			{
				get => letter.UVGZLAACBaseSalary;
				set { try { letter.UVGZLAACBaseSalary = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual decimal UVGZLAACContributorySalary
			{
				get => letter.UVGZLAACContributorySalary;
				set { try { letter.UVGZLAACContributorySalary = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual string institutionIDRef
			{
				get => letter.institutionIDRef;
				set { try { letter.institutionIDRef = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			IXTyped IUVGZLAACSalaryType.Query => base.Query;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				// Replacing Untyped swaps the whole underlying XML of the letter; errors are only
				// traced.
				set { try { letter.Untyped = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			#endregion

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
			/// Fixed at V5 regardless of the letter's content.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// No conversion takes place; the implicit operator wraps this same instance in a
			/// facade.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGZLAACSalaryType) this;
		}

		/// <summary>
		/// Angaben zur UVG-ZLAAC Taggeldlohnzahlung
		/// </summary>
		public class V4 : XTypedElement, IUVGZLAACSalaryType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated V4 element that holds the data; every member reads or writes through
			/// it.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType letter;

			public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType) xe);
			public static implicit operator UVGZLAACSalaryType(V4 v4) => new UVGZLAACSalaryType((IUVGZLAACSalaryType)v4);

			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType()) { }

			public V4(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACSalaryType letter)
			{
				this.letter = letter;
			}

			#region Properties

			public virtual Common.TimePeriodType AccountingTime
			{
				get => Common.TimePeriodType.Create(letter.AccountingTime);
				// V4 expects the period type from the SalaryDeclaration V4 namespace, not the
				// common one used by V5, so a V5 period assigned here fails the cast and is only
				// traced.
				set { try { letter.AccountingTime = (Elm.Xsd.SalaryDeclaration.V4.TimePeriodType) ((IEnvelope)value)?.Letter; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual string UVGZLAACCode
			{
				get => letter.UVGZLAACCode;
				set { try { letter.UVGZLAACCode = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual decimal UVGZLAACBaseSalary
			{
				get => letter.UVGZLAACBaseSalary;
				set { try { letter.UVGZLAACBaseSalary = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual decimal UVGZLAACContributorySalary
			{
				get => letter.UVGZLAACContributorySalary;
				set { try { letter.UVGZLAACContributorySalary = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual string institutionIDRef
			{
				get => letter.institutionIDRef;
				set { try { letter.institutionIDRef = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			IXTyped IUVGZLAACSalaryType.Query => base.Query;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get => letter.Untyped;
				set { try { letter.Untyped = value; } catch(Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			#endregion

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
			/// Fixed at V4; Migrate below is the path to V5.
			/// </summary>
			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// Builds a fresh V5 through its object initializer and copies each scalar field as is.
			/// AccountingTime is migrated through its own envelope and rewrapped; a null period
			/// stays null through the null-conditional steps. Because the V5 setters swallow
			/// errors, a value the V5 element rejects is traced and left unset in the result.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (UVGZLAACSalaryType) new V5
			{
				AccountingTime = Common.TimePeriodType.Create(((IEnvelope)AccountingTime)?.Migrate()?.Letter),
				UVGZLAACCode = this.UVGZLAACCode,
				UVGZLAACBaseSalary = this.UVGZLAACBaseSalary,
				UVGZLAACContributorySalary = this.UVGZLAACContributorySalary,
				institutionIDRef = this.institutionIDRef
			};
		}

		#endregion
	}
}
