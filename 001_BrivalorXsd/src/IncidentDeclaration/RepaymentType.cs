/*
 * Wraps the version 1 repayment letter behind a version-neutral RepaymentType, so callers read and
 * write the same properties whatever schema version backs it. The outer class picks a strategy
 * once, at construction, and forwards every property, Clone, ToString and the IEnvelope and
 * IXMetaData members to it. The nested V1 class is that strategy and forwards in turn to the
 * generated RepaymentTypeV1 object it holds. Child elements cross the boundary by wrapping with
 * Create on read and by unwrapping through IEnvelope.Letter on write. Setters in V1 trace and
 * swallow any exception, so a rejected value leaves the letter unchanged without telling the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo;
using Alririo.Xml;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common;
using RepaymentTypeV1 = Brivalor.Xsd.IncidentDeclaration.V1.RepaymentType;

namespace Brivalor.Xsd.IncidentDeclaration
{
	public class RepaymentType : XTypedElement, IRepaymentType
	{
		/// <summary>
		/// Chosen once in a constructor and never replaced, so the version of an instance is fixed
		/// for its life.
		/// </summary>
		private readonly IRepaymentType strategy;
		
		/// <summary>
		/// Returns null for null so optional child elements can be wrapped without a check. Any
		/// other value goes to the object constructor, which accepts only the V1 letter type and
		/// throws ArgumentException otherwise.
		/// </summary>
		public static RepaymentType Create(Object value)
		{
			if (value == null) {
				return null;
			}
			return new RepaymentType(value);
		}

		/// <summary>
		/// Parses through the V1 letter's own XElement conversion and wraps the result, so XML is
		/// always read as version 1.
		/// </summary>
		public static explicit operator RepaymentType(XElement xe)
		{
			// constructed from xe
			RepaymentTypeV1 v1 = (RepaymentTypeV1)xe;
			return new RepaymentType(v1);
		}

		public RepaymentType() : this(BrivalorVersions.Default)
		{
		}

		/// <summary>
		/// Only BrivalorVersion.V1 has a strategy; any other value throws ArgumentException before
		/// the field is set.
		/// </summary>
		public RepaymentType(BrivalorVersion version)
		{
			switch (version) {
				case BrivalorVersion.V1:
					strategy = new V1();
					break;
				default:
					throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		public class V1 : StoryBaseType.V1, IRepaymentType
		{
			/// <summary>
			/// The same object is also handed to the base class, so values set here and in
			/// StoryBaseType.V1 land in one letter.
			/// </summary>
			private readonly RepaymentTypeV1 letter;

			public static implicit operator RepaymentType(V1 v1)
			{
				return new RepaymentType(v1);
			}

			public static explicit operator V1(XElement xe)
			{
				// constructed from xe
				RepaymentTypeV1 v1 = (RepaymentTypeV1)xe;
				return new V1(v1);
			}

			public V1() : this(new RepaymentTypeV1())
			{
			}

			public V1(RepaymentTypeV1 letter)
				: base(letter)
			{
				this.letter = letter;
			}

			/// <summary>
			/// Reading wraps the letter's child. Writing takes the wrapper's Letter and casts it to
			/// the V1 type, and null clears the child. A wrapper whose Letter is not a
			/// Common.V1.ContactInstitutionType makes the cast throw InvalidCastException, which
			/// the catch below traces and drops.
			/// </summary>
			public virtual Common.ContactInstitutionType ContactInsurance
			{
				get {
					return Common.ContactInstitutionType.Create(letter.ContactInsurance);
				}
				set {
					try {
						letter.ContactInsurance = (Common.V1.ContactInstitutionType)(value == null ? null : ((IEnvelope)value).Letter);
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override DateTime Creation
			{
				get {
					return letter.Creation; // note: for a non-nullable scalar, we always return one even if its empty.
				}
				set {
					try {
						letter.Creation = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual ESRType ESR
			{
				get {
					return ESRType.Create(letter.ESR);
				}
				set {
					try {
						letter.ESR = (IncidentDeclaration.V1.ESRType)(value == null ? null : ((IEnvelope)value).Letter);
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			/// <summary>
			/// Null stands for an absent expiry date and passes straight through to the letter.
			/// </summary>
			public virtual DateTime? ExpiryDate
			{
				get {
					return letter.ExpiryDate;
				}
				set {
					try {
						letter.ExpiryDate = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual string LinkToSettlementID
			{
				get {
					return letter.LinkToSettlementID;
				}
				set {
					try {
						letter.LinkToSettlementID = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual string RepaymentID
			{
				get {
					return letter.RepaymentID;
				}
				set {
					try {
						letter.RepaymentID = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public override string StoryID
			{
				get {
					return letter.StoryID;
				}
				set {
					try {
						letter.StoryID = value;
					} catch (Exception de) {
						Alririo.Diagnostics.TraceMT.WriteLine(de.FormatMessageTree());
					}
				}
			}
			
			public virtual TransferType Transfer
			{
				get {
					return TransferType.Create(letter.Transfer);
				}
				set {
					try {
						letter.Transfer = (IncidentDeclaration.V1.TransferType)(value == null ? null : ((IEnvelope)value).Letter);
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
			
			/// <summary>
			/// The copy is made from the inner letter, so the result is a RepaymentTypeV1, not a
			/// wrapper. Wrap it with Create to get the version-neutral type back.
			/// </summary>
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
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

			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}

			#region Backwards Compatibilitymess

			/// <summary>
			/// Answers with the Query of this strategy's own base object rather than one taken from
			/// the letter.
			/// </summary>
			IXTyped IStoryBaseType.Query
			{
				get { return base.Query; }
			}

			#endregion
		}

		/// <summary>
		/// Used by the implicit conversion from V1 to wrap an existing strategy as it is.
		/// </summary>
		internal RepaymentType(IRepaymentType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// Callers must pass a non-null value, as Create ensures, because the error message reads
		/// value.GetType().
		/// </summary>
		internal RepaymentType(Object value)
		{
			RepaymentTypeV1 v1 = value as RepaymentTypeV1;
			if (v1 != null) {
				strategy = new V1(v1);
				return;
			}
			throw new ArgumentException("Invalid object type. Expected: " +
				"IncidentDeclaration.V1.RepaymentType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		#region Backwards Compatibilitymess

		IXTyped IStoryBaseType.Query
		{
			get { return base.Query; }
		}

		#endregion

		public virtual ContactInstitutionType ContactInsurance
		{
			get {
				return strategy.ContactInsurance;
			}
			set {
				strategy.ContactInsurance = value;
			}
		}

		/// <summary>
		/// Goes through the IStoryBaseType view of the strategy. V1 overrides this member from
		/// StoryBaseType.V1, so the value still comes from the same letter.
		/// </summary>
		public virtual DateTime Creation
		{
			get {
				return ((IStoryBaseType)strategy).Creation;
			}
			set {
				((IStoryBaseType)strategy).Creation = value;
			}

		}

		public virtual ESRType ESR
		{
			get {
				return strategy.ESR;
			}
			set {
				strategy.ESR = value;
			}
		}

		public virtual DateTime? ExpiryDate
		{
			get {
				return strategy.ExpiryDate;
			}
			set {
				strategy.ExpiryDate = value;
			}
		}

		public virtual string LinkToSettlementID
		{
			get {
				return strategy.LinkToSettlementID;
			}
			set {
				strategy.LinkToSettlementID = value;
			}
		}

		public virtual string RepaymentID
		{
			get {
				return strategy.RepaymentID;
			}
			set {
				strategy.RepaymentID = value;
			}
		}

		public virtual string StoryID
		{
			get {
				return ((IStoryBaseType)strategy).StoryID;
			}
			set {
				((IStoryBaseType)strategy).StoryID = value;
			}
		}

		public virtual TransferType Transfer
		{
			get {
				return strategy.Transfer;
			}
			set {
				strategy.Transfer = value;
			}
		}

		public override XElement Untyped
		{
			get {
				return ((IStoryBaseType)strategy).Untyped;
			}
			set {
				((IStoryBaseType)strategy).Untyped = value;
			}
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return ((IStoryBaseType)strategy).Clone();
		}

		public override string ToString()
		{
			return strategy.ToString();
		}

		/// <summary>
		/// Exposes the raw V1 letter. Property setters of other wrappers cast this value when this
		/// object is assigned to them.
		/// </summary>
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
