/*
 * Gives callers a version-neutral type for a list of past salary kinds and forwards everything to
 * a version-specific strategy. The outer class picks that strategy when it is built: V1 for the
 * default or a V1 version, or a V1 adapter around a generated V1 object passed through Create or
 * the XElement cast. The V1 adapter turns the generated object's Detail items into
 * KindOfSalaryType wrappers as they are read. On write it unwraps them back into a list and sends
 * setter exceptions to the trace instead of throwing.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.IO;
	using System.Collections;
	using Xml.Schema.Linq;
	using Alririo;
	
	
	public class KindOfSalariesPastType : XTypedElement, IKindOfSalariesPastType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Assigned once by a constructor; Detail, Untyped, Clone, ToString and the metadata
		/// members all act on it.
		/// </summary>
		private readonly IKindOfSalariesPastType strategy;
		
		/// <summary>
		/// Null stays null, so an absent list element reads as null on its parent. A non-null value
		/// of any type other than the generated V1 type throws ArgumentException.
		/// </summary>
		public static KindOfSalariesPastType Create(object value) {
			if (value == null) {
				return null;
			} else {
				return new KindOfSalariesPastType(value);
			}
		}
		
		public static explicit operator KindOfSalariesPastType(XElement xe)
		{
			// Converts the element to the generated V1 type first. The object cast then routes it
			// through the type-checking constructor.
			return new KindOfSalariesPastType((object)(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType)xe);
		}
		
		public KindOfSalariesPastType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		public KindOfSalariesPastType(BrivalorVersion version)
		{
			// Only V1 is accepted. Other versions throw ArgumentException naming the version.
			switch (version) {
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new System.ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// Whatever the strategy returns is passed through unchanged; for V1 that is a deferred
		/// sequence.
		/// </summary>
		public virtual System.Collections.Generic.IEnumerable<KindOfSalaryType> Detail
		{
			get
			{
				return this.strategy.Detail;
			}
			set
			{
				this.strategy.Detail = value;
			}
		}
		
		public override XElement Untyped
		{
			get
			{
				return this.strategy.Untyped;
			}
			set
			{
				this.strategy.Untyped = value;
			}
		}
		
		public override XTypedElement Clone()
		{
			// The clone comes from the inner generated object and is not wrapped in this class.
			return this.strategy.Clone();
		}
		
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		// IEnvelope.
		object IEnvelope.Letter { get { return ((IEnvelope)this.strategy).Letter; } }
		BrivalorVersion IEnvelope.Version { get { return ((IEnvelope)this.strategy).Version; } }
		System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.strategy).LocalElementsDictionary; } }
		XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)this.strategy).SchemaName; } }
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)this.strategy).TypeManager; } }
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)this.strategy).TypeOrigin; } }
		/// <summary>
		/// Forwards to V1, which returns a new outer wrapper around the same adapter.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)this.strategy).Migrate(); }
		ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return ((IXMetaData)this.strategy).GetContentModel();
		}
		
		/// <summary>
		/// Used by V1's implicit operator; the strategy is stored without a null check.
		/// </summary>
		internal KindOfSalariesPastType(IKindOfSalariesPastType strategy) {
			this.strategy = strategy;
		}
		
		internal KindOfSalariesPastType(object value) {
			Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType letter = value as Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType;
			if (letter != null) {
				this.strategy = new V1(letter);
			} else {
				throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.KindOfSalariesPastType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
		
		/// <summary>
		/// Uses this wrapper's base query rather than forwarding it.
		/// </summary>
		IXTyped IKindOfSalariesPastType.Query { get { return base.Query; } }
		public class V1 : XTypedElement, IKindOfSalariesPastType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType letter;
			/// <summary>
			/// Wraps this adapter as the strategy of a new outer instance each time it is
			/// converted.
			/// </summary>
			public static implicit operator KindOfSalariesPastType(V1 v1)
			{
				return new KindOfSalariesPastType((IKindOfSalariesPastType)v1);
			}
			
			public static explicit operator V1(XElement xe)
			{
				return new V1((Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType)xe);
			}
			
			/// <summary>
			/// Wraps a new empty generated object.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType letter)
			{
				this.letter = letter;
			}
			
			public virtual System.Collections.Generic.IEnumerable<KindOfSalaryType> Detail
			{
				get
				{
					// Deferred: the wrappers are built each time the result is enumerated, not
					// when the property is read, and each pass gives new wrapper objects. A
					// missing list reads as null, not as an empty sequence.
					return (this.letter.Detail == null ? null : this.letter.Detail.Select(item => KindOfSalaryType.Create(item)));
				}
				set
				{
					try {
						// ToList runs the whole input now, so later changes to the caller's
						// sequence do not reach the generated object. With three items, the
						// generated object gets a three-item list in the same order, and a null
						// item becomes a null entry at its position. A null value gives a null
						// list.
						this.letter.Detail = (value == null ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryType)((IEnvelope)item)?.Letter).ToList());
					} catch (Exception de) {
						// Exceptions raised while enumerating the input, casting an item or
						// assigning the list are all swallowed here after tracing.
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try {
						// A failed assignment leaves only a trace entry, with no exception for the
						// caller.
						this.letter.Untyped = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}
			
			// IEnvelope.
			object IEnvelope.Letter { get { return this.letter; } }
			/// <summary>
			/// Always V1 for this adapter.
			/// </summary>
			BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
			System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.letter).LocalElementsDictionary; } }
			XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)this.letter).SchemaName; } }
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)this.letter).TypeManager; } }
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)this.letter).TypeOrigin; } }
			/// <summary>
			/// Migration only rewraps, because V1 is the only version present.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return ((KindOfSalariesPastType)this); }
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return ((IXMetaData)this.letter).GetContentModel();
			}
			
			IXTyped IKindOfSalariesPastType.Query { get { return base.Query; } }
		}
		
	}
}

#pragma warning restore 1591
