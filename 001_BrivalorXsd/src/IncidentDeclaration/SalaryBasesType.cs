/*
 * Gives a version-neutral handle on the version 1 salary bases record: five optional decimal
 * amounts for wages, supplements, gratuity and holiday compensation. SalaryBasesType picks one
 * strategy when constructed and forwards every property, Clone, ToString and the IEnvelope and
 * IXMetaData members to it. The nested V1 strategy keeps the generated SalaryBasesTypeV1 letter
 * and reads and writes its values directly, with no conversion, and reports its own letter,
 * version and migration. Setter failures are traced and swallowed, so callers never get an
 * exception from assigning an amount.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo;
using Alririo.Xml;
using Xml.Schema.Linq;
using SalaryBasesTypeV1 = Brivalor.Xsd.IncidentDeclaration.V1.SalaryBasesType;


namespace Brivalor.Xsd.IncidentDeclaration
{
	public class SalaryBasesType : XTypedElement, ISalaryBasesType
	{
		private readonly ISalaryBasesType strategy;
		
		/// <summary>
		/// Null in, null out. Anything else must be a SalaryBasesTypeV1, or the object constructor
		/// throws ArgumentException.
		/// </summary>
		public static SalaryBasesType Create(Object value)
		{
			if (value == null) {
				return null;
			}
			return new SalaryBasesType(value);
		}

		/// <summary>
		/// Reads the element through the V1 letter's conversion and wraps what it returns.
		/// </summary>
		public static explicit operator SalaryBasesType(XElement xe)
		{
			// constructed from xe
			SalaryBasesTypeV1 v1 = (SalaryBasesTypeV1)xe;
			return new SalaryBasesType(v1);
		}

		/// <summary>
		/// Uses BrivalorVersions.Default; if that is not V1, the version constructor throws.
		/// </summary>
		public SalaryBasesType() : this(BrivalorVersions.Default)
		{
		}

		public SalaryBasesType(BrivalorVersion version)
		{
			// Only V1 maps to a strategy; other values throw ArgumentException.
			switch (version) {
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// Derives from XTypedElement directly, so the letter field below is the only place its
		/// data lives.
		/// </summary>
		public class V1 : XTypedElement, ISalaryBasesType
		{
			private readonly SalaryBasesTypeV1 letter;

			public static implicit operator SalaryBasesType(V1 v1)
			{
				return new SalaryBasesType(v1);
			}

			public static explicit operator V1(XElement xe)
			{
				// constructed from xe
				SalaryBasesTypeV1 v1 = (SalaryBasesTypeV1)xe;
				return new V1(v1);
			}

			public V1() : this(new SalaryBasesTypeV1())
			{
			}

			public V1(SalaryBasesTypeV1 letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Null means the amount is absent and is stored as given. A value such as 4200.50m is
			/// passed to the letter unchanged, with no rounding here. Any exception from the
			/// letter's setter is traced and the old amount stays.
			/// </summary>
			public virtual System.Nullable<decimal> BasicWages
			{
				get {
					return letter.BasicWages;
				}
				set {
					try {
						letter.BasicWages = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Nullable<decimal> FamilyIncomeSupplement
			{
				get {
					return letter.FamilyIncomeSupplement;
				}
				set {
					try {
						letter.FamilyIncomeSupplement = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Nullable<decimal> Gratuity
			{
				get {
					return letter.Gratuity;
				}
				set {
					try {
						letter.Gratuity = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Nullable<decimal> OtherSupplements
			{
				get {
					return letter.OtherSupplements;
				}
				set {
					try {
						letter.OtherSupplements = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual System.Nullable<decimal> VacationAndPublicHolidayCompensation
			{
				get {
					return letter.VacationAndPublicHolidayCompensation;
				}
				set {
					try {
						letter.VacationAndPublicHolidayCompensation = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override XElement Untyped
			{
				get {
					return letter.Untyped;
				}
				set {
					try {
						letter.Untyped = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}

			/// <summary>
			/// Other wrappers' setters cast this object when a SalaryBasesType is assigned to one
			/// of their properties.
			/// </summary>
			object IEnvelope.Letter
			{
				get {
					return letter;
				}
			}

			BrivalorVersion IEnvelope.Version
			{
				get {
					return BrivalorVersion.V1;
				}
			}

			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get {
					return ((IXMetaData)letter).LocalElementsDictionary;
				}
			}
			
			XName IXMetaData.SchemaName
			{
				get {
					return ((IXMetaData)letter).SchemaName;
				}
			}
			
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get {
					return ((IXMetaData)letter).TypeManager;
				}
			}
			
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get {
					return ((IXMetaData)letter).TypeOrigin;
				}
			}

			/// <summary>
			/// V1 is the only version, so migration wraps this strategy through the implicit
			/// conversion. The result shares this letter rather than copying it.
			/// </summary>
			IEnvelope IEnvelope.Migrate()
			{
				return (SalaryBasesType)this;
			}

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			#region Backwards Compatibilitymess

			/// <summary>
			/// Returns the Query of this object's own base, not of the letter.
			/// </summary>
			IXTyped ISalaryBasesType.Query
			{
				get { return base.Query; }
			}

			#endregion
		}

		/// <summary>
		/// Used by the implicit conversion from V1 to wrap an existing strategy without copying it.
		/// </summary>
		internal SalaryBasesType(ISalaryBasesType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Create has already excluded null, and value.GetType() in the message needs a non-null
		/// value.
		/// </summary>
		internal SalaryBasesType(Object value)
		{
			SalaryBasesTypeV1 v1 = value as SalaryBasesTypeV1;
			if (v1 != null) {
				strategy = new V1(v1);
				return;
			}
			throw new ArgumentException("Invalid object type. Expected: " +
				"IncidentDeclaration.V1.SalaryBasesType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		#region Backwards Compatibilitymess

		IXTyped ISalaryBasesType.Query
		{
			get { return base.Query; }
		}

		#endregion

		public virtual System.Nullable<decimal> BasicWages
		{
			get {
				return strategy.BasicWages;
			}
			set {
				strategy.BasicWages = value;
			}
		}

		public virtual System.Nullable<decimal> FamilyIncomeSupplement
		{
			get {
				return strategy.FamilyIncomeSupplement;
			}
			set {
				strategy.FamilyIncomeSupplement = value;
			}
		}

		public virtual System.Nullable<decimal> Gratuity
		{
			get {
				return strategy.Gratuity;
			}
			set {
				strategy.Gratuity = value;
			}
		}

		public virtual System.Nullable<decimal> OtherSupplements
		{
			get {
				return strategy.OtherSupplements;
			}
			set {
				strategy.OtherSupplements = value;
			}
		}

		public virtual System.Nullable<decimal> VacationAndPublicHolidayCompensation
		{
			get {
				return strategy.VacationAndPublicHolidayCompensation;
			}
			set {
				strategy.VacationAndPublicHolidayCompensation = value;
			}
		}

		public override XElement Untyped
		{
			get {
				return strategy.Untyped;
			}
			set {
				strategy.Untyped = value;
			}
		}

		/// <summary>
		/// The copy is of the inner letter, so the result is a SalaryBasesTypeV1, not a
		/// SalaryBasesType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return strategy.Clone();
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		object IEnvelope.Letter
		{
			get {
				return ((IEnvelope)strategy).Letter;
			}
		}

		BrivalorVersion IEnvelope.Version
		{
			get {
				return ((IEnvelope)strategy).Version;
			}
		}

		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return ((IXMetaData)strategy).LocalElementsDictionary;
			}
		}

		XName IXMetaData.SchemaName
		{
			get {
				return ((IXMetaData)strategy).SchemaName;
			}
		}

		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return ((IXMetaData)strategy).TypeManager;
			}
		}

		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return ((IXMetaData)strategy).TypeOrigin;
			}
		}

		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

	}
}
