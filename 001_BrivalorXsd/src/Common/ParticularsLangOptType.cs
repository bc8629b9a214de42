/*
 * Wraps the V1 generated XML type for a person's particulars behind a version-neutral class. The
 * outer class holds a strategy that implements IParticularsLangOptType and forwards every
 * property, Clone, ToString and the IEnvelope and IXMetaData members to it. The nested V1 class is
 * that strategy. It keeps a Brivalor.Xsd.Common.V1.ParticularsLangOptType "letter" and reads plain
 * fields straight from it. It converts enums between the neutral and V1 enum types with
 * Alririo.EnumConverter.Cast, and unwraps neutral wrapper values through IEnvelope.Letter before
 * storing them. Every V1 setter catches any exception and writes it to TraceMT, so the caller
 * never sees a failed assignment.
 */
namespace Brivalor.Xsd.Common {
	using System;
	using Alririo;
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Collections.Generic;

	public class ParticularsLangOptType : Xml.Schema.Linq.XTypedElement, IParticularsLangOptType, IParticularsBase2Type, IParticularsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
	{
		/// <summary>
		/// Null gives null. Any other value goes to the object constructor, which throws
		/// ArgumentException unless the value is a V1 ParticularsLangOptType.
		/// </summary>
		public static ParticularsLangOptType Create(object value)
		{			
			if (value != null)
			{
				return new ParticularsLangOptType(value);
			}
			return null;
		}
		
		/// <summary>
		/// The element is cast to the V1 generated type and then to object, so the object
		/// constructor is chosen instead of the strategy one. The result therefore always holds a
		/// V1 strategy around that element.
		/// </summary>
		public static explicit operator ParticularsLangOptType(XElement xe)
		{
			return new ParticularsLangOptType((object)(Brivalor.Xsd.Common.V1.ParticularsLangOptType)xe);
		}
		
		/// <summary>
		/// Set exactly once, by whichever constructor runs. Every member of the outer class
		/// dereferences it, so the wrapper has no behaviour of its own.
		/// </summary>
		private readonly IParticularsLangOptType strategy;
		
		/// <summary>
		/// Succeeds only while BrivalorVersions.Default is Version1. Otherwise the version
		/// constructor throws.
		/// </summary>
		public ParticularsLangOptType()
		: this(BrivalorVersions.Default)
		{
		}
		
		/// <summary>
		/// Each successful call builds a fresh V1 strategy through V1's parameterless constructor,
		/// which creates a new, empty V1 generated object.
		/// </summary>
		public ParticularsLangOptType(BrivalorVersion version)
		{
			switch (version)
			{
				case BrivalorVersion.V1: strategy = new ParticularsLangOptType.V1(); break;
				// Only Version1 has a strategy. Every other version throws, including a default
				// taken from BrivalorVersions.Default.
				default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}
		
		/// <summary>
		/// Used by the implicit conversion from V1. The wrapper keeps that same V1 instance, so
		/// writes through either object reach the same letter.
		/// </summary>
		internal ParticularsLangOptType(IParticularsLangOptType strategy)
		{
			this.strategy = strategy;
		}
		
		/// <summary>
		/// A V1 generated object is wrapped in a new V1 strategy that shares it rather than copying
		/// it. Create passes only non-null values here.
		/// </summary>
		internal ParticularsLangOptType(object value)
		{
			if (value is Brivalor.Xsd.Common.V1.ParticularsLangOptType xV1)
			{
				strategy = new ParticularsLangOptType.V1(xV1);
			}
			else
			{
				throw new ArgumentException("Invalid object type. Expected: Common.V1.ParticularsLangOptType. Actual: '" + value.GetType().FullName + "'", "value");
			}
		}
		
		/// <summary>
		/// This property and the ones below only forward to the strategy. Type conversion and
		/// exception handling happen in V1.
		/// </summary>
		public virtual AddressType Address { get { return strategy.Address; } set { strategy.Address = value; } }
		
		public virtual CivilStatusAndDateType CivilStatus { get { return strategy.CivilStatus; } set { strategy.CivilStatus = value; } }
		
		public virtual DateTime DateOfBirth { get { return strategy.DateOfBirth; } set { strategy.DateOfBirth = value; } }
		
		public virtual string EmailAddress { get { return strategy.EmailAddress; } set { strategy.EmailAddress = value; } }
		
		public virtual string EmployeeNumber { get { return strategy.EmployeeNumber; } set { strategy.EmployeeNumber = value; } }
		
		public virtual string Firstname { get { return strategy.Firstname; } set { strategy.Firstname = value; } }
		
		public virtual LanguageCodeType? LanguageCode { get { return strategy.LanguageCode; } set { strategy.LanguageCode = value; } }
		
		public virtual string Lastname { get { return strategy.Lastname; } set { strategy.Lastname = value; } }
		
		public virtual string MobilePhoneNumber { get { return strategy.MobilePhoneNumber; } set { strategy.MobilePhoneNumber = value; } }
		
		public virtual int? MunicipalityID { get { return strategy.MunicipalityID; } set { strategy.MunicipalityID = value; } }
		
		public virtual string Nationality { get { return strategy.Nationality; } set { strategy.Nationality = value; } }
		
		public virtual string PhoneNumber { get { return strategy.PhoneNumber; } set { strategy.PhoneNumber = value; } }
		
		public virtual CantonAndEXType ResidenceCanton { get { return strategy.ResidenceCanton; } set { strategy.ResidenceCanton = value; } }
		
		public virtual string ResidenceCategory { get { return strategy.ResidenceCategory; } set { strategy.ResidenceCategory = value; } }
		
		public virtual SexType Sex { get { return strategy.Sex; } set { strategy.Sex = value; } }
		
		public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification { get { return strategy.SocialInsuranceIdentification; } set { strategy.SocialInsuranceIdentification = value; } }
		
		/// <summary>
		/// Because this forwards, the outer wrapper and its strategy expose the same underlying
		/// XElement.
		/// </summary>
		public override XElement Untyped { get { return strategy.Untyped; } set { strategy.Untyped = value; } }
		
		/// <summary>
		/// The result comes from V1.Clone, which clones the generated letter. The returned object
		/// is a V1 generated element, not a ParticularsLangOptType wrapper.
		/// </summary>
		public override XTypedElement Clone()
		{
			return strategy.Clone();
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}		
		
		/// <summary>
		/// Letter and Version come from the strategy. V1 inherits its IEnvelope members from
		/// ParticularsBase2Type.V1.
		/// </summary>
		object IEnvelope.Letter { get { return ((IEnvelope)strategy).Letter; } }
		
		BrivalorVersion IEnvelope.Version { get { return ((IEnvelope)strategy).Version; } }
		
		System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)strategy).LocalElementsDictionary; } }
		
		XName IXMetaData.SchemaName { get { return ((IXMetaData)strategy).SchemaName; } }
		
		ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)strategy).TypeManager; } }
		
		SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)strategy).TypeOrigin; } }

		/// <summary>
		/// Returns this wrapper's own Query, not the strategy's.
		/// </summary>
		IXTyped IParticularsBaseType.Query { get { return Query; } }
		
		/// <summary>
		/// Migration is left entirely to the strategy, and its result is returned unchanged.
		/// </summary>
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)strategy).Migrate();
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}
		/// <summary>
		/// The strategy for Version1. It inherits the base particulars behaviour and overrides each
		/// property to read or write the wrapped generated object.
		/// </summary>
		public class V1 : ParticularsBase2Type.V1, IParticularsLangOptType, IParticularsBase2Type, IParticularsBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// Typed as the derived V1 generated class, so fields that exist only on it, such as
			/// LanguageCode, can be reached without casting.
			/// </summary>
			private readonly Brivalor.Xsd.Common.V1.ParticularsLangOptType letter;
			
			/// <summary>
			/// Wraps this V1 instance without copying it. State stays shared between the wrapper
			/// and the strategy.
			/// </summary>
			public static implicit operator ParticularsLangOptType(ParticularsLangOptType.V1 v1)
			{
				return new ParticularsLangOptType((IParticularsLangOptType)v1);
			}
			
			/// <summary>
			/// Casts the element to the V1 generated type and wraps it. Unlike the outer operator,
			/// this returns the strategy itself.
			/// </summary>
			public static explicit operator ParticularsLangOptType.V1(XElement xe)
			{
				return new ParticularsLangOptType.V1((Brivalor.Xsd.Common.V1.ParticularsLangOptType)xe);
			}
			
			public V1()
			: this(new Brivalor.Xsd.Common.V1.ParticularsLangOptType())
			{
			}
			
			/// <summary>
			/// The same object is passed to the base as ParticularsBase2Type, so inherited members
			/// and these overrides act on one element.
			/// </summary>
			public V1(Brivalor.Xsd.Common.V1.ParticularsLangOptType letter)
			: base((Brivalor.Xsd.Common.V1.ParticularsBase2Type)letter)
			{
				this.letter = letter;
			}
			
			public override AddressType Address
			{
				// The V1 child is rewrapped through AddressType.Create on every read, so each call
				// returns a new wrapper over the same child.
				get { return AddressType.Create(letter.Address); }
				set
				{
					// Null clears the child. Otherwise the wrapper is unwrapped through
					// IEnvelope.Letter and cast to the V1 AddressType; a value holding another
					// type fails the cast, and the exception is traced.
					try { letter.Address = (Brivalor.Xsd.Common.V1.AddressType)(value == null ? null : ((IEnvelope)value).Letter); }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override CivilStatusAndDateType CivilStatus
			{
				// Rewrapped through CivilStatusAndDateType.Create on each read, in the same way as
				// Address.
				get { return CivilStatusAndDateType.Create(letter.CivilStatus); }
				set
				{
					try { letter.CivilStatus = (Brivalor.Xsd.Common.V1.CivilStatusAndDateType)(value == null ? null : ((IEnvelope)value).Letter); }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override DateTime DateOfBirth
			{
				get { return letter.DateOfBirth; }
				set
				{
					// A DateTime has no null, so this setter can only assign a value. Any
					// exception from the generated setter is traced and swallowed.
					try { letter.DateOfBirth = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string EmailAddress
			{
				get { return letter.EmailAddress; }
				set
				{
					try { letter.EmailAddress = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string EmployeeNumber
			{
				get { return letter.EmployeeNumber; }
				set
				{
					try { letter.EmployeeNumber = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string Firstname
			{
				get { return letter.Firstname; }
				set
				{
					try { letter.Firstname = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			/// <summary>
			/// Declared virtual rather than override, so the member is introduced at this level.
			/// The outer class reaches it through the IParticularsLangOptType strategy field.
			/// </summary>
			public virtual LanguageCodeType? LanguageCode
			{
				// Nullable conversion in both directions: a null V1 value reads as null, and
				// converting null is left to EnumConverter.Cast.
				get { return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.LanguageCodeType, LanguageCodeType>.Instance.Convert(letter.LanguageCode); }
				set
				{
					try { letter.LanguageCode = Alririo.EnumConverter.Cast<LanguageCodeType, Brivalor.Xsd.Common.V1.LanguageCodeType>.Instance.Convert(value); }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string Lastname
			{
				get { return letter.Lastname; }
				set
				{
					try { letter.Lastname = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string MobilePhoneNumber
			{
				get { return letter.MobilePhoneNumber; }
				set
				{
					try { letter.MobilePhoneNumber = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override int? MunicipalityID
			{
				get { return letter.MunicipalityID; }
				set
				{
					try { letter.MunicipalityID = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string Nationality
			{
				get { return letter.Nationality; }
				set
				{
					try { letter.Nationality = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string PhoneNumber
			{
				get { return letter.PhoneNumber; }
				set
				{
					try { letter.PhoneNumber = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override CantonAndEXType ResidenceCanton
			{
				// The canton enum is not nullable, so a value is always converted. If the
				// conversion throws in the setter, the exception is traced.
				get { return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.CantonAndEXType, CantonAndEXType>.Instance.Convert(letter.ResidenceCanton); }
				set
				{
					try { letter.ResidenceCanton = Alririo.EnumConverter.Cast<CantonAndEXType, Brivalor.Xsd.Common.V1.CantonAndEXType>.Instance.Convert(value); }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override string ResidenceCategory
			{
				get { return letter.ResidenceCategory; }
				set
				{
					try { letter.ResidenceCategory = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override SexType Sex
			{
				// Sex is converted through EnumConverter.Cast, as ResidenceCanton is.
				get { return Alririo.EnumConverter.Cast<Brivalor.Xsd.Common.V1.SexType, SexType>.Instance.Convert(letter.Sex); }
				set
				{
					try { letter.Sex = Alririo.EnumConverter.Cast<SexType, Brivalor.Xsd.Common.V1.SexType>.Instance.Convert(value); }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override SocialInsuranceIdentificationType SocialInsuranceIdentification
			{
				get { return SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification); }
				set
				{
					// Unwrapped like Address. Assigning null passes null straight to the generated
					// setter.
					try { letter.SocialInsuranceIdentification = (Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType)(value == null ? null : ((IEnvelope)value).Letter); }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			public override XElement Untyped
			{
				// Exposes the XElement behind the letter. Setting it replaces that element, and
				// all typed fields then read from the new element.
				get { return letter.Untyped; }
				set
				{
					try { letter.Untyped = value; }
					catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				}
			}
			
			/// <summary>
			/// Clones the generated letter and does not wrap the copy again. Callers that need the
			/// neutral type must wrap it themselves, for example with Create.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}
			
			public override string ToString()
			{
				return letter.ToString();
			}
			
			/// <summary>
			/// These metadata members ask the letter, so they describe the V1 generated schema
			/// type.
			/// </summary>
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)letter).LocalElementsDictionary; } }
			
			XName IXMetaData.SchemaName { get { return ((IXMetaData)letter).SchemaName; } }
			
			ILinqToXsdTypeManager IXMetaData.TypeManager { get { return ((IXMetaData)letter).TypeManager; } }
			
			SchemaOrigin IXMetaData.TypeOrigin { get { return ((IXMetaData)letter).TypeOrigin; } }
			
			ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
			
			/// <summary>
			/// Returns V1's own inherited Query, not the letter's.
			/// </summary>
			IXTyped IParticularsBaseType.Query { get { return Query; } }
		}
	}
}
