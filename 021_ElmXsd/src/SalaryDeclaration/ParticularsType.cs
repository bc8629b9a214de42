/*
 * Presents a person's particulars, such as name, birth date, address, civil status, residence and
 * insurance identification, through one version-neutral type backed by a schema-version-4
 * generated element. Each public property of the outer class forwards to a strategy picked by
 * Create, and the nested V4 adapter maps it onto the generated element. Strings, dates and
 * nullable numbers pass straight through, and enums are converted by their underlying integer.
 * Nested complex values are wrapped on read by the matching wrapper's Create and unwrapped on
 * write through IEnvelope.Letter. Parsing runs from an XElement, through the cast to the generated
 * version-4 type, into Create(object), which builds a new V4.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System.Linq;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;

    public class ParticularsType : XTypedElement, IParticularsType
    {
        #region --- IParticularsType ---

        IXTyped IParticularsType.Query => base.Query;

        #endregion

        /// <summary>
        /// The single backing adapter. Create(null) leaves it null, and each property access then
        /// throws NullReferenceException.
        /// </summary>
        private readonly IParticularsType strategy;

        /// <summary>Converts an XElement to V4.ParticularsType</summary>
        public static explicit operator ParticularsType(XElement xe) => new ParticularsType(
            (SalaryDeclaration.V4.ParticularsType) xe
        );

        /// <summary>Initializes a new instance of ParticularsType, implementing schema version 4 [default].</summary>
        public ParticularsType() => strategy = Create();

        /// <summary>Initializes a new instance of ParticularsType, implementing specified schema version.</summary>
        public ParticularsType(object value) => strategy = Create(value);

        /// <summary>
        /// Typed as IAddressType so callers are not bound to a schema version; the V4 adapter
        /// decides how the value is built and stored.
        /// </summary>
        public virtual IAddressType Address
        {
            get => strategy.Address;
            set => strategy.Address = value;
        }

        public virtual ICivilStatusAndDateType CivilStatus
        {
            get => strategy.CivilStatus;
            set => strategy.CivilStatus = value;
        }

        public virtual DateTime DateOfBirth
        {
            get => strategy.DateOfBirth;
            set => strategy.DateOfBirth = value;
        }

        public virtual DegreeOfRelationshipType DegreeOfRelationship
        {
            get => strategy.DegreeOfRelationship;
            set => strategy.DegreeOfRelationship = value;
        }

        public virtual String EmailAddress
        {
            get => strategy.EmailAddress;
            set => strategy.EmailAddress = value;
        }

        public virtual String EmployeeNumber
        {
            get => strategy.EmployeeNumber;
            set => strategy.EmployeeNumber = value;
        }

        public virtual String Firstname
        {
            get => strategy.Firstname;
            set => strategy.Firstname = value;
        }

        public virtual LanguageCodeType LanguageCode
        {
            get => strategy.LanguageCode;
            set => strategy.LanguageCode = value;
        }

        public virtual String Lastname
        {
            get => strategy.Lastname;
            set => strategy.Lastname = value;
        }

        public virtual Int32? MunicipalityID
        {
            get => strategy.MunicipalityID;
            set => strategy.MunicipalityID = value;
        }

        public virtual String Nationality
        {
            get => strategy.Nationality;
            set => strategy.Nationality = value;
        }

        public virtual String PhoneNumber
        {
            get => strategy.PhoneNumber;
            set => strategy.PhoneNumber = value;
        }

        public virtual CantonAndEXType ResidenceCanton
        {
            get => strategy.ResidenceCanton;
            set => strategy.ResidenceCanton = value;
        }

        public virtual String ResidenceCategory
        {
            get => strategy.ResidenceCategory;
            set => strategy.ResidenceCategory = value;
        }

        public virtual SexType Sex
        {
            get => strategy.Sex;
            set => strategy.Sex = value;
        }

        public virtual IEmptyType SingleParent
        {
            get => strategy.SingleParent;
            set => strategy.SingleParent = value;
        }

        public virtual ISocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get => strategy.SocialInsuranceIdentification;
            set => strategy.SocialInsuranceIdentification = value;
        }

        public override XTypedElement Clone() => strategy.Clone();

        #region --- IXMetaData ---

        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((IXMetaData) strategy).LocalElementsDictionary; }

        XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((IXMetaData) strategy).SchemaName; }

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((IXMetaData) strategy).TypeManager; }

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((IXMetaData) strategy).TypeOrigin; }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region --- IEnvelope ---

        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        #endregion

        #region --- inner types ---

        /// <summary>
        /// Used by the parameterless constructor; builds a V4 adapter around a new, empty generated
        /// element.
        /// </summary>
        internal new static IParticularsType Create() => new V4();

        /// <summary>
        /// Runtime-type dispatch: a generated version-4 ParticularsType is wrapped in V4, and null
        /// stays null. Other objects throw ArgumentException with the actual type name.
        /// </summary>
        internal new static IParticularsType Create(Object value) => value switch
        {
            SalaryDeclaration.V4.ParticularsType l   => new V4(l),
                             null  => null,
                             _     => throw new ArgumentException( "Invalid object type. Expected: 'SalaryDeclaration.V4.ParticularsType'. Actual: '" + value.GetType().FullName + "'", nameof(value) )
        };

        /// <summary>
        /// Select-based and lazy, so errors for bad items surface during enumeration, not at the
        /// call.
        /// </summary>
        internal static System.Collections.Generic.IEnumerable<IParticularsType> Create(System.Collections.Generic.IEnumerable<Object> values) => values.Select(Create);

        public class V4 : XTypedElement, IParticularsType
        {
            #region --- IParticularsType ---

            IXTyped IParticularsType.Query => base.Query;

            #endregion

            /// <summary>
            /// The generated element holding all the data; every setter below writes into it, and
            /// IEnvelope.Letter returns it.
            /// </summary>
            private readonly SalaryDeclaration.V4.ParticularsType letter;

            /// <summary>Converts an XElement to V4.ParticularsType</summary>
            public static explicit operator V4(XElement xe) => new V4(
                (SalaryDeclaration.V4.ParticularsType) xe
            );

            /// <summary>Initializes a new instance of V4.ParticularsType</summary>
            public V4() : this(new SalaryDeclaration.V4.ParticularsType()) {}

            /// <summary>Initializes a new instance of ParticularsType</summary>
            public V4(SalaryDeclaration.V4.ParticularsType letter) => this.letter = letter;

            public virtual IAddressType Address
            {
                get => AddressType.Create(letter.Address);
                // Writing unwraps the wrapper. value must be non-null, because reading Letter
                // through a null IEnvelope dereferences null. Its Letter must also be a generated
                // version-4 AddressType, or the cast throws InvalidCastException.
                set => letter.Address = (SalaryDeclaration.V4.AddressType)((IEnvelope) value).Letter;
            }

            public virtual ICivilStatusAndDateType CivilStatus
            {
                // CivilStatusAndDateType.Create builds a new V4 adapter on each read, so two reads
                // return distinct objects, and a null generated child gives null.
                get => CivilStatusAndDateType.Create(letter.CivilStatus);
                // Follows the same unwrapping rule as Address. A suitable value is a non-null
                // wrapper whose Letter is the generated version-4 CivilStatusAndDateType, such as
                // one made by that type's XElement operator.
                set => letter.CivilStatus = (SalaryDeclaration.V4.CivilStatusAndDateType)((IEnvelope) value).Letter;
            }

            public virtual DateTime DateOfBirth
            {
                get => letter.DateOfBirth;
                // A non-nullable DateTime here, unlike MunicipalityID, so this property has no
                // null state to report.
                set => letter.DateOfBirth = value;
            }

            public virtual DegreeOfRelationshipType DegreeOfRelationship
            {
                // The cast maps by the enum's underlying integer. Both DegreeOfRelationshipType
                // enums must keep equal numeric values per member, or a value changes meaning as
                // it crosses.
                get => (DegreeOfRelationshipType)letter.DegreeOfRelationship;
                set => letter.DegreeOfRelationship = (SalaryDeclaration.V4.DegreeOfRelationshipType)value;
            }

            public virtual String EmailAddress
            {
                get => letter.EmailAddress;
                set => letter.EmailAddress = value;
            }

            public virtual String EmployeeNumber
            {
                get => letter.EmployeeNumber;
                set => letter.EmployeeNumber = value;
            }

            public virtual String Firstname
            {
                get => letter.Firstname;
                set => letter.Firstname = value;
            }

            public virtual LanguageCodeType LanguageCode
            {
                // The same integer-based mapping applies here and to ResidenceCanton and Sex.
                get => (LanguageCodeType)letter.LanguageCode;
                set => letter.LanguageCode = (SalaryDeclaration.V4.LanguageCodeType)value;
            }

            public virtual String Lastname
            {
                get => letter.Lastname;
                set => letter.Lastname = value;
            }

            public virtual Int32? MunicipalityID
            {
                // Passed through unchanged, including null.
                get => letter.MunicipalityID;
                set => letter.MunicipalityID = value;
            }

            public virtual String Nationality
            {
                get => letter.Nationality;
                set => letter.Nationality = value;
            }

            public virtual String PhoneNumber
            {
                get => letter.PhoneNumber;
                set => letter.PhoneNumber = value;
            }

            public virtual CantonAndEXType ResidenceCanton
            {
                get => (CantonAndEXType)letter.ResidenceCanton;
                set => letter.ResidenceCanton = (SalaryDeclaration.V4.CantonAndEXType)value;
            }

            public virtual String ResidenceCategory
            {
                get => letter.ResidenceCategory;
                set => letter.ResidenceCategory = value;
            }

            public virtual SexType Sex
            {
                get => (SexType)letter.Sex;
                set => letter.Sex = (SalaryDeclaration.V4.SexType)value;
            }

            public virtual IEmptyType SingleParent
            {
                // EmptyType.Create turns a null generated child into a null IEmptyType; otherwise
                // a new EmptyType.V4 wraps the child.
                get => EmptyType.Create(letter.SingleParent);
                // Takes any IEmptyType whose Letter is the generated version-4 EmptyType, such as
                // EmptyType or EmptyType.V4. A null value cannot be stored through this path,
                // because Letter is read from it.
                set => letter.SingleParent = (SalaryDeclaration.V4.EmptyType)((IEnvelope) value).Letter;
            }

            public virtual ISocialInsuranceIdentificationType SocialInsuranceIdentification
            {
                // Reads wrap the generated child in a new SocialInsuranceIdentificationType.V4, or
                // give null for a null child.
                get => SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);
                set => letter.SocialInsuranceIdentification = (SalaryDeclaration.V4.SocialInsuranceIdentificationType)((IEnvelope) value).Letter;
            }

            /// <summary>
            /// Returns the generated element's clone unwrapped, not a ParticularsType or V4
            /// wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region --- IXMetaData ---

            System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get => ((IXMetaData) letter).LocalElementsDictionary; }

            XName Xml.Schema.Linq.IXMetaData.SchemaName { get => ((IXMetaData) letter).SchemaName; }

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get => ((IXMetaData) letter).TypeManager; }

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get => ((IXMetaData) letter).TypeOrigin; }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion

            #region --- IEnvelope ---

            /// <summary>
            /// Gives out the generated element itself, which is what setters like those above cast
            /// back to the generated type.
            /// </summary>
            object IEnvelope.Letter => letter;

            #endregion
        }

        #endregion
    }
}
