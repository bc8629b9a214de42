/*
 * Gives callers a single version-neutral type for an insured past-salary record and forwards its
 * values to a version-specific strategy. The outer class picks that strategy when it is built: V1
 * for the default or a V1 version, or a V1 adapter around a generated V1 object supplied through
 * Create or the XElement cast. Property reads and writes, Untyped, Clone, ToString and the schema
 * metadata all go through the strategy. The nested V1 adapter holds the generated object, wraps
 * child elements into their outer types on read and unwraps them on write. Its setters write any
 * exception to the trace instead of throwing it.
 */
#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclaration
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.IO;
	using Xml.Schema.Linq;
	using Alririo;
	
	
	public class InsuredSalaryPastType : XTypedElement, IInsuredSalaryPastType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never replaced; every forwarded member reads it, so all of
		/// them act on the same inner object.
		/// </summary>
		private readonly IInsuredSalaryPastType strategy;
		
		/// <summary>
		/// A null input gives null, so a missing child element is returned as null. Any other value
		/// must be the generated V1 type, or the object constructor throws ArgumentException.
		/// </summary>
		public static InsuredSalaryPastType Create(object value) {
			if (value == null) {
				return null;
			} else {
				return new InsuredSalaryPastType(value);
			}
		}
		
		public static explicit operator InsuredSalaryPastType(XElement xe)
		{
			// The cast to object selects the internal constructor that checks the type and builds
			// a V1 strategy, not the one that takes a strategy.
			return new InsuredSalaryPastType((object)(Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType)xe);
		}
		
		/// <summary>
		/// Uses BrivalorVersions.Default, so this throws like the version constructor if that
		/// default is not V1.
		/// </summary>
		public InsuredSalaryPastType() : 
				this(BrivalorVersions.Default)
		{
		}
		
		public InsuredSalaryPastType(BrivalorVersion version)
		{
			// V1 is the only version handled; any other value throws. A new version needs a case
			// here and a branch in the object constructor.
			switch (version) {
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new System.ArgumentException(String.Format("Invalid version: {0}.", version));
			}
		}
		
		public virtual decimal? HoursPerMonth
		{
			get
			{
				return this.strategy.HoursPerMonth;
			}
			set
			{
				this.strategy.HoursPerMonth = value;
			}
		}
		
		/// <summary>
		/// On V1 each read builds a new wrapper with Create, so two reads give different objects.
		/// Compare contents, not references.
		/// </summary>
		public virtual KindOfSalariesPastType KindOfSalaries
		{
			get
			{
				return this.strategy.KindOfSalaries;
			}
			set
			{
				this.strategy.KindOfSalaries = value;
			}
		}
		
		public virtual DateTime Month
		{
			get
			{
				return this.strategy.Month;
			}
			set
			{
				this.strategy.Month = value;
			}
		}
		
		public virtual decimal Total
		{
			get
			{
				return this.strategy.Total;
			}
			set
			{
				this.strategy.Total = value;
			}
		}
		
		/// <summary>
		/// Reads and writes the strategy's element, not one held by this wrapper's base class.
		/// </summary>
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
			// For V1 this is the inner generated object's Clone, so the result is not wrapped in
			// this class.
			return this.strategy.Clone();
		}
		
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		// IEnvelope.
		object IEnvelope.Letter { get { return ((IEnvelope)this.strategy).Letter; } }
		/// <summary>
		/// Letter and Version come from the strategy, so for V1 they are the generated object and
		/// BrivalorVersion.V1.
		/// </summary>
		BrivalorVersion IEnvelope.Version { get { return ((IEnvelope)this.strategy).Version; } }
		System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.strategy).LocalElementsDictionary; } }
		XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)this.strategy).SchemaName; } }
		ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)this.strategy).TypeManager; } }
		SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)this.strategy).TypeOrigin; } }
		/// <summary>
		/// V1's Migrate wraps the strategy in a new outer instance, so the result is a different
		/// object from this one around the same strategy.
		/// </summary>
		IEnvelope IEnvelope.Migrate() { return ((IEnvelope)this.strategy).Migrate(); }
		ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return ((IXMetaData)this.strategy).GetContentModel();
		}
		
		/// <summary>
		/// No null check is made here, so a null strategy fails only when a member is first used.
		/// </summary>
		internal InsuredSalaryPastType(IInsuredSalaryPastType strategy) {
			this.strategy = strategy;
		}
		
		internal InsuredSalaryPastType(object value) {
			Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType letter = value as Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType;
			if (letter != null) {
				this.strategy = new V1(letter);
			} else {
				// Create filters out null before this point. A wrong type is reported with its
				// full type name.
				throw new System.ArgumentException("Invalid object type. Expected: IncidentDeclaration.V1.InsuredSalaryPastType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
		
		/// <summary>
		/// Returns this wrapper's own base query, not the strategy's.
		/// </summary>
		IXTyped IInsuredSalaryPastType.Query { get { return base.Query; } }
		/// <summary>
		/// Adapts one generated V1 object to the version-neutral interface. Every value is read
		/// from or written to that object.
		/// </summary>
		public class V1 : XTypedElement, IInsuredSalaryPastType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			private readonly Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType letter;
			/// <summary>
			/// Lets a V1 be used wherever the outer type is expected by making it the strategy of a
			/// new outer instance.
			/// </summary>
			public static implicit operator InsuredSalaryPastType(V1 v1)
			{
				return new InsuredSalaryPastType((IInsuredSalaryPastType)v1);
			}
			
			public static explicit operator V1(XElement xe)
			{
				return new V1((Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType)xe);
			}
			
			/// <summary>
			/// Starts from a new empty generated object, which the outer default constructor uses.
			/// </summary>
			public V1() : 
					this(new Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType())
			{
			}
			
			public V1(Brivalor.Xsd.IncidentDeclaration.V1.InsuredSalaryPastType letter)
			{
				this.letter = letter;
			}
			
			public virtual decimal? HoursPerMonth
			{
				get
				{
					return this.letter.HoursPerMonth;
				}
				set
				{
					// If the generated object rejects the value, the exception is written to the
					// trace and swallowed. The caller sees no error.
					try {
						this.letter.HoursPerMonth = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual KindOfSalariesPastType KindOfSalaries
			{
				get
				{
					// Create returns null when the child is missing, so this getter can return
					// null.
					return KindOfSalariesPastType.Create(this.letter.KindOfSalaries);
				}
				set
				{
					try {
						// For a non-null value the IEnvelope cast always succeeds, because the
						// outer type implements it. The ?. turns a null value into a null child. A
						// Letter that is not the V1 generated type fails the cast, which is caught
						// below.
						this.letter.KindOfSalaries = (Brivalor.Xsd.IncidentDeclaration.V1.KindOfSalariesPastType)((IEnvelope)value)?.Letter;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual DateTime Month
			{
				get
				{
					return this.letter.Month;
				}
				set
				{
					try {
						this.letter.Month = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual decimal Total
			{
				get
				{
					return this.letter.Total;
				}
				set
				{
					try {
						this.letter.Total = value;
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
						// Replacing the element can fail inside the generated object; like the
						// other setters, that failure only reaches the trace.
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
			/// Fixed at V1 whatever the content.
			/// </summary>
			BrivalorVersion IEnvelope.Version { get { return BrivalorVersion.V1; } }
			System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)this.letter).LocalElementsDictionary; } }
			XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((IXMetaData)this.letter).SchemaName; } }
			ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((IXMetaData)this.letter).TypeManager; } }
			SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((IXMetaData)this.letter).TypeOrigin; } }
			/// <summary>
			/// V1 is the newest version here, so migrating only wraps this adapter through the
			/// implicit operator.
			/// </summary>
			IEnvelope IEnvelope.Migrate() { return ((InsuredSalaryPastType)this); }
			ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return ((IXMetaData)this.letter).GetContentModel();
			}
			
			IXTyped IInsuredSalaryPastType.Query { get { return base.Query; } }
		}
		
	}
}

#pragma warning restore 1591
