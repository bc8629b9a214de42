/*
 * Wraps a versioned incident date-time XML element behind one type. The outer class holds a
 * strategy that implements the same interface and forwards the date values, Untyped, cloning, text
 * and the metadata and envelope members to it. The nested V1 class is the only strategy built
 * here, and it reads and writes through the raw V1 typed element it holds. Create, the object
 * constructor and the XElement cast accept only a raw V1 element. Migrate on V1 returns an outer
 * wrapper around that same V1, so the version stays V1.
 */
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Brivalor.Xsd.IncidentDeclaration
{
	using System;
	using System.Xml.Linq;
	using Alririo;
	using Brivalor.Xsd.Common;
	using Xml.Schema.Linq;

	public class StoryIncidentDateTimeType : XTypedElement, IStoryIncidentDateTimeType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced; every member except Query forwards to it,
		/// so the wrapper's own data goes unused.
		/// </summary>
		private readonly IStoryIncidentDateTimeType strategy;

		/// <summary>
		/// Returns null for null input; any non-null value must be a raw V1 element, or the object
		/// constructor throws ArgumentException.
		/// </summary>
		public static StoryIncidentDateTimeType Create(object value)
		{
			return value == null ? null : new StoryIncidentDateTimeType(value);
		}

		public static explicit operator StoryIncidentDateTimeType(XElement xe)
		{
			// The cast to object picks the constructor that wraps a raw V1 element over the one
			// that takes a strategy.
			return new StoryIncidentDateTimeType((object)(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryIncidentDateTimeType)xe);
		}

		public StoryIncidentDateTimeType() : this(BrivalorVersions.Default)
		{
		}

		public StoryIncidentDateTimeType(BrivalorVersion version)
		{
			// V1 is the only version with a strategy, and any other value throws, so the
			// parameterless constructor succeeds only while BrivalorVersions.Default is V1.
			if (version == BrivalorVersion.V1)
				this.strategy = new StoryIncidentDateTimeType.V1();
			else
				throw new ArgumentException(string.Format("Invalid version: {0}.", version));
		}

		/// <summary>
		/// Reached from V1's implicit conversion; the strategy is stored as given, without a check.
		/// </summary>
		internal StoryIncidentDateTimeType(IStoryIncidentDateTimeType strategy)
		{
			this.strategy = strategy;
		}

		internal StoryIncidentDateTimeType(object value)
		{
			// Matched with as, so a value of any other type falls through to the
			// ArgumentException.
			var letter = value as global::Brivalor.Xsd.IncidentDeclaration.V1.StoryIncidentDateTimeType;
			if (letter != null)
				this.strategy = new StoryIncidentDateTimeType.V1(letter);
			else
				throw new ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.StoryIncidentDateTimeType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		public virtual DateTime? Approximate
		{
			get { return this.strategy.Approximate; }
			set { this.strategy.Approximate = value; }
		}

		public virtual DateTime? ExactDateTime
		{
			get { return this.strategy.ExactDateTime; }
			set { this.strategy.ExactDateTime = value; }
		}

		public override XElement Untyped
		{
			get { return this.strategy.Untyped; }
			set { this.strategy.Untyped = value; }
		}

		public override XTypedElement Clone()
		{
			return this.strategy.Clone();
		}

		public override string ToString()
		{
			return this.strategy.ToString();
		}

		object IEnvelope.Letter
		{
			get { return ((IEnvelope)this.strategy).Letter; }
		}

		BrivalorVersion IEnvelope.Version
		{
			get { return ((IEnvelope)this.strategy).Version; }
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}

		System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)this.strategy).LocalElementsDictionary; }
		}

		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)this.strategy).SchemaName; }
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)this.strategy).TypeManager; }
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)this.strategy).TypeOrigin; }
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)this.strategy).GetContentModel();
		}

		IXTyped IStoryIncidentDateTimeType.Query
		{
			// Uses this wrapper's own base query and not the strategy's.
			get { return base.Query; }
		}

		public class V1 : XTypedElement, IStoryIncidentDateTimeType, IXMetaData, IEnvelope
		{
			/// <summary>
			/// The raw V1 element that carries the data; reads, writes, cloning and metadata all go
			/// to it.
			/// </summary>
			private readonly global::Brivalor.Xsd.IncidentDeclaration.V1.StoryIncidentDateTimeType letter;

			public static implicit operator StoryIncidentDateTimeType(StoryIncidentDateTimeType.V1 v1)
			{
				return new StoryIncidentDateTimeType(v1);
			}
		
			public static explicit operator StoryIncidentDateTimeType.V1(XElement xe)
			{
				return new StoryIncidentDateTimeType.V1((global::Brivalor.Xsd.IncidentDeclaration.V1.StoryIncidentDateTimeType)xe);
			}

			public V1() : this(new global::Brivalor.Xsd.IncidentDeclaration.V1.StoryIncidentDateTimeType())
			{
			}

			public V1(global::Brivalor.Xsd.IncidentDeclaration.V1.StoryIncidentDateTimeType letter)
			{
				this.letter = letter;
			}

			public virtual DateTime? Approximate
			{
				get { return this.letter.Approximate; }
				// A failing assignment is written to the trace as a message tree and not rethrown,
				// so the caller sees no exception; every setter in V1 does the same.
				set { try { this.letter.Approximate = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public virtual DateTime? ExactDateTime
			{
				get { return this.letter.ExactDateTime; }
				set { try { this.letter.ExactDateTime = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override XElement Untyped
			{
				get { return this.letter.Untyped; }
				set { try { this.letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
			}

			public override XTypedElement Clone()
			{
				// The element's clone is returned as it comes, without a V1 wrapper around it.
				return this.letter.Clone();
			}

			public override string ToString()
			{
				return this.letter.ToString();
			}

			object IEnvelope.Letter
			{
				get { return this.letter; }
			}

			BrivalorVersion IEnvelope.Version
			{
				get { return BrivalorVersion.V1; }
			}

			IEnvelope IEnvelope.Migrate()
			{
				// Goes through the implicit operator, so the result is an outer wrapper whose
				// strategy is this same instance.
				return (StoryIncidentDateTimeType)this;
			}

			System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)this.letter).LocalElementsDictionary; }
			}

			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)this.letter).SchemaName; }
			}

			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)this.letter).TypeManager; }
			}

			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)this.letter).TypeOrigin; }
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)this.letter).GetContentModel();
			}

			IXTyped IStoryIncidentDateTimeType.Query
			{
				get { return base.Query; }
			}
		}
	}
}
