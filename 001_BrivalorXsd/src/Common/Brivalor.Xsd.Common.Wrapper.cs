/*
 * Wraps generated LINQ to XSD classes for a person's particulars in version-neutral types.
 * ParticularsBaseType covers name, birth date, sex, civil status, nationality, employee number and
 * social-insurance data, and ParticularsBase2Type adds address and contact fields. Each outer
 * class holds one strategy object, chosen when it is built. It forwards the data properties,
 * Untyped, Clone, ToString and the IXMetaData and IEnvelope members to that strategy. The nested
 * V1 classes are those strategies: each keeps the generated Common.V1 element as its letter and
 * converts values on every access, unwrapping complex values through IEnvelope.Letter and mapping
 * enums with EnumConverter. ParticularsBase2Type.V1 extends ParticularsBaseType.V1 over the same
 * letter, so both levels read and write one generated object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Alririo;
using Alririo.Diagnostics;

using Xml.Schema.Linq;

namespace Brivalor.Xsd.Common
{
    using V1;
  
    /// <summary>
    /// Specifies the the name and address of a person, business, or organization
    ///             and, if available, the contact to whom communication should be directed
    /// </summary>
    public class ParticularsBase2Type : XTypedElement, IParticularsBase2Type, IEnvelope
    {
        /// <summary>
        /// Assigned only in the constructors and never replaced afterwards. It comes from the
        /// version switch, from a generated V1 element, or is handed in directly by the nested V1
        /// implicit conversion.
        /// </summary>
        private readonly IParticularsBase2Type strategy;
               
        /// <summary>
        /// Returns null for a null value instead of wrapping it. A non-null value must be a
        /// generated Common.V1.ParticularsBase2Type, otherwise the Object constructor throws
        /// ArgumentException.
        /// </summary>
        public static ParticularsBase2Type Create(Object value)
        {
            if (value != null)
                return new ParticularsBase2Type(value);
            else
                return null;
        }
    
        /// <summary>
        /// The XElement is first turned into the generated V1 type by that type's own explicit
        /// operator. The cast to Object then makes the call bind to the Object constructor, which
        /// builds the nested V1 strategy around the result.
        /// </summary>
        public static explicit operator ParticularsBase2Type(XElement xe)
        {
            return new ParticularsBase2Type((Object)(Brivalor.Xsd.Common.V1.ParticularsBase2Type)xe);
        }

        /// <summary>
        /// Uses BrivalorVersions.Default, so the version built here follows that setting and not any
        /// fixed value in this class.
        /// </summary>
        public ParticularsBase2Type() : this(BrivalorVersions.Default) { }
    
        public ParticularsBase2Type(BrivalorVersion version)
        {
            // Only BrivalorVersion.V1 has a case; it creates a nested V1 strategy over a newly
            // constructed generated element. Any other enum value reaches the default branch and
            // throws ArgumentException with that value in the message.
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new Brivalor.Xsd.Common.ParticularsBase2Type.V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Denotes a main unit of a physical address with multiple units inside, where
        ///                             this elements denotes the building or the main street address.
        /// </summary>
        public virtual Common.AddressType Address
        {
            // Address, EmailAddress, MobilePhoneNumber, MunicipalityID, PhoneNumber,
            // ResidenceCanton and ResidenceCategory are called on the strategy as
            // IParticularsBase2Type members, with no cast.
            get
            {
                return strategy.Address;
            }
            set
            {
                strategy.Address = value;
            }
        }
    
        /// <summary>
        /// Specifies the current civil status of the person as well the date on
        ///                             which this status has been established.
        /// </summary>
        public virtual Common.CivilStatusAndDateType CivilStatus
        {
            get
            {
                // CivilStatus, DateOfBirth, EmployeeNumber, Firstname, Lastname, Nationality, Sex,
                // SocialInsuranceIdentification, Untyped and Clone go through an
                // IParticularsBaseType cast of the strategy. The nested V1 strategy passes that
                // cast because it derives from ParticularsBaseType.V1. A strategy handed in that
                // lacks IParticularsBaseType would throw InvalidCastException on these members.
                return ((IParticularsBaseType)strategy).CivilStatus;
            }
            set
            {
                ((IParticularsBaseType)strategy).CivilStatus = value;
            }
        }
    
        /// <summary>
        /// Specifies the date of birth of the person
        /// </summary>
        public virtual DateTime DateOfBirth
        {
            get
            {
                // DateOfBirth is a plain DateTime, so there is no null for an unknown date; the V1
                // strategy stores it in the generated element as given.
                return ((IParticularsBaseType)strategy).DateOfBirth;
            }
            set
            {
                ((IParticularsBaseType)strategy).DateOfBirth = value;
            }
        }
    
        /// <summary>
        /// Specifies the electronic address at which the person or organization
        ///                             can be contacted
        /// </summary>
        public virtual string EmailAddress
        {
            get
            {
                return strategy.EmailAddress;
            }
            set
            {
                // No checks happen here. Inside the V1 strategy, any exception from the generated
                // setter is traced and swallowed, so this setter never reports a failure.
                strategy.EmailAddress = value;
            }
        }
    
        /// <summary>
        /// Employee number
        /// </summary>
        public virtual string EmployeeNumber
        {
            get
            {
                return ((IParticularsBaseType)strategy).EmployeeNumber;
            }
            set
            {
                ((IParticularsBaseType)strategy).EmployeeNumber = value;
            }
        }
    
        /// <summary>
        /// Specifies the first name of the person
        /// </summary>
        public virtual string Firstname
        {
            get
            {
                return ((IParticularsBaseType)strategy).Firstname;
            }
            set
            {
                ((IParticularsBaseType)strategy).Firstname = value;
            }
        }
    
        /// <summary>
        /// Specifies the first and last name of the person
        /// </summary>
        public virtual string Lastname
        {
            get
            {
                return ((IParticularsBaseType)strategy).Lastname;
            }
            set
            {
                ((IParticularsBaseType)strategy).Lastname = value;
            }
        }
    
        /// <summary>
        /// Specifies the cellular telephone number at which the person or organization
        ///                             can be contacted
        /// </summary>
        public virtual string MobilePhoneNumber
        {
            get
            {
                return strategy.MobilePhoneNumber;
            }
            set
            {
                strategy.MobilePhoneNumber = value;
            }
        }
    
        /// <summary>
        /// Reference to municipality in which the person or organization resides.
        ///                             The municipality ID is defined in the PLZO3 table.
        /// </summary>
        public virtual int? MunicipalityID
        {
            get
            {
                return strategy.MunicipalityID;
            }
            set
            {
                // Nullable: a null ID is passed through the V1 strategy to the generated element
                // without conversion.
                strategy.MunicipalityID = value;
            }
        }
    
        /// <summary>
        /// Specifies the country in which the person is a citizen
        /// </summary>
        public virtual string Nationality
        {
            get
            {
                return ((IParticularsBaseType)strategy).Nationality;
            }
            set
            {
                ((IParticularsBaseType)strategy).Nationality = value;
            }
        }
    
        /// <summary>
        /// Specifies the main non cellular telephone number at which the person
        ///                             or organization can be contacted; this should be a domestic telephone
        ///                             number of the country
        /// </summary>
        public virtual string PhoneNumber
        {
            get
            {
                return strategy.PhoneNumber;
            }
            set
            {
                strategy.PhoneNumber = value;
            }
        }
    
        /// <summary>
        /// In case of the particuars for an employee, this specifies the Swiss
        ///                             canton in which the person resides
        /// </summary>
        public virtual Common.CantonAndEXType ResidenceCanton
        {
            get
            {
                // The wrapper keeps no copy of the canton. The V1 strategy maps between
                // Common.CantonAndEXType and Common.V1.CantonAndEXType with EnumConverter on every
                // read and write.
                return strategy.ResidenceCanton;
            }
            set
            {
                strategy.ResidenceCanton = value;
            }
        }
    
        /// <summary>
        /// In case of the particuars for an employee, this specifies the type
        ///                             of permit of the worker
        /// </summary>
        public virtual string ResidenceCategory
        {
            get
            {
                return strategy.ResidenceCategory;
            }
            set
            {
                strategy.ResidenceCategory = value;
            }
        }
    
        /// <summary>
        /// Specifies sex of the person
        /// </summary>
        public virtual Common.SexType Sex
        {
            get
            {
                // The enum is mapped to and from the V1 enum by the strategy on each call, the
                // same way as ResidenceCanton.
                return ((IParticularsBaseType)strategy).Sex;
            }
            set
            {
                ((IParticularsBaseType)strategy).Sex = value;
            }
        }
    
        /// <summary>
        /// Specifies information about the social insurance identification of the
        ///                             person
        /// </summary>
        public virtual Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return ((IParticularsBaseType)strategy).SocialInsuranceIdentification;
            }
            set
            {
                ((IParticularsBaseType)strategy).SocialInsuranceIdentification = value;
            }
        }

        public override XElement Untyped
        {
            set
            {
                ((IParticularsBaseType)strategy).Untyped = value;
            }
            get
            {
                // Reading returns the generated element's XElement, so edits to it change the same
                // data the typed properties read.
                return ((IParticularsBaseType)strategy).Untyped;
            }
        }
        
        public override XTypedElement Clone()
        {
            // For the V1 strategy this is the generated element's own Clone. The copy is therefore
            // not a ParticularsBase2Type, and it has to go through Create to get the wrapper API
            // back.
            return ((IParticularsBaseType)strategy).Clone();
        }
        
        public override string ToString()
        {
            // Delegates to the generated element's ToString through the strategy.
            return strategy.ToString();
        }

        #region Envelope Members

        Object IEnvelope.Letter
        {
            get
            {
                // Yields the generated object, not a wrapper. Setters in this file unwrap child
                // values the same way, casting IEnvelope.Letter to the generated V1 type, so that
                // cast only works when Letter is the generated object.
                return ((IEnvelope)strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version
        {
            get
            {
                // For the V1 strategy this is the value fixed in ParticularsBaseType.V1.
                return ((IEnvelope)strategy).Version;
            }
        }

        #endregion

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Metadata is answered by the generated element through the strategy, so the local
                // elements, schema name, type manager, origin and content model describe the V1
                // schema type, not this wrapper.
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)strategy).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)strategy).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        
        #endregion

        #region IEnvelope Members

        IEnvelope IEnvelope.Migrate()
        {
            // For the nested V1 strategy this runs the IEnvelope.Migrate that the strategy
            // inherits from ParticularsBaseType.V1. That method applies the base container's
            // implicit operator, so the result is a ParticularsBaseType wrapper over the same V1
            // object, not a ParticularsBase2Type.
            return ((IEnvelope)strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Delegated like the other IXMetaData members, so it reports the generated V1 type's
            // content model.
            return ((IXMetaData)strategy).GetContentModel();
        }

        #endregion

        /// <summary>
        /// Uses the given strategy as is, with no version switch and no null check. The nested V1
        /// implicit conversion calls this, after which the wrapper and the V1 container share one
        /// generated element.
        /// </summary>
        internal ParticularsBase2Type(IParticularsBase2Type strategy)
        {
            this.strategy = strategy;
        }
        
        internal ParticularsBase2Type(Object value)
        {
            // The as-cast accepts only a generated Common.V1.ParticularsBase2Type, which is then
            // wrapped in a new nested V1 container. Any other type throws ArgumentException naming
            // its full type name. Callers must not pass null, because the error path calls
            // value.GetType(); Create returns null before reaching this point.
            Brivalor.Xsd.Common.V1.ParticularsBase2Type v1 = value as Brivalor.Xsd.Common.V1.ParticularsBase2Type;
            if (v1 != null)
                strategy = new Brivalor.Xsd.Common.ParticularsBase2Type.V1(v1);
            else
                throw new ArgumentException("Invalid object type. Expected: Common.V1.ParticularsBase2Type. Actual: '" + value.GetType().FullName + "'", "value");
        }

        #region IParticularsBaseType Members

        IXTyped IParticularsBaseType.Query
        {
            get
            {
                // Returns XTypedElement's Query for this wrapper object itself. It does not go
                // through the strategy, unlike the other forwarded members.
                return base.Query;
            }
        }

        #endregion

        #region Nested Containers
        #region ParticularsBase2Type: Common.V1.ParticularsBase2Type
        /// <summary>
        /// Passes its generated element to ParticularsBaseType.V1 as well as keeping it in its own
        /// letter field. Inherited members such as IEnvelope.Letter, Version and Migrate therefore
        /// act on the same object as the members declared here. Overrides of the base person fields
        /// write through this class's letter field; the address and contact fields are new members.
        /// </summary>
        public class V1 : Common.ParticularsBaseType.V1, IParticularsBase2Type
        {
            /// <summary>
            /// Refers to the same object as the base class's letter, but typed as the derived
            /// generated class, so the address and contact properties are reachable.
            /// </summary>
            private readonly Common.V1.ParticularsBase2Type letter;
            
            
            public static implicit operator Common.ParticularsBase2Type(Common.ParticularsBase2Type.V1 v1)
            {
                // Casting to IParticularsBase2Type makes the call bind to the internal strategy
                // constructor, not the Object one. This V1 object itself becomes the strategy, so
                // no second container is built around its letter.
                return new Common.ParticularsBase2Type((IParticularsBase2Type)v1);
            }
    
            public static explicit operator Common.ParticularsBase2Type.V1(XElement xe)
            {
                // Relies on the generated type's explicit XElement conversion and then wraps the
                // result without any version check.
                return new Common.ParticularsBase2Type.V1((Common.V1.ParticularsBase2Type)xe);
            }
    
            /// <summary>
            /// Starts from a newly constructed generated element, which is then shared with the
            /// base container.
            /// </summary>
            public V1() : this(new Common.V1.ParticularsBase2Type()) { }
            
            public V1(Common.V1.ParticularsBase2Type letter) : base(letter)
            {
                this.letter = letter;
            }
    
            /// <summary>
            /// Denotes a main unit of a physical address with multiple units inside, where
            ///                             this elements denotes the building or the main street address.
            /// </summary>
            public virtual Common.AddressType Address
            {
                set
                {
                    try
                    {
                        // A null value stores null. Otherwise the value must be an IEnvelope whose
                        // Letter is a Common.V1.AddressType. A non-envelope value or a wrapper
                        // over another type fails the cast before the assignment, so Address keeps
                        // its previous value. As with every setter in this class, the exception is
                        // written with TraceMT and FormatMessageTree and then swallowed, and the
                        // caller sees no error.
                        letter.Address = value == null ? null : (Common.V1.AddressType)((IEnvelope)value).Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    // Reads are not in try/catch, so an exception on a read reaches the caller,
                    // unlike on a write. The generated value goes through
                    // Common.AddressType.Create so the caller gets the version-neutral type.
                    return Common.AddressType.Create(letter.Address);
                }
            }
    
            /// <summary>
            /// Specifies the current civil status of the person as well the date on
            ///                             which this status has been established.
            /// </summary>
            public override Common.CivilStatusAndDateType CivilStatus
            {
                set
                {
                    try
                    {
                        // Overrides the base member and writes through this class's letter field;
                        // the value is unwrapped from IEnvelope.Letter exactly as for Address.
                        letter.CivilStatus = value == null ? null : (Common.V1.CivilStatusAndDateType)((IEnvelope)value).Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return Brivalor.Xsd.Common.CivilStatusAndDateType.Create(letter.CivilStatus);
                }
            }
    
            /// <summary>
            /// Specifies the date of birth of the person
            /// </summary>
            public override DateTime DateOfBirth
            {
                set
                {
                    try
                    {
                        // Stored without conversion; any exception from the generated setter is
                        // traced and dropped.
                        letter.DateOfBirth = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.DateOfBirth;
                }
            }
    
            /// <summary>
            /// Specifies the electronic address at which the person or organization
            ///                             can be contacted
            /// </summary>
            public virtual string EmailAddress
            {
                set
                {
                    try
                    {
                        // Strings such as this one are stored as given; the generated setter is
                        // the only place where a value could be refused.
                        letter.EmailAddress = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.EmailAddress;
                }
            }
    
            /// <summary>
            /// Employee number
            /// </summary>
            public override string EmployeeNumber
            {
                set
                {
                    try
                    {
                        letter.EmployeeNumber = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.EmployeeNumber;
                }
            }
    
            /// <summary>
            /// Specifies the first name of the person
            /// </summary>
            public override string Firstname
            {
                set
                {
                    try
                    {
                        letter.Firstname = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Firstname;
                }
            }
    
            /// <summary>
            /// Specifies the first and last name of the person
            /// </summary>
            public override string Lastname
            {
                set
                {
                    try
                    {
                        letter.Lastname = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Lastname;
                }
            }
    
            /// <summary>
            /// Specifies the cellular telephone number at which the person or organization
            ///                             can be contacted
            /// </summary>
            public virtual string MobilePhoneNumber
            {
                set
                {
                    try
                    {
                        // A failure here is traced and swallowed like the other contact-field
                        // setters.
                        letter.MobilePhoneNumber = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.MobilePhoneNumber;
                }
            }
    
            /// <summary>
            /// Reference to municipality in which the person or organization resides.
            ///                             The municipality ID is defined in the PLZO3 table.
            /// </summary>
            public virtual int? MunicipalityID
            {
                set
                {
                    try
                    {
                        // A null value passes straight to the generated nullable property.
                        letter.MunicipalityID = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.MunicipalityID;
                }
            }
    
            /// <summary>
            /// Specifies the country in which the person is a citizen
            /// </summary>
            public override string Nationality
            {
                set
                {
                    try
                    {
                        letter.Nationality = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Nationality;
                }
            }
    
            /// <summary>
            /// Specifies the main non cellular telephone number at which the person
            ///                             or organization can be contacted; this should be a domestic telephone
            ///                             number of the country
            /// </summary>
            public virtual string PhoneNumber
            {
                set
                {
                    try
                    {
                        letter.PhoneNumber = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.PhoneNumber;
                }
            }
    
            /// <summary>
            /// In case of the particuars for an employee, this specifies the Swiss
            ///                             canton in which the person resides
            /// </summary>
            public virtual Common.CantonAndEXType ResidenceCanton
            {
                set
                {
                    try
                    {
                        // Maps the version-neutral enum to the V1 enum before storing it. If the
                        // conversion or the assignment throws, the exception is traced and the
                        // stored canton stays as it was.
                        letter.ResidenceCanton = EnumConverter.Cast<Common.CantonAndEXType, Common.V1.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    // This conversion has no try/catch, so a value the converter cannot map throws
                    // to the caller on read.
                    return EnumConverter.Cast<Common.V1.CantonAndEXType, Common.CantonAndEXType>.Instance.Convert(letter.ResidenceCanton);
                }
            }
    
            /// <summary>
            /// In case of the particuars for an employee, this specifies the type
            ///                             of permit of the worker
            /// </summary>
            public virtual string ResidenceCategory
            {
                set
                {
                    try
                    {
                        // Stored as a free string; no permit codes are checked here.
                        letter.ResidenceCategory = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.ResidenceCategory;
                }
            }
    
            /// <summary>
            /// Specifies sex of the person
            /// </summary>
            public override Common.SexType Sex
            {
                set
                {
                    try
                    {
                        // Same enum mapping as ResidenceCanton, from Common.SexType to
                        // Common.V1.SexType.
                        letter.Sex = EnumConverter.Cast<Common.SexType, Common.V1.SexType>.Instance.Convert(value);
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    // The reverse mapping runs on every read, and a failure throws, because the
                    // getter has no try/catch.
                    return EnumConverter.Cast<Common.V1.SexType, Common.SexType>.Instance.Convert(letter.Sex);
                }
            }
    
            /// <summary>
            /// Specifies information about the social insurance identification of the
            ///                             person
            /// </summary>
            public override Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
            {
                set
                {
                    try
                    {
                        // Follows the Address unwrap rule: null stores null, and anything that is
                        // not an envelope over a Common.V1.SocialInsuranceIdentificationType is
                        // traced and ignored.
                        letter.SocialInsuranceIdentification = value == null ? null : (Common.V1.SocialInsuranceIdentificationType)((IEnvelope)value).Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    // Wrapped again through the matching Create factory, so the caller gets the
                    // version-neutral type.
                    return Brivalor.Xsd.Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);
                }
            }

            public override XElement Untyped
            {
                set
                {
                    try
                    {
                        // Replaces the generated element's XML. Failures are traced and swallowed,
                        // so an assignment that the generated class rejects leaves no visible
                        // error.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Untyped;
                }
            }
            
            public override XTypedElement Clone()
            {
                // Returns the generated element's clone directly, not a new V1 container.
                return letter.Clone();
            }
              
            public override string ToString()
            {
                // The text comes from the generated element, not from XTypedElement's handling of
                // this container.
                return letter.ToString();
            }

            #region IXMetaData Members

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Re-implemented against this class's letter field. That field holds the same
                    // object as the base class's letter, so the answers match the inherited
                    // implementation.
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            
            #endregion

            #region IEnvelope Members

            // explicit implementation of IEnvelope is inherited from base class

            #endregion

            #region IXMetaData Members


            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Content model of the generated V1 element, as for the other metadata members.
                return ((IXMetaData)letter).GetContentModel();
            }

            #endregion

            #region IParticularsBaseType Members

            IXTyped IParticularsBaseType.Query
            {
                get
                {
                    // base.Query resolves to XTypedElement's Query, which belongs to this
                    // container object, not to the generated letter.
                    return base.Query;
                }
            }

            #endregion
        }
        #endregion
    
        #endregion

    }

    /// <summary>
    /// Specifies the name of the person
    /// </summary>
    public class ParticularsBaseType : XTypedElement, IParticularsBaseType, IEnvelope
    {
        /// <summary>
        /// Typed as IParticularsBaseType, so the members below call it without the casts
        /// ParticularsBase2Type needs.
        /// </summary>
        private readonly IParticularsBaseType strategy;
               
        public static ParticularsBaseType Create(Object value)
        {
            // Same rule as ParticularsBase2Type.Create: null in gives null out, and a non-null
            // value must be a generated Common.V1.ParticularsBaseType.
            if (value != null)
                return new ParticularsBaseType(value);
            else
                return null;
        }
    
        public static explicit operator ParticularsBaseType(XElement xe)
        {
            // Converts with the generated type's explicit operator and then binds to the Object
            // constructor through the cast to Object.
            return new ParticularsBaseType((Object)(Brivalor.Xsd.Common.V1.ParticularsBaseType)xe);
        }

        /// <summary>
        /// The version comes from BrivalorVersions.Default.
        /// </summary>
        public ParticularsBaseType() : this(BrivalorVersions.Default) { }
    
        public ParticularsBaseType(BrivalorVersion version)
        {
            // V1 is the only version with a case; any other BrivalorVersion value throws
            // ArgumentException naming it.
            switch (version)
            {
                case BrivalorVersion.V1:
                    strategy = new Brivalor.Xsd.Common.ParticularsBaseType.V1();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Specifies the current civil status of the person as well the date on
        ///                             which this status has been established.
        /// </summary>
        public virtual Common.CivilStatusAndDateType CivilStatus
        {
            get
            {
                // Child values are unwrapped and rewrapped by the strategy, not here; this wrapper
                // only forwards.
                return strategy.CivilStatus;
            }
            set
            {
                strategy.CivilStatus = value;
            }
        }
    
        /// <summary>
        /// Specifies the date of birth of the person
        /// </summary>
        public virtual DateTime DateOfBirth
        {
            get
            {
                // Forwarded unchanged; the DateTime is not nullable at this level either.
                return strategy.DateOfBirth;
            }
            set
            {
                strategy.DateOfBirth = value;
            }
        }
    
        /// <summary>
        /// Employee number
        /// </summary>
        public virtual string EmployeeNumber
        {
            get
            {
                return strategy.EmployeeNumber;
            }
            set
            {
                strategy.EmployeeNumber = value;
            }
        }
    
        /// <summary>
        /// Specifies the first name of the person
        /// </summary>
        public virtual string Firstname
        {
            get
            {
                return strategy.Firstname;
            }
            set
            {
                strategy.Firstname = value;
            }
        }
    
        /// <summary>
        /// Specifies the first and last name of the person
        /// </summary>
        public virtual string Lastname
        {
            get
            {
                return strategy.Lastname;
            }
            set
            {
                strategy.Lastname = value;
            }
        }
    
        /// <summary>
        /// Specifies the country in which the person is a citizen
        /// </summary>
        public virtual string Nationality
        {
            get
            {
                return strategy.Nationality;
            }
            set
            {
                strategy.Nationality = value;
            }
        }
    
        /// <summary>
        /// Specifies sex of the person
        /// </summary>
        public virtual Common.SexType Sex
        {
            get
            {
                return strategy.Sex;
            }
            set
            {
                // The enum mapping to the V1 enum happens inside the strategy on every call.
                strategy.Sex = value;
            }
        }
    
        /// <summary>
        /// Specifies information about the social insurance identification of the
        ///                             person
        /// </summary>
        public virtual Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return strategy.SocialInsuranceIdentification;
            }
            set
            {
                strategy.SocialInsuranceIdentification = value;
            }
        }

        public override XElement Untyped
        {
            set
            {
                // Replaces the strategy's generated XML; this wrapper's own XTypedElement base
                // content is not touched.
                strategy.Untyped = value;
            }
            get
            {
                return strategy.Untyped;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Returns whatever the strategy's Clone returns; for V1 that is an unwrapped generated
            // element.
            return strategy.Clone();
        }
        
        public override string ToString()
        {
            return strategy.ToString();
        }

        #region Envelope Members

        Object IEnvelope.Letter
        {
            get
            {
                // The generated object behind the strategy; other wrappers unwrap a value assigned
                // to them through this property.
                return ((IEnvelope)strategy).Letter;
            }
        }

        BrivalorVersion IEnvelope.Version
        {
            get
            {
                // The V1 strategy reports BrivalorVersion.V1 here in every case.
                return ((IEnvelope)strategy).Version;
            }
        }

        #endregion

        #region IXMetaData Members

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Metadata answers come from the generated element reached through the strategy.
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)strategy).SchemaName;
            }
        }

        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)strategy).TypeManager;
            }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }
        
        #endregion

        #region IEnvelope Members

        IEnvelope IEnvelope.Migrate()
        {
            // For the V1 strategy the result is a new ParticularsBaseType wrapper over the same V1
            // container, so nothing is copied.
            return ((IEnvelope)strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Content model of the generated V1 type, taken through the strategy.
            return ((IXMetaData)strategy).GetContentModel();
        }

        #endregion

        internal ParticularsBaseType(IParticularsBaseType strategy)
        {
            // Stores the strategy without a null check; the V1 implicit operator uses this to
            // avoid building a second container.
            this.strategy = strategy;
        }
        
        internal ParticularsBaseType(Object value)
        {
            // An as-cast picks out the generated V1 element; any other type throws
            // ArgumentException naming it. A null value must be filtered out by Create first,
            // because the error path calls GetType on it.
            Brivalor.Xsd.Common.V1.ParticularsBaseType v1 = value as Brivalor.Xsd.Common.V1.ParticularsBaseType;
            if (v1 != null)
                strategy = new Brivalor.Xsd.Common.ParticularsBaseType.V1(v1);
            else
                throw new ArgumentException("Invalid object type. Expected: Common.V1.ParticularsBaseType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        #region IParticularsBaseType Members

        IXTyped IParticularsBaseType.Query
        {
            get
            {
                // Answers with this wrapper's own XTypedElement Query, not the strategy's.
                return base.Query;
            }
        }

        #endregion

        #region Nested Containers
        #region ParticularsBaseType: Common.V1.ParticularsBaseType
        /// <summary>
        /// Derives from XTypedElement directly and keeps the generated element only in letter.
        /// Every member here except Query reads or writes that letter, so the container's own
        /// XTypedElement content plays no part in the data it reports.
        /// </summary>
        public class V1 : XTypedElement, IParticularsBaseType, IEnvelope
        {
            private readonly Common.V1.ParticularsBaseType letter;
            
            public static implicit operator Common.ParticularsBaseType(Common.ParticularsBaseType.V1 v1)
            {
                // The cast to IParticularsBaseType binds to the strategy constructor, so the new
                // wrapper uses this container as its strategy.
                return new Common.ParticularsBaseType((IParticularsBaseType)v1);
            }
    
            public static explicit operator Common.ParticularsBaseType.V1(XElement xe)
            {
                // Converts through the generated type's explicit XElement operator and wraps the
                // result.
                return new Common.ParticularsBaseType.V1((Common.V1.ParticularsBaseType)xe);
            }
    
            /// <summary>
            /// Starts from a newly constructed generated element.
            /// </summary>
            public V1() : this(new Common.V1.ParticularsBaseType()) { }
            
            public V1(Common.V1.ParticularsBaseType letter)
            {
                // Unlike ParticularsBase2Type.V1, this constructor passes nothing to its base
                // class. The letter is stored as given.
                this.letter = letter;
            }
    
            /// <summary>
            /// Specifies the current civil status of the person as well the date on
            ///                             which this status has been established.
            /// </summary>
            public virtual Common.CivilStatusAndDateType CivilStatus
            {
                set
                {
                    try
                    {
                        // null stores null. Any other value must be an envelope whose Letter is a
                        // Common.V1.CivilStatusAndDateType; otherwise the cast fails, the
                        // exception is traced and swallowed, and the stored value is unchanged.
                        letter.CivilStatus = value == null ? null : (Common.V1.CivilStatusAndDateType)((IEnvelope)value).Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    // Wraps the generated value with Create; there is no try/catch, so read errors
                    // propagate.
                    return Brivalor.Xsd.Common.CivilStatusAndDateType.Create(letter.CivilStatus);
                }
            }
    
            /// <summary>
            /// Specifies the date of birth of the person
            /// </summary>
            public virtual DateTime DateOfBirth
            {
                set
                {
                    try
                    {
                        // Stored without conversion; errors are traced and swallowed.
                        letter.DateOfBirth = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.DateOfBirth;
                }
            }
    
            /// <summary>
            /// Employee number
            /// </summary>
            public virtual string EmployeeNumber
            {
                set
                {
                    try
                    {
                        // Stored as given, with the same trace-and-swallow handling as the other
                        // setters.
                        letter.EmployeeNumber = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.EmployeeNumber;
                }
            }
    
            /// <summary>
            /// Specifies the first name of the person
            /// </summary>
            public virtual string Firstname
            {
                set
                {
                    try
                    {
                        letter.Firstname = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Firstname;
                }
            }
    
            /// <summary>
            /// Specifies the first and last name of the person
            /// </summary>
            public virtual string Lastname
            {
                set
                {
                    try
                    {
                        letter.Lastname = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Lastname;
                }
            }
    
            /// <summary>
            /// Specifies the country in which the person is a citizen
            /// </summary>
            public virtual string Nationality
            {
                set
                {
                    try
                    {
                        letter.Nationality = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Nationality;
                }
            }
    
            /// <summary>
            /// Specifies sex of the person
            /// </summary>
            public virtual Common.SexType Sex
            {
                set
                {
                    try
                    {
                        // Maps Common.SexType to Common.V1.SexType with EnumConverter; a
                        // conversion failure is traced and the old value stays.
                        letter.Sex = EnumConverter.Cast<Common.SexType, Common.V1.SexType>.Instance.Convert(value);
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    // The reverse mapping runs on each read and is not guarded.
                    return EnumConverter.Cast<Common.V1.SexType, Common.SexType>.Instance.Convert(letter.Sex);
                }
            }
    
            /// <summary>
            /// Specifies information about the social insurance identification of the
            ///                             person
            /// </summary>
            public virtual Common.SocialInsuranceIdentificationType SocialInsuranceIdentification
            {
                set
                {
                    try
                    {
                        // Unwrapped through IEnvelope.Letter as in CivilStatus; a value over
                        // another type is traced and not stored.
                        letter.SocialInsuranceIdentification = value == null ? null : (Common.V1.SocialInsuranceIdentificationType)((IEnvelope)value).Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return Brivalor.Xsd.Common.SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);
                }
            }

            public override XElement Untyped
            {
                set
                {
                    try
                    {
                        // Replaces the generated element's XML; errors are traced rather than
                        // thrown.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
                get
                {
                    return letter.Untyped;
                }
            }
            
            public override XTypedElement Clone()
            {
                // The clone is the generated element's own and is not wrapped again.
                return letter.Clone();
            }
              
            public override string ToString()
            {
                return letter.ToString();
            }

            #region Envelope Members

            Object IEnvelope.Letter
            {
                get
                {
                    // Returns the generated element itself. This is the object that setters in
                    // this file cast to a generated V1 type when this container's wrapper is
                    // assigned to another wrapper's property.
                    return this.letter;
                }
            }

            BrivalorVersion IEnvelope.Version
            {
                get
                {
                    // Fixed at V1; the outer wrappers report this value through their forwarded
                    // IEnvelope.Version.
                    return BrivalorVersion.V1;
                }
            }

            #endregion

            #region IXMetaData Members

            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Metadata comes from the generated element, so it describes the V1 schema
                    // type.
                    return ((IXMetaData)letter).LocalElementsDictionary;
                }
            }

            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)letter).SchemaName;
                }
            }

            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)letter).TypeManager;
                }
            }

            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)letter).TypeOrigin;
                }
            }
            
            #endregion

            #region IEnvelope Members

            IEnvelope IEnvelope.Migrate()
            {
                // The cast runs this class's implicit operator, building a new ParticularsBaseType
                // whose strategy is this very container. No data is copied, so a change through
                // either object changes the same generated element. ParticularsBase2Type.V1
                // inherits this method, so its Migrate yields a ParticularsBaseType as well.
                return (ParticularsBaseType)this;
            }

            #endregion

            #region IXMetaData Members

            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Content model of the generated element held in letter.
                return ((IXMetaData)letter).GetContentModel();
            }

            #endregion

            #region IParticularsBaseType Members

            IXTyped IParticularsBaseType.Query
            {
                get
                {
                    // base.Query is XTypedElement's Query on this container, not on the generated
                    // letter.
                    return base.Query;
                }
            }

            #endregion
        }
        #endregion
    
        #endregion

    }
}
