/*
 * Presents a person's particulars (names, birth date, contact details, address, civil status,
 * residence and insurance identification) through a version-independent wrapper that passes its
 * members on to a version-specific strategy. The only strategy shown is the nested V1 class. V1
 * holds a Common.V1.ParticularsType letter and reads and writes its fields directly. It converts
 * enums with EnumConverter and unwraps nested wrapper values through IEnvelope.Letter. Instances
 * come from the version constructor, from Create on an existing V1 letter, from an XElement cast,
 * or from V1's implicit conversion. V1 setters catch and trace exceptions instead of passing them
 * on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Brivalor.Xsd.Common.V1;
using Alririo;
using Alririo.Diagnostics;

namespace Brivalor.Xsd.Common
{

    public class ParticularsType : XTypedElement, IParticularsType, IEnvelope
    {
        #region States

        /// <summary>
        /// Version-specific implementation that receives all property, clone, string, envelope and
        /// metadata calls; only Query is answered by the wrapper itself. The field is readonly and
        /// set once in a constructor, so an instance keeps the same version for its whole lifetime.
        /// </summary>
        private readonly IParticularsType strategy;

        #region V1

        /// <summary>
        /// Adapter over the generated V1 element. The same letter is handed to the
        /// ParticularsBase2Type.V1 base constructor and also kept in the field below, so base
        /// members and these overrides read and write one shared object.
        /// </summary>
        public class V1 : ParticularsBase2Type.V1, IParticularsType
        {
            /// <summary>
            /// The wrapped generated element. Getters read from it and setters write into it in
            /// place, so changes are visible to anything else holding the same letter.
            /// </summary>
            private readonly Common.V1.ParticularsType letter;

            #region Initialization

            /// <summary>
            /// Wraps this V1 as the strategy of a new outer instance without copying. Both objects
            /// then share one letter, so edits made through either are seen by the other.
            /// </summary>
            public static implicit operator ParticularsType(V1 v1)
            {
                return new ParticularsType((IParticularsType)v1);
            }

            /// <summary>
            /// Goes through Common.V1.ParticularsType's own explicit XElement conversion first,
            /// then wraps the result in a V1 adapter.
            /// </summary>
            public static explicit operator V1(System.Xml.Linq.XElement xe)
            {
                return new V1((Common.V1.ParticularsType)xe);
            }

            /// <summary>
            /// Starts from a newly constructed generated element, so fields read as that element's
            /// defaults until they are set.
            /// </summary>
            public V1()
                : this(new Common.V1.ParticularsType())
            {
                return;
            }

            public V1(Common.V1.ParticularsType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            #endregion

            #region IParticularsType Members

            /// <summary>
            /// The getter builds a wrapper around the letter's value through AddressType.Create on
            /// each read. The setter unwraps the given wrapper to its letter through
            /// IEnvelope.Letter and casts it to Common.V1.AddressType; a null value clears the
            /// element. A wrapper whose letter is another type makes the cast throw, which the
            /// catch below traces.
            /// </summary>
            public override AddressType Address
            {
                get
                {
                    return AddressType.Create(this.letter.Address);
                }
                set
                {
                    try
                    {
                        this.letter.Address = (value == null) ? (null) : ((Common.V1.AddressType)((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        // The exception is written to the trace and not rethrown, so the caller
                        // sees no error; every setter in V1 follows this pattern. Getters have no
                        // such block and let exceptions reach the caller.
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same unwrap-and-cast scheme as Address, with Common.V1.CivilStatusAndDateType as the
            /// required letter type.
            /// </summary>
            public override CivilStatusAndDateType CivilStatus
            {
                get
                {
                    return CivilStatusAndDateType.Create(this.letter.CivilStatus);
                }
                set
                {
                    try
                    {
                        this.letter.CivilStatus = (value == null) ? (null) : ((Common.V1.CivilStatusAndDateType)((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// A non-nullable DateTime copied straight through, so this property cannot express an
            /// absent date.
            /// </summary>
            public override System.DateTime DateOfBirth
            {
                get
                {
                    return this.letter.DateOfBirth;
                }
                set
                {
                    try
                    {
                        this.letter.DateOfBirth = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String EmailAddress
            {
                get
                {
                    return this.letter.EmailAddress;
                }
                set
                {
                    try
                    {
                        this.letter.EmailAddress = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String EmployeeNumber
            {
                get
                {
                    return this.letter.EmployeeNumber;
                }
                set
                {
                    try
                    {
                        this.letter.EmployeeNumber = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String Firstname
            {
                get
                {
                    return this.letter.Firstname;
                }
                set
                {
                    try
                    {
                        this.letter.Firstname = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Maps between the version-neutral LanguageCodeType and the V1 enum with
            /// EnumConverter.Cast, V1 to neutral on read and neutral to V1 on write.
            /// </summary>
            public virtual LanguageCodeType LanguageCode
            {
                get
                {
                    return EnumConverter.Cast<Common.V1.LanguageCodeType, LanguageCodeType>.Instance.Convert(this.letter.LanguageCode);
                }
                set
                {
                    try
                    {
                        this.letter.LanguageCode = EnumConverter.Cast<LanguageCodeType, Common.V1.LanguageCodeType>.Instance.Convert(value);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String Lastname
            {
                get
                {
                    return this.letter.Lastname;
                }
                set
                {
                    try
                    {
                        this.letter.Lastname = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String MobilePhoneNumber
            {
                get
                {
                    return this.letter.MobilePhoneNumber;
                }
                set
                {
                    try
                    {
                        this.letter.MobilePhoneNumber = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Nullable, so null passes straight through in both directions.
            /// </summary>
            public override System.Nullable<int> MunicipalityID
            {
                get
                {
                    return this.letter.MunicipalityID;
                }
                set
                {
                    try
                    {
                        this.letter.MunicipalityID = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String Nationality
            {
                get
                {
                    return this.letter.Nationality;
                }
                set
                {
                    try
                    {
                        this.letter.Nationality = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String PhoneNumber
            {
                get
                {
                    return this.letter.PhoneNumber;
                }
                set
                {
                    try
                    {
                        this.letter.PhoneNumber = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Enum mapping as for LanguageCode. An exception from the conversion is caught and
            /// traced in the setter, whereas the getter lets it reach the caller.
            /// </summary>
            public override CantonAndEXType ResidenceCanton
            {
                get
                {
                    return EnumConverter.Cast<Common.V1.CantonAndEXType, CantonAndEXType>.Instance.Convert(this.letter.ResidenceCanton);
                }
                set
                {
                    try
                    {
                        this.letter.ResidenceCanton = EnumConverter.Cast<CantonAndEXType, Common.V1.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public override System.String ResidenceCategory
            {
                get
                {
                    return this.letter.ResidenceCategory;
                }
                set
                {
                    try
                    {
                        this.letter.ResidenceCategory = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same two-way EnumConverter mapping, between SexType and Common.V1.SexType.
            /// </summary>
            public override SexType Sex
            {
                get
                {
                    return EnumConverter.Cast<Common.V1.SexType, SexType>.Instance.Convert(this.letter.Sex);
                }
                set
                {
                    try
                    {
                        this.letter.Sex = EnumConverter.Cast<SexType, Common.V1.SexType>.Instance.Convert(value);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Same unwrap-and-cast scheme as Address, requiring a
            /// Common.V1.SocialInsuranceIdentificationType letter.
            /// </summary>
            public override SocialInsuranceIdentificationType SocialInsuranceIdentification
            {
                get
                {
                    return SocialInsuranceIdentificationType.Create(this.letter.SocialInsuranceIdentification);
                }
                set
                {
                    try
                    {
                        this.letter.SocialInsuranceIdentification = (value == null) ? (null) : ((Common.V1.SocialInsuranceIdentificationType)((IEnvelope)value).Letter);
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            #endregion

            #region IXTyped Members

            /// <summary>
            /// Exposes the letter's underlying XElement. Setting it rebinds the letter to a
            /// different element, which changes what the typed properties above read.
            /// </summary>
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception de)
                    {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Returns the generated letter's clone rather than a new V1 or outer wrapper, so
            /// callers receive the generated type.
            /// </summary>
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            /// <summary>
            /// Uses the letter's text form, so the output is that of the generated element.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            #endregion

            #region IXMetaData Members

            /// <summary>
            /// Schema metadata comes from the letter rather than from this adapter, so LinqToXsd
            /// sees the generated V1 type's element map, schema name, type manager, origin and
            /// content model.
            /// </summary>
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
                }
            }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
                }
            }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
            }

            #endregion

            #region IXTyped Members

            /// <summary>
            /// Implements IParticularsBaseType.Query explicitly by returning this adapter's own
            /// inherited Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IParticularsBaseType.Query
            {
                get
                {
                    return this.Query;
                }
            }

            #endregion

        }

        #endregion

        #endregion

        #region Conversion

        /// <summary>
        /// Returns null for null, so an absent value passes through without a separate check. Any
        /// non-null value must be a Common.V1.ParticularsType, or the constructor throws
        /// ArgumentException naming the actual type.
        /// </summary>
        public static ParticularsType Create(Object value)
        {
            if (value == null)
                return null;

            return new ParticularsType(value);
        }

        /// <summary>
        /// The cast to Object forces the Object constructor overload, which wraps the converted
        /// element in a V1 adapter.
        /// </summary>
        public static explicit operator ParticularsType(System.Xml.Linq.XElement xe)
        {
            return new ParticularsType((Object)(Common.V1.ParticularsType)xe);
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Uses the process-wide default version, so new instances follow whatever
        /// BrivalorVersions.Default is set to.
        /// </summary>
        public ParticularsType()
            : this(BrivalorVersions.Default)
        {
            return;
        }

        /// <summary>
        /// Only BrivalorVersion.V1 is recognised, and it gets a fresh V1 over a new letter. Any
        /// other value, such as an undefined enum number, throws ArgumentException with that value
        /// in the message.
        /// </summary>
        public ParticularsType(BrivalorVersion version)
        {
            V1 _strategy;

            switch (version)
            {
                #region Known Versions

                case BrivalorVersion.V1:
                    _strategy = new V1();
                    break;

                #endregion

                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = _strategy;
        }

        /// <summary>
        /// Adopts the given strategy as it is; V1's implicit conversion uses this to wrap itself.
        /// </summary>
        internal ParticularsType(IParticularsType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only a Common.V1.ParticularsType and wraps it in a new V1 adapter; any other
        /// type throws ArgumentException. A null value reaches value.GetType() and throws
        /// NullReferenceException instead, which Create avoids by returning early.
        /// </summary>
        internal ParticularsType(Object value)
        {
            Common.V1.ParticularsType _strategy = value as Common.V1.ParticularsType;

            if (_strategy != null)
                this.strategy = new V1(_strategy);
            else
                throw new System.ArgumentException("Invalid object type. Expected: Common.V1.ParticularsType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        #endregion

        #region IParticularsType Members

        /// <summary>
        /// Each IParticularsType property from here on forwards to the strategy, so conversion,
        /// unwrapping and exception trapping all happen in the strategy's accessors.
        /// </summary>
        public virtual AddressType Address
        {
            get
            {
                return this.strategy.Address;
            }
            set
            {
                this.strategy.Address = value;
            }
        }

        public virtual CivilStatusAndDateType CivilStatus
        {
            get
            {
                return this.strategy.CivilStatus;
            }
            set
            {
                this.strategy.CivilStatus = value;
            }
        }

        public virtual System.DateTime DateOfBirth
        {
            get
            {
                return this.strategy.DateOfBirth;
            }
            set
            {
                this.strategy.DateOfBirth = value;
            }
        }

        public virtual System.String EmailAddress
        {
            get
            {
                return this.strategy.EmailAddress;
            }
            set
            {
                this.strategy.EmailAddress = value;
            }
        }

        public virtual System.String EmployeeNumber
        {
            get
            {
                return this.strategy.EmployeeNumber;
            }
            set
            {
                this.strategy.EmployeeNumber = value;
            }
        }

        public virtual System.String Firstname
        {
            get
            {
                return this.strategy.Firstname;
            }
            set
            {
                this.strategy.Firstname = value;
            }
        }

        public virtual LanguageCodeType LanguageCode
        {
            get
            {
                return this.strategy.LanguageCode;
            }
            set
            {
                this.strategy.LanguageCode = value;
            }
        }

        public virtual System.String Lastname
        {
            get
            {
                return this.strategy.Lastname;
            }
            set
            {
                this.strategy.Lastname = value;
            }
        }

        public virtual System.String MobilePhoneNumber
        {
            get
            {
                return this.strategy.MobilePhoneNumber;
            }
            set
            {
                this.strategy.MobilePhoneNumber = value;
            }
        }

        public virtual System.Nullable<int> MunicipalityID
        {
            get
            {
                return this.strategy.MunicipalityID;
            }
            set
            {
                this.strategy.MunicipalityID = value;
            }
        }

        public virtual System.String Nationality
        {
            get
            {
                return this.strategy.Nationality;
            }
            set
            {
                this.strategy.Nationality = value;
            }
        }

        public virtual System.String PhoneNumber
        {
            get
            {
                return this.strategy.PhoneNumber;
            }
            set
            {
                this.strategy.PhoneNumber = value;
            }
        }

        public virtual CantonAndEXType ResidenceCanton
        {
            get
            {
                return this.strategy.ResidenceCanton;
            }
            set
            {
                this.strategy.ResidenceCanton = value;
            }
        }

        public virtual System.String ResidenceCategory
        {
            get
            {
                return this.strategy.ResidenceCategory;
            }
            set
            {
                this.strategy.ResidenceCategory = value;
            }
        }

        public virtual SexType Sex
        {
            get
            {
                return this.strategy.Sex;
            }
            set
            {
                this.strategy.Sex = value;
            }
        }

        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return this.strategy.SocialInsuranceIdentification;
            }
            set
            {
                this.strategy.SocialInsuranceIdentification = value;
            }
        }

        #endregion

        #region IXTyped Members

        /// <summary>
        /// Reads and replaces the strategy's element, which for V1 is the letter's element, rather
        /// than an element held by this wrapper.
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

        /// <summary>
        /// Returns whatever the strategy's Clone gives; for V1 that is a clone of the generated
        /// letter, not a new ParticularsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        #endregion

        #region IEnvelope Members

        /// <summary>
        /// The strategy is cast to IEnvelope for Letter and Version, so it must implement that
        /// interface; otherwise the cast throws InvalidCastException.
        /// </summary>
        Object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope)this.strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)this.strategy).Version;
            }
        }

        #endregion

        #region IXMetaData Members

        /// <summary>
        /// Metadata is forwarded to the strategy, and V1 in turn forwards to its letter, so this
        /// wrapper reports the generated V1 type's schema information.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
            }
        }

        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
            }
        }

        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
            }
        }

        #endregion

        #region IEnvelope Members

        /// <summary>
        /// Migration is handed to the strategy, which decides the target and the object returned.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        #endregion

        #region IXMetaData Members

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
        }

        #endregion

        #region IXTyped Members

        /// <summary>
        /// Answers Query with this wrapper's own inherited Query, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IParticularsBaseType.Query
        {
            get
            {
                return this.Query;
            }
        }

        #endregion

    }

}
