/*
 * Wraps a personal-particulars record in one version-neutral class. Every property, XML override
 * and metadata member except Query forwards to a strategy object chosen once at construction. The
 * V5 strategy reads and writes a Common.V5.ParticularsBase2Type element, its letter. It converts
 * nested types through their Create methods and IEnvelope.Letter, and enums through Cast
 * converters, and each of its setters traces and swallows any exception. The V4 strategy keeps the
 * address, contact and residence fields as plain auto-properties. Because the strategy field is
 * readonly, a wrapper never changes version, and Migrate on V5 returns a new wrapper around the
 * same strategy.
 */
using static Alririo.EnumConverter;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.Common.V5;
using Elm.Services;
using Elm.Xsd;
using Newtonsoft.Json;
namespace Elm.Xsd.Common {
    using Xml.Schema.Linq;

    /// <summary>
    /// The public constructors pick a strategy by version. The internal ones take either a ready
    /// strategy, as the V4 and V5 implicit operators do, or a raw V5 schema element. The properties
    /// are virtual and only forward, so a subclass that overrides one changes what callers see
    /// without touching the strategy.
    /// </summary>
    [SuppressMessage("ReSharper", "RedundantAttributeUsageProperty")]
    [SuppressMessage("ReSharper", "PartialMethodWithSinglePart")]
    [SuppressMessage("ReSharper", "PartialTypeWithSinglePart")]
    public class ParticularsBase2Type : XTypedElement, IParticularsBase2Type, IEnvelope {
        /// <summary>
        /// The wrapper's only state. It is set in every constructor and never reassigned, so all
        /// forwarding members see one version for the object's whole lifetime. It is hidden from
        /// the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IParticularsBase2Type strategy;

        /// <summary>
        /// Null input gives null, so optional schema elements can be wrapped without a check at
        /// each call site. A non-null value goes to the object constructor, which accepts only a
        /// Common.V5.ParticularsBase2Type and throws ArgumentException for any other type.
        /// </summary>
        public new static ParticularsBase2Type Create(object value) {
            if (value != null) return new ParticularsBase2Type(value);
            return null;
        }

        /// <summary>
        /// The version of a parameterless instance comes from ElmVersions.Default and is not fixed
        /// here.
        /// </summary>
        public ParticularsBase2Type()
        : this(ElmVersions.Default) {
        }

        /// <summary>
        /// Only V4 and V5 are mapped. Any other ElmVersion value, including an undefined integer
        /// cast to the enum, throws ArgumentException and no instance results. A V5 strategy made
        /// here starts with a new empty V5 element as its letter.
        /// </summary>
        public ParticularsBase2Type(ElmVersion version) {
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($@"Invalid version: {version}.");
            }
        }
        /// <summary>
        /// The properties below only forward, both get and set. A read after a write returns
        /// whatever the strategy actually stored; after a V5 setter has traced an exception, that
        /// is the previous value.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get => strategy.SocialInsuranceIdentification;
            set => strategy.SocialInsuranceIdentification = value;
        }

        public virtual string EmployeeNumber {
            get => strategy.EmployeeNumber;
            set => strategy.EmployeeNumber = value;
        }

        public virtual string Lastname {
            get => strategy.Lastname;
            set => strategy.Lastname = value;
        }

        public virtual string Firstname {
            get => strategy.Firstname;
            set => strategy.Firstname = value;
        }

        public virtual SexType Sex {
            get => strategy.Sex;
            set => strategy.Sex = value;
        }

        public virtual DateTime DateOfBirth {
            get => strategy.DateOfBirth;
            set => strategy.DateOfBirth = value;
        }

        public virtual string Nationality {
            get => strategy.Nationality;
            set => strategy.Nationality = value;
        }

        public virtual CivilStatusAndDateType CivilStatus {
            get => strategy.CivilStatus;
            set => strategy.CivilStatus = value;
        }

        /// <summary>
        /// Adresse des Versicherungsnehmers.
        /// </summary>
        public virtual AddressType Address {
            get => strategy.Address;
            set => strategy.Address = value;
        }

        /// <summary>
        /// E-Mail-Adresse des Personalverantwortlichen.
        /// </summary>
        public virtual string EmailAddress {
            get => strategy.EmailAddress;
            set => strategy.EmailAddress = value;
        }

        /// <summary>
        /// Telefonnummer des Personalverantwortlichen.
        /// </summary>
        public virtual string PhoneNumber {
            get => strategy.PhoneNumber;
            set => strategy.PhoneNumber = value;
        }

        /// <summary>
        /// Mobile Telefonnummer des Personalverantwortlichen.
        /// </summary>
        public virtual string MobilePhoneNumber {
            get => strategy.MobilePhoneNumber;
            set => strategy.MobilePhoneNumber = value;
        }

        /// <summary>
        /// Der Wohnsitzkanton muss immer angegeben werden bzw. ist im Zusammenhang mit Grenzgänger Wohnsitz 'Ausland'.		Angabe 'Ausland' nur im Zusammenhang mit Grenzgänger.
        /// </summary>
        public virtual CantonAndEXType ResidenceCanton {
            get => strategy.ResidenceCanton;
            set => strategy.ResidenceCanton = value;
        }

        /// <summary>
        /// BfS-Nummer. Wohnhaft im Ausland ist nur mit Kanton 'EX' zulässig.
        /// </summary>
        public virtual int? MunicipalityID {
            get => strategy.MunicipalityID;
            set => strategy.MunicipalityID = value;
        }

        /// <summary>
        /// Wohnort des Versicherten (Residence) (Swiss, non-Swiss (Foreign), Non Working (Grenzgänger, Saisonnier, Messeberufe))
        /// </summary>
        public virtual string ResidenceCategory {
            get => strategy.ResidenceCategory;
            set => strategy.ResidenceCategory = value;
        }

        /// <summary>
        /// The wrapper has no XML element of its own; this returns and replaces the strategy's
        /// element, which for V5 is the letter's.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Both results come from the strategy. For V5, Clone yields the letter's clone, which is
        /// not wrapped in this class again.
        /// </summary>
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();
        /// <summary>
        /// Exposes the strategy's raw schema object. The V5 property setters cast this value back
        /// to concrete V5 types, so passing in a wrapper whose letter has another type fails inside
        /// those setters.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Unlike every other member, Query is not forwarded: it returns the inherited Query of
        /// this wrapper object itself.
        /// </summary>
        IXTyped IParticularsBaseType.Query => base.Query;
        /// <summary>
        /// Migration is left to the strategy. For V5 it yields a new wrapper around that same
        /// strategy, sharing its letter rather than copying it.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Called by the implicit operators on V4 and V5. The strategy is stored as given, with no
        /// null check here.
        /// </summary>
        internal ParticularsBase2Type(IParticularsBase2Type strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only a V5 schema element and wraps it in a new V5 strategy that shares that
        /// element; every other type throws ArgumentException. When reached through Create the
        /// value is never null, so the GetType call in the message has an object to work on.
        /// </summary>
        internal ParticularsBase2Type(object value) {
            switch (value) {
                case Common.V5.ParticularsBase2Type v5:
                    strategy = new V5(v5);
                    break;
                default:
                    throw new ArgumentException($@"Invalid object type. Expected: Common.V5.ParticularsBase2Type or Common.V5.ParticularsBase2Type. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }

        /// <summary>
        /// V5 strategy that adapts the version-neutral property set onto a generated V5 element.
        /// Every setter wraps the assignment in try/catch and writes any exception through TraceMT,
        /// so a rejected value never reaches the caller as an exception.
        /// </summary>
        public class V5 : ParticularsBaseType.V5, IParticularsBase2Type, IEnvelope {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Common.V5.ParticularsBase2Type letter;
            /// <summary>
            /// Wraps this strategy in a new outer object without copying, so changes made through
            /// either one act on the same letter.
            /// </summary>
            public static implicit operator ParticularsBase2Type(V5 v5) => new ParticularsBase2Type(v5);
            /// <summary>
            /// Starts from a new empty V5 element.
            /// </summary>
            public V5()
            : this(new Common.V5.ParticularsBase2Type()) {
            }

            public V5(Common.V5.ParticularsBase2Type letter)
            : base(letter) {
                this.letter = letter;
            }

            #region Implementation of IParticularsBaseType
            /// <summary>
            /// The getter wraps the letter's nested element through Create. The setter unwraps
            /// value through IEnvelope.Letter, and a null value is passed on as null because of the
            /// ?. operator. If the unwrapped object is not a V5 SocialInsuranceIdentificationType,
            /// the cast throws; the exception is traced and swallowed, and the letter keeps its
            /// previous value.
            /// </summary>
            public override SocialInsuranceIdentificationType SocialInsuranceIdentification {
                get => SocialInsuranceIdentificationType.Create(letter.SocialInsuranceIdentification);
                set {
                    try {
                        letter.SocialInsuranceIdentification = (Common.V5.SocialInsuranceIdentificationType)((IEnvelope)value)?.Letter;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The string is passed through unchanged. Any exception thrown by the letter's setter
            /// is only traced, so a caller learns of a rejected value only by reading it back.
            /// </summary>
            public override string EmployeeNumber {
                get => letter.EmployeeNumber;
                set {
                    try {
                        letter.EmployeeNumber = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string Lastname {
                get => letter.Lastname;
                set {
                    try {
                        letter.Lastname = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string Firstname {
                get => letter.Firstname;
                set {
                    try {
                        letter.Firstname = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override SexType Sex {
                // Translates between the version-neutral SexType and its V5 counterpart with Cast
                // converters, in both directions. If a conversion fails on set, it is traced and
                // the stored value stays as it was.
                get => Cast<Common.V5.SexType, SexType>.Instance.Convert(letter.Sex);
                set {
                    try {
                        letter.Sex = Cast<SexType, Common.V5.SexType>.Instance.Convert(value);
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override DateTime DateOfBirth {
                get => letter.DateOfBirth;
                set {
                    try {
                        letter.DateOfBirth = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string Nationality {
                get => letter.Nationality;
                set {
                    try {
                        letter.Nationality = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Follows the same unwrap-and-cast rule as SocialInsuranceIdentification. Null is
            /// passed on as null, and a letter of the wrong type is traced and ignored.
            /// </summary>
            public override CivilStatusAndDateType CivilStatus {
                get => CivilStatusAndDateType.Create(letter.CivilStatus);
                set {
                    try {
                        letter.CivilStatus = (Common.V5.CivilStatusAndDateType)((IEnvelope)value)?.Letter;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Adresse des Versicherungsnehmers.
            /// </summary>
            public virtual AddressType Address {
                // The getter wraps the letter's address through AddressType.Create. The setter
                // follows the same unwrap-and-cast rule as the other nested types.
                get => AddressType.Create(letter.Address);
                set {
                    try {
                        letter.Address = (Common.V5.AddressType)((IEnvelope)value)?.Letter;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// E-Mail-Adresse des Personalverantwortlichen.
            /// </summary>
            public virtual string EmailAddress {
                get => letter.EmailAddress;
                set {
                    try {
                        letter.EmailAddress = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Telefonnummer des Personalverantwortlichen.
            /// </summary>
            public virtual string PhoneNumber {
                get => letter.PhoneNumber;
                set {
                    try {
                        letter.PhoneNumber = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Mobile Telefonnummer des Personalverantwortlichen.
            /// </summary>
            public virtual string MobilePhoneNumber {
                get => letter.MobilePhoneNumber;
                set {
                    try {
                        letter.MobilePhoneNumber = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Der Wohnsitzkanton muss immer angegeben werden bzw. ist im Zusammenhang mit Grenzgänger Wohnsitz 'Ausland'.		Angabe 'Ausland' nur im Zusammenhang mit Grenzgänger.
            /// </summary>
            public virtual CantonAndEXType ResidenceCanton {
                // The residence canton goes through Cast converters in both directions, like Sex,
                // with the same trace-and-keep behaviour on failure.
                get => Cast<Common.V5.CantonAndEXType, CantonAndEXType>.Instance.Convert(letter.ResidenceCanton);
                set {
                    try {
                        letter.ResidenceCanton = Cast<CantonAndEXType, Common.V5.CantonAndEXType>.Instance.Convert(value);
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// BfS-Nummer. Wohnhaft im Ausland ist nur mit Kanton 'EX' zulässig.
            /// </summary>
            public virtual int? MunicipalityID {
                // The nullable number passes straight through, and null is handed to the letter as
                // is.
                get => letter.MunicipalityID;
                set {
                    try {
                        letter.MunicipalityID = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Wohnort des Versicherten (Residence) (Swiss, non-Swiss (Foreign), Non Working (Grenzgänger, Saisonnier, Messeberufe))
            /// </summary>
            public virtual string ResidenceCategory {
                get => letter.ResidenceCategory;
                set {
                    try {
                        letter.ResidenceCategory = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            #endregion

            #region Overrides of XTypedElement

            /// <summary>
            /// Reads and replaces the letter's own XML element. An exception during replacement is
            /// traced and dropped, like in the property setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    } catch(Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Casting to object does not change virtual dispatch, so the letter's own ToString
            /// override still runs.
            /// </summary>
            public override string ToString() => ((object)letter).ToString();

            /// <summary>
            /// Returns the letter's clone as is; it is not wrapped in a V5 strategy or in the outer
            /// class.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();
            #endregion

            /// <summary>
            /// The metadata members forward to the letter, so schema lookups see the V5 element's
            /// schema name, origin, type manager and content model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Always reports V5, whatever the letter contains.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Migrating a V5 strategy only wraps this same object through the implicit operator,
            /// with no copy and no conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ParticularsBase2Type)this;
            /// <summary>
            /// Returns the inherited Query of this strategy object.
            /// </summary>
            IXTyped IParticularsBaseType.Query => base.Query;
        }
        /// <summary>
        /// V4 strategy that adds this type's address, contact and residence fields as plain
        /// auto-properties on top of ParticularsBaseType.V4. Values are stored on the object with
        /// no conversion, no tracing and no exception handling, and all its other members come from
        /// the base.
        /// </summary>
        public class V4 : ParticularsBaseType.V4, IParticularsBase2Type, IEnvelope {
            /// <summary>
            /// Wraps this strategy in a new outer object without copying it.
            /// </summary>
            public static implicit operator ParticularsBase2Type(V4 v4) => new ParticularsBase2Type(v4);

            /// <summary>
            /// Adresse des Versicherungsnehmers.
            /// </summary>
            public virtual AddressType Address { get; set; }

            /// <summary>
            /// E-Mail-Adresse des Personalverantwortlichen.
            /// </summary>
            public virtual string EmailAddress { get; set; }

            /// <summary>
            /// Telefonnummer des Personalverantwortlichen.
            /// </summary>
            public virtual string PhoneNumber { get; set; }

            /// <summary>
            /// Mobile Telefonnummer des Personalverantwortlichen.
            /// </summary>
            public virtual string MobilePhoneNumber { get; set; }

            /// <summary>
            /// Der Wohnsitzkanton muss immer angegeben werden bzw. ist im Zusammenhang mit Grenzgänger Wohnsitz 'Ausland'.		Angabe 'Ausland' nur im Zusammenhang mit Grenzgänger.
            /// </summary>
            public virtual CantonAndEXType ResidenceCanton { get; set; }

            /// <summary>
            /// BfS-Nummer. Wohnhaft im Ausland ist nur mit Kanton 'EX' zulässig.
            /// </summary>
            public virtual int? MunicipalityID { get; set; }

            /// <summary>
            /// Wohnort des Versicherten (Residence) (Swiss, non-Swiss (Foreign), Non Working (Grenzgänger, Saisonnier, Messeberufe))
            /// </summary>
            public virtual string ResidenceCategory { get; set; }

            /// <summary>
            /// All properties added here start at their type defaults, for example null for the
            /// strings and for MunicipalityID.
            /// </summary>
            public V4() {
            }

            /// <summary>
            /// Returns the inherited Query of this strategy object.
            /// </summary>
            IXTyped IParticularsBaseType.Query => base.Query;
        }
    }
}
