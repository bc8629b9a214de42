/*
 * Wraps a social insurance identification, either an SVAS number or an unknown marker, in one
 * version-neutral class whose members forward to a per-version strategy chosen at construction.
 * The V5 and V4 strategies each wrap their own generated letter type. Each exposes the marker as a
 * bool that is true exactly when the letter's unknown child is present. Incoming objects are
 * matched in a fixed order against both versions' identification letters and EmptyType markers,
 * and XElements are routed through the CastXElement table by the default version. Strategy setters
 * trace and swallow failures, and Migrate on either strategy yields a V5-backed wrapper, copying
 * values out of V4.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Alririo;
using Alririo.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using L = Xml.Schema.Linq;

namespace Elm.Xsd.Common
{
	public class SocialInsuranceIdentificationType : XTypedElement, ISocialInsuranceIdentificationType
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ISocialInsuranceIdentificationType strategy;

		/// <summary>
		/// Returns null for null input; any other value must be one of the four types the object
		/// constructor accepts, or it throws ArgumentException.
		/// </summary>
		public static SocialInsuranceIdentificationType Create(object value)
		{
			if (value == null)
				return null;

			return new SocialInsuranceIdentificationType(value);
		}

		// Convert from a container class
		public static explicit operator SocialInsuranceIdentificationType(XElement xe)
		{
			// Conversion follows the default version; a default with no entry throws
			// KeyNotFoundException.
			return CastXElement[ElmVersions.Default](xe);
		}

		/// <summary>
		/// Each entry casts the element with its own version's generated type, so a V4 default
		/// produces a V4-backed wrapper over SalaryDeclaration.V4 data. The field is readonly, but
		/// the dictionary's entries can still be changed at run time.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, SocialInsuranceIdentificationType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SocialInsuranceIdentificationType>> {
			{ ElmVersion.V5, xe => new SocialInsuranceIdentificationType((object)(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)xe) },
			{ ElmVersion.V4, xe => new SocialInsuranceIdentificationType((object)(Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType)xe) },
		};

		public SocialInsuranceIdentificationType() : this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Creates an empty letter for V4 or V5; any other version throws ArgumentException.
		/// </summary>
		public SocialInsuranceIdentificationType(ElmVersion version)
		{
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

		internal SocialInsuranceIdentificationType(ISocialInsuranceIdentificationType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Tests the four accepted types in order, and the first match wins: a V5 letter, a V4
		/// letter, then a bare V5 or V4 EmptyType. The strategy turns an EmptyType into a new
		/// letter built around that marker. Callers pass a non-null value; Create filters null
		/// before reaching here.
		/// </summary>
		internal SocialInsuranceIdentificationType(object value)
		{
			var v5Letter = value as Elm.Xsd.Common.V5.SocialInsuranceIdentificationType;
			var v4Letter = value as Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType;
			var v5Unknown = value as Elm.Xsd.Common.V5.EmptyType;
			var v4Unknown = value as Elm.Xsd.SalaryDeclaration.V4.EmptyType;
			if (v5Letter != null)
				strategy = new V5(v5Letter);
			else if (v4Letter != null)
				strategy = new V4(v4Letter);
			else if (v5Unknown != null)
				strategy = new V5(v5Unknown);
			else if (v4Unknown != null)
				strategy = new V4(v4Unknown);
			else
				throw new ArgumentException("Invalid object type. Expected: Common.V5.(SocialInsuranceIdentificationType|EmptyType) or SalaryDeclaration.V4.(SocialInsuranceIdentificationType|EmptyType). Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <summary>
		/// Takes the envelope's letter and re-enters Create, so the strategy becomes another
		/// SocialInsuranceIdentificationType wrapping that letter. A null argument or null letter
		/// makes Create return null, which leaves the strategy null.
		/// </summary>
		internal SocialInsuranceIdentificationType(EmptyType unknown)
		{
			this.strategy = Create(((IEnvelope)unknown)?.Letter);
		}

		public virtual string SVASNumber
		{
			get {
				return strategy.SVASNumber;
			}
			set {
				strategy.SVASNumber = value;
			}
		}
		/// <summary>
		/// The strategies store this as the presence of an empty child element, not as a stored
		/// bool.
		/// </summary>
		public virtual bool unknown
		{
			get {
				return strategy.unknown;
			}
			set {
				strategy.unknown = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get {
				return strategy.Untyped;
			}
			set {
				strategy.Untyped = value;
			}
		}
		public override string ToString()
		{
			return strategy.ToString();
		}
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return ((IXMetaData)strategy).SchemaName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter {
			get {
				return ((IEnvelope)strategy).Letter;
			}
		}

		ElmVersion IEnvelope.Version {
			get {
				return ((IEnvelope)strategy).Version;
			}
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		/// <summary>
		/// Not forwarded to the strategy: it returns the Query of this wrapper's own XTypedElement
		/// base.
		/// </summary>
		IXTyped ISocialInsuranceIdentificationType.Query {
			get {
				return base.Query;
			}
		}

		public class V5 : XTypedElement, ISocialInsuranceIdentificationType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.SocialInsuranceIdentificationType letter;

			public static explicit operator V5(XElement xe)
			{
				return new V5((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)xe);
			}

			public static implicit operator SocialInsuranceIdentificationType(V5 v5)
			{
				return new SocialInsuranceIdentificationType(v5);
			}

			public V5() : this(new Elm.Xsd.Common.V5.SocialInsuranceIdentificationType())
			{
			}

			public V5(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Builds a fresh letter around the given empty marker rather than using the marker
			/// itself as the letter.
			/// </summary>
			public V5(Elm.Xsd.Common.V5.EmptyType unknown)
			{
				this.letter = new Elm.Xsd.Common.V5.SocialInsuranceIdentificationType(unknown);
			}

			public virtual string SVASNumber
			{
				get {
					return letter.SVASNumber;
				}
				set {
					try {
						letter.SVASNumber = value;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get {
					return letter.Untyped;
				}
				set {
					try {
						letter.Untyped = value;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Derived from whether letter.unknown exists. Setting true assigns a new EmptyType,
			/// replacing any existing one, and setting false assigns null. For example, setting
			/// true and then false leaves letter.unknown null, so the getter reads false.
			/// </summary>
			public virtual bool unknown {
				get {
					return letter.unknown != null;
				}
				set {
					try {
						letter.unknown = value ? new Elm.Xsd.Common.V5.EmptyType() : null;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			public override string ToString()
			{
				return letter.ToString();
			}
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					return ((IXMetaData)letter).SchemaName;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return ((IXMetaData)letter).TypeManager;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter {
				get {
					return letter;
				}
			}

			ElmVersion IEnvelope.Version {
				get {
					return ElmVersion.V5;
				}
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Already V5, so it returns a wrapper around this same object, and the letter is
			/// shared, not copied.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (SocialInsuranceIdentificationType)this;
			}

			IXTyped ISocialInsuranceIdentificationType.Query {
				get {
					return base.Query;
				}
			}
		}

		public class V4 : XTypedElement, ISocialInsuranceIdentificationType
		{
			/// <summary>
			/// The generated SalaryDeclaration.V4 letter: V4 data lives in that namespace's types,
			/// while V5 uses Common.V5.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType letter;

			public static explicit operator V4(XElement xe)
			{
				return new V4((Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType)xe);
			}

			public static implicit operator SocialInsuranceIdentificationType(V4 v4)
			{
				return new SocialInsuranceIdentificationType(v4);
			}

			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType())
			{
			}

			public V4(Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType letter)
			{
				this.letter = letter;
			}

			public V4(Elm.Xsd.SalaryDeclaration.V4.EmptyType unknown)
			{
				this.letter = new Elm.Xsd.SalaryDeclaration.V4.SocialInsuranceIdentificationType(unknown);
			}

			public virtual string SVASNumber
			{
				get {
					return letter.SVASNumber;
				}
				// As in V5, a rejected number is traced via TraceMT and not rethrown, so the call
				// itself does not show whether the value was stored.
				set {
					try {
						letter.SVASNumber = value;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get {
					return letter.Untyped;
				}
				set {
					try {
						letter.Untyped = value;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			/// <summary>
			/// Same presence-based flag as in V5, but the marker it creates is a
			/// SalaryDeclaration.V4.EmptyType, the type this letter's unknown property holds.
			/// </summary>
			public virtual bool unknown {
				get {
					return letter.unknown != null;
				}
				set {
					try {
						letter.unknown = value ? new SalaryDeclaration.V4.EmptyType() : null;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			public override string ToString()
			{
				return letter.ToString();
			}
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
				get {
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName {
				get {
					return ((IXMetaData)letter).SchemaName;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin {
				get {
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager {
				get {
					return ((IXMetaData)letter).TypeManager;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter {
				get {
					return letter;
				}
			}

			ElmVersion IEnvelope.Version {
				get {
					return ElmVersion.V4;
				}
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			/// <summary>
			/// Copies SVASNumber first and then unknown into a new V5 letter; unknown passes
			/// through the V5 setter, so true becomes a new Common.V5.EmptyType. For example, a V4
			/// with unknown true and a null SVASNumber migrates to a V5 whose letter has an empty
			/// unknown child, and that V5 reads unknown as true. A value the V5 letter rejects is
			/// traced and dropped without stopping the migration.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (SocialInsuranceIdentificationType)new V5 {
					SVASNumber = this.SVASNumber,
					unknown = this.unknown,
				};
			}

			IXTyped ISocialInsuranceIdentificationType.Query {
				get {
					return base.Query;
				}
			}
		}
	}
}
