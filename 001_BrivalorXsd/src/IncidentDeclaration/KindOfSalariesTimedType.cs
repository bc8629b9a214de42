/*
 * Gives callers a version-neutral type for timed salary kinds, a list of details together with an
 * hourly pay child, and forwards everything to a version-specific strategy. The outer class picks
 * the strategy when it is built: V1 by default or by version, or a V1 adapter around a generated
 * V1 object from Create or the XElement cast. The V1 adapter wraps Detail items and HourlyPay into
 * their outer types on read. On write it unwraps them through IEnvelope.Letter and traces setter
 * exceptions instead of throwing them.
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
	
	
	public class KindOfSalariesTimedType : XTypedElement, IKindOfSalariesTimedType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Fixed after construction; every property and metadata member uses this one inner object.
		/// </summary>
		private readonly IKindOfSalariesTimedType strategy;
		
		/// <summary>
		/// Returns null for null, so an absent element stays absent. Otherwise the value must be
		/// the generated V1 type, or ArgumentException is thrown.
		/// </summary>
		public static KindOfSalariesTimedType Create(object value) {
			if (value == null) {
				return null;
			} else {
				return new KindOfSalariesTimedType(value);
			}
		}
		
		public static explicit operator KindOfSalariesTimedType(XElement xe)
		{
			// The object cast makes the call go to the constructor that validates the type and
			// wraps it in V1.
			return new KindOfSalariesTimedType((object)(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType)xe);
		}
		
		public KindOfSalariesTimedType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		public KindOfSalariesTimedType(BrivalorVersion version)
		{
			// Only BrivalorVersion.V1 is supported; any other version throws, including a default
			// that is not V1.
			switch (version) {
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new System.ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}
		
		public virtual System.Collections.Generic.IEnumerable<KindOfSalaryTimedType> Detail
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
		
		/// <summary>
		/// Passed straight to the strategy; on V1 each read returns a new wrapper or null.
		/// </summary>
		public virtual HourlyPayType HourlyPay
		{
			get
			{
				return this.strategy.HourlyPay;
			}
			set
			{
				this.strategy.HourlyPay = value;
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
			// Returns the inner generated object's clone, which is not wrapped in this class.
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
		/// V1 answers by wrapping itself in a new outer instance, so the result is not this object.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)this.strategy).Migrate(); }
		ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return ((IXMetaData)this.strategy).GetContentModel();
		}
		
		internal KindOfSalariesTimedType(IKindOfSalariesTimedType strategy) {
			this.strategy = strategy;
		}
		
		/// <summary>
		/// Create rules out null before calling here. A wrong type's full name is put in the
		/// exception message.
		/// </summary>
		internal KindOfSalariesTimedType(object value) {
			Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType letter = value as Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType;
			if (letter != null) {
				this.strategy = new V1(letter);
			} else {
				throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.KindOfSalariesTimedType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
		
		/// <summary>
		/// Answers from this wrapper's base class, not from the strategy.
		/// </summary>
		IXTyped IKindOfSalariesTimedType.Query { get { return base.Query; } }
		public class V1 : XTypedElement, IKindOfSalariesTimedType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType letter;
			/// <summary>
			/// Converting a V1 builds a new outer instance that uses this adapter as its strategy.
			/// </summary>
			public static implicit operator KindOfSalariesTimedType(V1 v1)
			{
				return new KindOfSalariesTimedType((IKindOfSalariesTimedType)v1);
			}
			
			public static explicit operator V1(XElement xe)
			{
				return new V1((Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType)xe);
			}
			
			/// <summary>
			/// Starts from a new empty generated object.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesTimedType letter)
			{
				this.letter = letter;
			}
			
			public virtual System.Collections.Generic.IEnumerable<KindOfSalaryTimedType> Detail
			{
				get
				{
					// The wrappers are created lazily during each enumeration, so every pass gives
					// new objects. A missing list gives null rather than an empty sequence.
					return (this.letter.Detail == null ? null : this.letter.Detail.Select(item => KindOfSalaryTimedType.Create(item)));
				}
				set
				{
					try {
						// The input is copied into a new list now with ToList; later changes to it
						// have no effect. For example, two wrappers and a null in the input give a
						// three-entry list whose last entry is null. A null input sets a null
						// list.
						this.letter.Detail = (value == null ? null : value.Select(item => (Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalaryTimedType)((IEnvelope)item)?.Letter).ToList());
					} catch (Exception de) {
						// Any exception from the caller's sequence, a cast or the assignment stops
						// here, is traced and is not thrown again.
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual HourlyPayType HourlyPay
			{
				get
				{
					// Create turns a missing child into null instead of an empty wrapper.
					return HourlyPayType.Create(this.letter.HourlyPay);
				}
				set
				{
					try {
						// For a non-null HourlyPayType the IEnvelope cast always succeeds; ?.
						// makes a null value assign a null child. A Letter that is not the V1
						// generated type fails the cast, and that failure is caught below.
						this.letter.HourlyPay = (Brivalor.Xsd.IncidentDeclaration.V1.HourlyPayType)((IEnvelope)value)?.Letter;
					} catch (Exception de) {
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
						// Like the other setters, a failure here only reaches the trace.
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
			/// Reports V1 whatever the content.
			/// </summary>
			BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
			System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.letter).LocalElementsDictionary; } }
			XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)this.letter).SchemaName; } }
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)this.letter).TypeManager; } }
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)this.letter).TypeOrigin; } }
			/// <summary>
			/// No newer version exists, so migration only wraps this adapter in the outer type.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return ((KindOfSalariesTimedType)this); }
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return ((IXMetaData)this.letter).GetContentModel();
			}
			
			IXTyped IKindOfSalariesTimedType.Query { get { return base.Query; } }
		}
		
	}
}

#pragma warning restore 1591
