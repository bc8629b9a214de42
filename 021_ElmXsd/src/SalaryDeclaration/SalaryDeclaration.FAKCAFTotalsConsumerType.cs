/*
 * Presents a versioned, schema-generated totals element as one version-neutral type. It does this
 * by forwarding every member to a strategy object, which is the nested V4 or V5 wrapper. Each
 * wrapper holds the generated object for its version (the letter) and passes properties, cloning,
 * string output and schema metadata through to it. Instances come from the version constructor,
 * from an already typed generated object via Create, or from an XElement via the CastXElement
 * table. Migrate on a V4 wrapper builds a V5 wrapper and copies the per-canton list, migrating
 * each item, while on V5 it only rewraps itself.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
	public class FAKCAFTotalsConsumerType : XTypedElement, IFAKCAFTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IFAKCAFTotalsConsumerType strategy;

		/// <summary>
		/// Null input gives null instead of an exception; any other value must be a V4 or V5
		/// generated object, otherwise the object constructor throws ArgumentException.
		/// </summary>
		public static FAKCAFTotalsConsumerType Create(object value) => value == null ? null : new FAKCAFTotalsConsumerType(value);

		/// <summary>
		/// Looks up the delegate registered for ElmVersions.Default; if that version had no entry,
		/// the dictionary indexer would throw KeyNotFoundException.
		/// </summary>
		public static explicit operator FAKCAFTotalsConsumerType(XElement xe) => CastXElement[ElmVersions.Default](xe);

		/// <summary>
		/// Each entry casts the element to that version's generated type and boxes it as object, so
		/// the object constructor picks the matching wrapper.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFTotalsConsumerType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FAKCAFTotalsConsumerType>>
		{
			[ElmVersion.V5] = xe => new FAKCAFTotalsConsumerType((object)(Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType)xe),
			[ElmVersion.V4] = xe => new FAKCAFTotalsConsumerType((object)(Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType)xe),
		};

		public FAKCAFTotalsConsumerType() : this(ElmVersions.Default) { }

		public FAKCAFTotalsConsumerType(ElmVersion version)
		{
			// Only V4 and V5 are accepted; either wrapper starts from a new, empty generated
			// object.
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
		}

		/// <summary>
		/// Reached through the implicit conversions on V4 and V5, which pass the wrapper itself in
		/// as the strategy rather than copying its data.
		/// </summary>
		internal FAKCAFTotalsConsumerType(IFAKCAFTotalsConsumerType strategy)
		{
			this.strategy = strategy;
		}

		internal FAKCAFTotalsConsumerType(object value)
		{
			// Type patterns do not match null, so a null value falls to the default branch; Create
			// checks for null before calling here.
			switch (value)
			{
				case Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType v5:
					strategy = new V5(v5);
					break;
				case Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType v4:
					strategy = new V4(v4);
					break;
				default:
					throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.{nameof(V5)}.{nameof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType)} or {nameof(SalaryDeclaration)}.{nameof(V4)}.{nameof(Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType)}. Actual: '{value.GetType().FullName}'", nameof(value));
			}
		}

		public virtual IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
		{
			get => strategy.TotalFAKCAFPerCanton;
			set => strategy.TotalFAKCAFPerCanton = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			get => strategy.Untyped;
			set => strategy.Untyped = value;
		}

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

		/// <summary>
		/// Answers with this outer object's own base Query, not the strategy's.
		/// </summary>
		IXTyped IFAKCAFTotalsConsumerType.Query => base.Query;

		public class V5 : XTypedElement, IFAKCAFTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType letter;

			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType()) { }

			public V5(Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType letter)
			{
				this.letter = letter;
			}

			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.FAKCAFTotalsConsumerType)xe);

			public static implicit operator FAKCAFTotalsConsumerType(V5 v5) => new FAKCAFTotalsConsumerType((IFAKCAFTotalsConsumerType)v5);

			IXTyped IFAKCAFTotalsConsumerType.Query => base.Query;

			public virtual IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
			{
				// Every read wraps each generated item with TotalFAKCAFPerCantonType.Create into a
				// fresh array, so replacing array slots does not touch the letter; a null list
				// reads as null.
				get => letter.TotalFAKCAFPerCanton?.Select(item => TotalFAKCAFPerCantonType.Create(item)).ToArray();
				set
				{
					try
					{
						// Unwraps each item through IEnvelope.Letter and casts it to the V5
						// generated type; a null item stays null. ToList runs the lazy Select
						// inside the try, so an item of another version fails the cast there; the
						// error is traced and the previous list is kept.
						letter.TotalFAKCAFPerCanton = value?.Select((TotalFAKCAFPerCantonType item) => (Elm.Xsd.SalaryDeclaration.V5.TotalFAKCAFPerCantonType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (Exception e)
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
						// A rejected element is written to the trace, not rethrown, so the letter
						// keeps its old content.
						letter.Untyped = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			public override string ToString() => letter.ToString();

			/// <summary>
			/// Returns a clone of the generated object itself, not a new wrapper.
			/// </summary>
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

			ElmVersion IEnvelope.Version => ElmVersion.V5;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			/// <summary>
			/// V5 is the target version, so migration only rewraps this wrapper as the outer type
			/// through the implicit conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (FAKCAFTotalsConsumerType)this;
		}

		public class V4 : XTypedElement, IFAKCAFTotalsConsumerType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType letter;

			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType()) { }

			public V4(Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType letter)
			{
				this.letter = letter;
			}

			public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.FAKCAFTotalsConsumerType)xe);

			public static implicit operator FAKCAFTotalsConsumerType(V4 v4) => new FAKCAFTotalsConsumerType((IFAKCAFTotalsConsumerType)v4);

			IXTyped IFAKCAFTotalsConsumerType.Query => base.Query;

			public virtual IEnumerable<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton
			{
				get => letter.TotalFAKCAFPerCanton?.Select(item => TotalFAKCAFPerCantonType.Create(item)).ToArray();
				set
				{
					try
					{
						// Same unwrap-and-trace rule as V5, but items must wrap V4 generated
						// objects.
						letter.TotalFAKCAFPerCanton = value?.Select((TotalFAKCAFPerCantonType item) => (Elm.Xsd.SalaryDeclaration.V4.TotalFAKCAFPerCantonType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (Exception e)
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
						letter.Untyped = value;
					}
					catch (Exception e)
					{
						TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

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

			ElmVersion IEnvelope.Version => ElmVersion.V4;

			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

			IEnvelope IEnvelope.Migrate()
			{
				// Starts from an empty V5 wrapper. For example, two V4 canton entries become two
				// V5 entries, each produced by that item's own Migrate and rewrapped by Create.
				// The Select stays lazy until the V5 setter's ToList, so a failing item is traced
				// there and the migrated list stays unset.
				var migrated = new V5();
				migrated.TotalFAKCAFPerCanton = TotalFAKCAFPerCanton?.Select(item => TotalFAKCAFPerCantonType.Create(((IEnvelope)item)?.Migrate()?.Letter));
				// The implicit conversion returns the new V5 wrapper as the outer type, so callers
				// get the same version-neutral API back.
				return (FAKCAFTotalsConsumerType)migrated;
			}
		}
	}
}
