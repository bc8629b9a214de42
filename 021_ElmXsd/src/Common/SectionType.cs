/*
 * Wraps a section element (heading, description, section identifier) in one version-neutral class
 * whose members forward to a per-version strategy kept in a readonly field. The strategy is chosen
 * once, at construction: from an ElmVersion, from a typed V5 letter, or from an XElement cast
 * through the CastXElement table keyed by ElmVersions.Default. The nested V5 forwards to a
 * generated Common.V5 letter and traces setter failures instead of throwing them. The nested V4
 * keeps its three values in plain auto-properties with no letter. Migrate on either strategy
 * returns a V5-backed SectionType, and V4 copies its values across.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using Alririo;
using Alririo.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using L = Xml.Schema.Linq;

namespace Elm.Xsd.Common
{
	public class SectionType : XTypedElement, ISectionType
	{
		/// <summary>
		/// Set once by whichever constructor runs and never replaced, so an instance keeps the
		/// version it was built with; migrating yields a new SectionType rather than changing this
		/// one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly ISectionType strategy;

		/// <summary>
		/// Returns null for null input instead of throwing; any other value goes to the object
		/// constructor, which accepts only a Common.V5.SectionType.
		/// </summary>
		public static SectionType Create(object value)
		{
			if (value == null)
				return null;

			return new SectionType(value);
		}

		// Convert from a container class
		public static explicit operator SectionType(XElement xe)
		{
			// A default version with no entry in the table makes the dictionary indexer throw
			// KeyNotFoundException.
			return CastXElement[ElmVersions.Default](xe);
		}

		/// <summary>
		/// Both entries cast the element as a Common.V5.SectionType, so this conversion yields a
		/// V5-backed wrapper whichever of the two versions is the default. The field is readonly
		/// but the dictionary is not, so entries can be added or replaced at run time.
		/// </summary>
		public static readonly Dictionary<ElmVersion, Func<XElement, SectionType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SectionType>> {
			{ ElmVersion.V5, xe => new SectionType((object)(Elm.Xsd.Common.V5.SectionType)xe) },
			{ ElmVersion.V4, xe => new SectionType((object)(Elm.Xsd.Common.V5.SectionType)xe) },
		};

		public SectionType() : this(ElmVersions.Default)
		{
		}

		/// <summary>
		/// Builds an empty strategy for the requested version; only V4 and V5 are accepted, and any
		/// other value throws ArgumentException.
		/// </summary>
		public SectionType(ElmVersion version)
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

		/// <summary>
		/// Used by the implicit conversions from V5 and V4 to wrap an existing strategy by
		/// reference, so the wrapper and the nested object share the same state.
		/// </summary>
		internal SectionType(ISectionType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Callers pass a non-null value, as Create does after its null check; a V5 letter is
		/// wrapped by reference, and any other type throws ArgumentException naming the actual
		/// type.
		/// </summary>
		internal SectionType(object value)
		{
			var v5Letter = value as Elm.Xsd.Common.V5.SectionType;
			if (v5Letter != null)
				strategy = new V5(v5Letter);
			else
				throw new ArgumentException("Invalid object type. Expected: Common.V5.SectionType or Common.V5.SectionType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		public virtual string Heading
		{
			get {
				return strategy.Heading;
			}
			set {
				strategy.Heading = value;
			}
		}
		public virtual string Description
		{
			get {
				return strategy.Description;
			}
			set {
				strategy.Description = value;
			}
		}
		public virtual string sectionID
		{
			get {
				return strategy.sectionID;
			}
			set {
				strategy.sectionID = value;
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
		/// <summary>
		/// Returns whatever the strategy's Clone returns; for a V5 strategy that is the clone of
		/// the generated letter, not a new SectionType wrapper.
		/// </summary>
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
		/// Not forwarded like the other members: it returns the Query of this wrapper's own
		/// XTypedElement base.
		/// </summary>
		IXTyped ISectionType.Query {
			get {
				return base.Query;
			}
		}

		public class V5 : XTypedElement, ISectionType
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.Common.V5.SectionType letter;

			public static explicit operator V5(XElement xe)
			{
				return new V5((Elm.Xsd.Common.V5.SectionType)xe);
			}

			public static implicit operator SectionType(V5 v5)
			{
				return new SectionType(v5);
			}

			public V5() : this(new Elm.Xsd.Common.V5.SectionType())
			{
			}

			public V5(Elm.Xsd.Common.V5.SectionType letter)
			{
				this.letter = letter;
			}

			public virtual string Heading
			{
				get {
					return letter.Heading;
				}
				// A value the letter rejects is traced through TraceMT and swallowed, so callers,
				// V4 migration included, see no exception.
				set {
					try {
						letter.Heading = value;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			public virtual string Description
			{
				get {
					return letter.Description;
				}
				set {
					try {
						letter.Description = value;
					} catch (Exception ex) {
						TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			public virtual string sectionID
			{
				get {
					return letter.sectionID;
				}
				set {
					try {
						letter.sectionID = value;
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
			/// Already the newest version, so it wraps this same object and shares its letter
			/// instead of copying values.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (SectionType)this;
			}

			IXTyped ISectionType.Query {
				get {
					return base.Query;
				}
			}
		}

		/// <summary>
		/// Holds its values in memory only; with no underlying letter, IEnvelope.Letter returns
		/// null.
		/// </summary>
		public class V4 : XTypedElement, ISectionType
		{
			/// <summary>
			/// The element is not read; the result is a V4 whose three values are all null.
			/// </summary>
			public static explicit operator V4(XElement xe)
			{
				return new V4();
			}

			public static implicit operator SectionType(V4 v4)
			{
				return new SectionType(v4);
			}

			public virtual string Heading {
				get;
				set;
			}
			public virtual string Description {
				get;
				set;
			}
			public virtual string sectionID {
				get;
				set;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter {
				get { return null; }
			}

			ElmVersion IEnvelope.Version {
				get {
					return ElmVersion.V4;
				}
			}

			/// <summary>
			/// Copies the three values into a fresh V5 letter in the order written. Each V5 setter
			/// traces and swallows its own failure, so one rejected value does not stop the others,
			/// and the new V5 is then wrapped by the implicit conversion.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (SectionType)new V5 {
					Heading = Heading,
					Description = Description,
					sectionID = sectionID,
				};
			}

			IXTyped ISectionType.Query {
				get {
					return base.Query;
				}
			}
		}
	}
}
