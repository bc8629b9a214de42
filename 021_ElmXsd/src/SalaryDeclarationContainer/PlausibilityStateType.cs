/*
 * Wraps a plausibility-state XML element so callers can use one type for either schema version.
 * Nearly every member forwards to a strategy: a nested V4 or V5 adapter that wraps the matching
 * generated class, called its letter. The strategy is chosen from an ElmVersion, from the runtime
 * type of a supplied object, or from an XElement read through CastXElement. The adapters map the
 * boolean flag to the presence of an empty child element and unwrap envelopes to reach the
 * versioned payload. Migrate on a V4 adapter builds an equivalent V5 adapter, while a V5 adapter
 * returns itself wrapped.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Alririo.Diagnostics;

using Alririo;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class PlausibilityStateType : Xml.Schema.Linq.XTypedElement, IPlausibilityStateType
	{
		/// <summary>
		/// The V4 or V5 adapter that the public members forward to; it is readonly, so an
		/// instance's version is fixed once it is constructed.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IPlausibilityStateType strategy;

		/// <summary>
		/// Returns null for null input instead of reaching the type-dispatching constructor; any
		/// other unsupported type throws ArgumentException there.
		/// </summary>
		public static PlausibilityStateType Create(object value) => value == null ? null : new PlausibilityStateType(value);

		public static explicit operator PlausibilityStateType(XElement xe)
		{
			// Parses with the ElmVersions.Default entry, so the element must match that version's
			// generated type; a default with no entry makes the dictionary indexer throw
			// KeyNotFoundException.
			return CastXElement[ElmVersions.Default](xe);
		}

		public PlausibilityStateType() : this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Only V4 and V5 are accepted; each gets an adapter around a new, empty generated object,
		/// and any other version throws ArgumentException.
		/// </summary>
		public PlausibilityStateType(ElmVersion version)
		{
			strategy =
				version == ElmVersion.V4 ? (IPlausibilityStateType)new V4() :
				version == ElmVersion.V5 ? (IPlausibilityStateType)new V5() :
				throw new ArgumentException($"Invalid version: {version}.");
		}

		/// <summary>
		/// One parser per version: each casts the XElement to that version's generated type, and
		/// the cast to object routes it through the constructor that picks the adapter by runtime
		/// type.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, PlausibilityStateType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, PlausibilityStateType>>
		{
			{ ElmVersion.V5, xe => new PlausibilityStateType( (object)(SalaryDeclarationContainer.V5.PlausibilityStateType) xe )},
			{ ElmVersion.V4, xe => new PlausibilityStateType( (object)(SalaryDeclarationContainer.V4.PlausibilityStateType) xe )},
		};

		/// <summary>
		/// Forwarded to the adapter, where true means the empty validity element is present.
		/// </summary>
		public virtual bool ValidityPlausibilityChecking
		{
			get => strategy.ValidityPlausibilityChecking;
			set => strategy.ValidityPlausibilityChecking = value;
		}

		public virtual PlausibleNotificationsType Plausible
		{
			get => strategy.Plausible;
			set => strategy.Plausible = value;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }
		public override string ToString() => strategy.ToString();
		/// <summary>
		/// Returns the clone made by the adapter's letter, which is a generated versioned object
		/// and not a new wrapper of this type.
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
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
		/// <summary>
		/// Reports V4 or V5 according to the adapter that was chosen.
		/// </summary>
		ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
		}
		IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();


		/// <summary>
		/// Wraps an existing adapter without copying it; the implicit conversions from V4 and V5
		/// use this.
		/// </summary>
		internal PlausibilityStateType(IPlausibilityStateType strategy)
		{
			this.strategy = strategy;
		}


		internal PlausibilityStateType(object value)
		{
			// Tests run in order and the first match wins; for example, a Common.V5.EmptyType
			// yields a V5 adapter with only the validity flag set, and a V4
			// PlausibleNotificationsType yields a V4 adapter with only Plausible set.
			strategy =
				value is SalaryDeclarationContainer.V5.PlausibilityStateType v5 ? (IPlausibilityStateType)new PlausibilityStateType.V5(v5) :
				value is SalaryDeclarationContainer.V4.PlausibilityStateType v4 ? (IPlausibilityStateType)new PlausibilityStateType.V4(v4) :
				value is SalaryDeclarationContainer.V4.EmptyType empty4 ? (IPlausibilityStateType)new PlausibilityStateType.V4(empty4) :
				value is Common.V5.EmptyType EmptyType ? (IPlausibilityStateType)new PlausibilityStateType.V5(EmptyType) :
				value is SalaryDeclarationContainer.V4.PlausibleNotificationsType pn4 ? (IPlausibilityStateType)new PlausibilityStateType.V4(pn4) :
				value is SalaryDeclarationContainer.V5.PlausibleNotificationsType pn5 ? (IPlausibilityStateType)new PlausibilityStateType.V5(pn5) :
				throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}.V5.({nameof(SalaryDeclarationContainer.V5.PlausibilityStateType)}|{nameof(SalaryDeclarationContainer.V5.PlausibleNotificationsType)}) or {nameof(SalaryDeclarationContainer)}.V4.({nameof(SalaryDeclarationContainer.V4.PlausibilityStateType)}|{nameof(SalaryDeclarationContainer.V4.EmptyType)}|{nameof(SalaryDeclarationContainer.V4.PlausibleNotificationsType)}) or {nameof(Common)}.V5.{nameof(Common.V5.EmptyType)}. Actual: '{value.GetType().FullName}'", nameof(value));
		}

		internal PlausibilityStateType(Common.EmptyType ValidityPlausibilityChecking)
		{
			// The envelope's Letter goes through Create, so the payload's version picks the
			// adapter, and a new outer instance becomes the strategy, adding a second forwarding
			// layer.
			strategy = Create(((IEnvelope)ValidityPlausibilityChecking)?.Letter);
		}

		internal PlausibilityStateType(PlausibleNotificationsType Plausible)
		{
			strategy = Create(((IEnvelope)Plausible)?.Letter);
		}


		/// <summary>
		/// Answers with this object's own base Query rather than the strategy's.
		/// </summary>
		Xml.Schema.Linq.IXTyped IPlausibilityStateType.Query
		{
			get
			{
				return base.Query;
			}
		}

		/// <summary>
		/// Adapter over the V5 generated class; every member reads or writes the wrapped letter.
		/// </summary>
		public class V5 : Xml.Schema.Linq.XTypedElement, IPlausibilityStateType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclarationContainer.V5.PlausibilityStateType letter;

			public static explicit operator PlausibilityStateType.V5(XElement xe)
				=> new PlausibilityStateType.V5((SalaryDeclarationContainer.V5.PlausibilityStateType)xe);

			/// <summary>
			/// Wraps this adapter as the strategy of a new outer object, sharing the same letter.
			/// </summary>
			public static implicit operator PlausibilityStateType(V5 v5) => new PlausibilityStateType((IPlausibilityStateType)v5);

			public V5() : this(new SalaryDeclarationContainer.V5.PlausibilityStateType()) { }

			public V5(SalaryDeclarationContainer.V5.PlausibilityStateType letter)
			{
				 this.letter = letter;
			}
			
			/// <summary>
			/// Builds a letter whose validity element is the given empty element.
			/// </summary>
			public V5(Common.V5.EmptyType ValidityPlausibilityChecking)
			{
				this.letter = new SalaryDeclarationContainer.V5.PlausibilityStateType(ValidityPlausibilityChecking);
			}

			public V5(SalaryDeclarationContainer.V5.PlausibleNotificationsType Plausible)
			{
				this.letter = new SalaryDeclarationContainer.V5.PlausibilityStateType(Plausible);
			}

			public virtual PlausibleNotificationsType Plausible
			{
				// Wraps the letter's notifications in the version-neutral type through
				// PlausibleNotificationsType.Create.
				get => PlausibleNotificationsType.Create(letter.Plausible);
				set {
					try
					{
						// Unwraps the envelope's Letter and casts it to the V5 type; a null value
						// clears the child, while a payload of another version fails the cast,
						// which is caught and traced, so the letter keeps its previous value.
						letter.Plausible = (SalaryDeclarationContainer.V5.PlausibleNotificationsType)((IEnvelope)value)?.Letter;
					}
					catch (Exception exc)
					{
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => letter.Untyped; set {
					// Errors from replacing the element are traced rather than thrown.
					try
					{
						letter.Untyped = value;
					}
					catch (Exception exc)
					{
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				} }
			public virtual bool ValidityPlausibilityChecking
			{
				// True exactly when the optional empty element exists in the letter.
				get => letter.ValidityPlausibilityChecking != null;
				set
				{
					try
					{
						// True writes a new empty element and false removes it by assigning null;
						// errors are traced.
						letter.ValidityPlausibilityChecking = value ? new Common.V5.EmptyType() : null;
					}
					catch (Exception exc)
					{
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			public override string ToString() => letter.ToString();
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return letter.Clone();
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
			object IEnvelope.Letter => letter; ElmVersion IEnvelope.Version => ElmVersion.V5;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// V5 has no later target in this code, so migration returns this adapter wrapped in
			/// the outer type.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (PlausibilityStateType)this;

			Xml.Schema.Linq.IXTyped IPlausibilityStateType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}

		/// <summary>
		/// Mirror of the V5 adapter over the V4 generated classes, differing in its empty type and
		/// in Migrate.
		/// </summary>
		public class V4 : Xml.Schema.Linq.XTypedElement, IPlausibilityStateType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly SalaryDeclarationContainer.V4.PlausibilityStateType letter;

			public static explicit operator PlausibilityStateType.V4(XElement xe)
				=> new PlausibilityStateType.V4((SalaryDeclarationContainer.V4.PlausibilityStateType)xe);

			public static implicit operator PlausibilityStateType(V4 v4) => new PlausibilityStateType((IPlausibilityStateType)v4);

			public V4() : this(new SalaryDeclarationContainer.V4.PlausibilityStateType()) { }

			public V4(SalaryDeclarationContainer.V4.PlausibilityStateType letter)
			{
				 this.letter = letter;
			}
			
			public V4(SalaryDeclarationContainer.V4.EmptyType ValidityPlausibilityChecking)
			{
				this.letter = new SalaryDeclarationContainer.V4.PlausibilityStateType(ValidityPlausibilityChecking);
			}

			public V4(SalaryDeclarationContainer.V4.PlausibleNotificationsType Plausible)
			{
				this.letter = new SalaryDeclarationContainer.V4.PlausibilityStateType(Plausible);
			}

			public virtual PlausibleNotificationsType Plausible
			{
				get => PlausibleNotificationsType.Create(letter.Plausible);
				set {
					try
					{
						// The cast expects a V4 payload; a mismatch is caught and traced, leaving
						// the letter unchanged.
						letter.Plausible = (SalaryDeclarationContainer.V4.PlausibleNotificationsType)((IEnvelope)value)?.Letter;
					}
					catch (Exception exc)
					{
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped { get => letter.Untyped; set {
					try
					{
						letter.Untyped = value;
					}
					catch (Exception exc)
					{
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				} }
			public virtual bool ValidityPlausibilityChecking
			{
				get => letter.ValidityPlausibilityChecking != null;
				set
				{
					try
					{
						// V4 uses its own EmptyType, not the Common.V5 one used by the V5 adapter.
						letter.ValidityPlausibilityChecking = value ? new SalaryDeclarationContainer.V4.EmptyType() : null;
					}
					catch (Exception exc)
					{
						TraceMT.WriteLine(exc.FormatMessageTree());
					}
				}
			}

			public override string ToString() => letter.ToString();
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return letter.Clone();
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
			object IEnvelope.Letter => letter; ElmVersion IEnvelope.Version => ElmVersion.V4;
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}
			/// <summary>
			/// Copies the flag and migrates the notifications through their own envelope Migrate
			/// before wrapping them again with Create; a null Plausible passes null to Create
			/// through the null-conditional chain. Example: a V4 state with the flag set and no
			/// notifications becomes a V5 state with an empty validity element and null passed for
			/// Plausible.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (PlausibilityStateType) new PlausibilityStateType.V5
			{
				ValidityPlausibilityChecking = ValidityPlausibilityChecking,
				Plausible = PlausibleNotificationsType.Create(((IEnvelope)Plausible)?.Migrate()?.Letter)
			};

			/// <summary>
			/// As in the other adapters, this returns the base Query of this adapter instance.
			/// </summary>
			Xml.Schema.Linq.IXTyped IPlausibilityStateType.Query
			{
				get
				{
					return base.Query;
				}
			}
		}
	}


}
