/*
 * Presents one version-neutral view of a family-income-per-child record that exists in a V4 and a
 * V5 schema form. The outer class holds a strategy, either a nested V4 or V5 adapter, chosen when
 * it is constructed, and forwards every property, metadata member and Migrate call to that
 * strategy. Each adapter wraps one generated versioned object, its letter. It reads straight from
 * the letter and writes to it through setters that catch and trace any exception rather than
 * throw. Enum and time-period values are translated between common and versioned types on each
 * read and write, and V4's Migrate copies a record into a new V5 one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;
using Alririo.Xml;
using Elm.Xsd.Common;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Wrapper whose own XTypedElement state is not used for data: properties, Untyped, ToString,
    /// Clone and the metadata members all go through the strategy. The one exception is the
    /// IFamilyIncomePerChildType.Query member at the end.
    /// </summary>
    public class FamilyIncomePerChildType : XTypedElement, IFamilyIncomePerChildType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced, so the version of a wrapper is fixed for
        /// its lifetime. Converting to another version means calling Migrate, which returns a new
        /// envelope.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly IFamilyIncomePerChildType strategy;

        /// <summary>
        /// A null input gives a null wrapper instead of reaching the object constructor. Any other
        /// value must be a generated V4 or V5 object, or that constructor throws ArgumentException.
        /// </summary>
        public static FamilyIncomePerChildType Create(object value) => value == null ? null : new FamilyIncomePerChildType(value);

        /// <summary>
        /// Keyed by version, so callers can parse an XElement as a chosen schema version. Each
        /// entry first uses the generated type's own XElement conversion, then wraps the result.
        /// The cast to object picks the constructor that switches on runtime type.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FamilyIncomePerChildType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FamilyIncomePerChildType>> 
        {
            { ElmVersion.V5, xe => new FamilyIncomePerChildType((object)(Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType)xe) },
            { ElmVersion.V4, xe => new FamilyIncomePerChildType((object)(Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType)xe) },
        };
        /// <summary>
        /// Always parses as ElmVersions.Default. If that version has no entry in CastXElement, the
        /// dictionary lookup throws KeyNotFoundException.
        /// </summary>
        public static explicit operator FamilyIncomePerChildType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// A new wrapper with an empty letter of the default version.
        /// </summary>
        public FamilyIncomePerChildType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Builds an empty adapter for the requested version. For example, ElmVersion.V4 yields a
        /// V4 adapter around a new generated V4 object.
        /// </summary>
        public FamilyIncomePerChildType(ElmVersion version)
        {
            IFamilyIncomePerChildType s;

            switch (version)
            {
                case ElmVersion.V4: 
                    s = new V4(); 
                    break;
                case ElmVersion.V5: 
                    s = new V5(); 
                    break;
                // Any version other than V4 or V5 is rejected here, so a wrapper built this way
                // never has a null strategy.
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
            
            strategy = s;
        }
        /// <summary>
        /// Used by the adapters' implicit conversions. The adapter itself becomes the strategy, so
        /// no new letter is created and the wrapper shares state with that adapter.
        /// </summary>
        internal FamilyIncomePerChildType(IFamilyIncomePerChildType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Accepts only generated objects, not the nested adapters. Adapters reach the
        /// IFamilyIncomePerChildType overload instead, because C# prefers that more specific
        /// parameter type.
        /// </summary>
        internal FamilyIncomePerChildType(object value)
        {
            switch (value)
            {
                // Pattern order is V5 first, then V4. Each case wraps the given object as the
                // letter without copying it, so later writes through the wrapper change that same
                // object.
                case Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType l5:
                    strategy = new V5(l5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType l4:
                    strategy = new V4(l4);
                    break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FamilyIncomePerChildType or SalaryDeclaration.V4.FamilyIncomePerChildType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        /// <summary>
        /// Returns whatever wrapper the strategy builds from its versioned period. Setting goes
        /// through the strategy's IEnvelope-based conversion, described at the adapters.
        /// </summary>
        public virtual Elm.Xsd.Common.TimePeriodType FamilyIncomePerChildPeriod
        {
            get => strategy.FamilyIncomePerChildPeriod;
            set => strategy.FamilyIncomePerChildPeriod = value;
        }

        public virtual string Lastname
        {
            get => strategy.Lastname;
            set => strategy.Lastname = value;
        }

        public virtual string Firstname
        {
            get => strategy.Firstname;
            set => strategy.Firstname = value;
        }

        /// <summary>
        /// Null stands for an absent value. The strategy maps between the common SexType and its
        /// own versioned enum.
        /// </summary>
        public virtual Elm.Xsd.Common.SexType? Sex
        {
            get => strategy.Sex;
            set => strategy.Sex = value;
        }

        public virtual System.DateTime? DateOfBirth
        {
            get => strategy.DateOfBirth;
            set => strategy.DateOfBirth = value;
        }

        public virtual string SVASNumber
        {
            get => strategy.SVASNumber;
            set => strategy.SVASNumber = value;
        }

        public virtual decimal FamilyIncome
        {
            get => strategy.FamilyIncome;
            set => strategy.FamilyIncome = value;
        }

        public virtual decimal? FamilyIncomeSupplementSingular
        {
            get => strategy.FamilyIncomeSupplementSingular;
            set => strategy.FamilyIncomeSupplementSingular = value;
        }

        /// <summary>
        /// Replacing the untyped element replaces the letter's XML, so every property read
        /// afterwards reflects the new element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// V4 keeps this value in its letter, while V5 keeps it on the adapter object only, as
        /// shown below.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.FamilyStatusType? FamilyStatus
        {
            get => strategy.FamilyStatus;
            set => strategy.FamilyStatus = value;
        }

        /// <summary>
        /// Delegates to the strategy, which in turn uses the letter's text.
        /// </summary>
        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the clone produced by the wrapped letter, so the result is the generated
        /// versioned object rather than a new wrapper of this class.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// The metadata members below are explicit implementations, so schema names, element maps
        /// and content models all come from the active version's generated type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the strategy's version, V4 or V5, not a value stored on the wrapper.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// For a V5 strategy this returns an equivalent V5 envelope; for V4 it returns a new V5
        /// copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Adapter for the V5 schema. The letter holds the data; this object supplies conversions
        /// and the IEnvelope identity.
        /// </summary>
        public class V5 : XTypedElement, IFamilyIncomePerChildType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V5 object. It can be shared with whoever passed it to the constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType letter;
            
            /// <summary>
            /// Parses the element as the generated V5 type, then wraps it, with no dependence on
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator FamilyIncomePerChildType.V5(XElement xe) => new FamilyIncomePerChildType.V5((Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType)xe);

            /// <summary>
            /// Wraps this adapter as the strategy of a new outer object. Both objects then read and
            /// write the same letter.
            /// </summary>
            public static implicit operator FamilyIncomePerChildType(V5 v5) => new FamilyIncomePerChildType(v5);

            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.FamilyIncomePerChildType letter)
            {
                this.letter = letter;
            }

            public virtual Elm.Xsd.Common.TimePeriodType FamilyIncomePerChildPeriod
            { 
                // Builds a common TimePeriodType around the letter's V5 period on every read, so
                // each call returns a new wrapper over the same period.
                get => Common.TimePeriodType.Create(letter.FamilyIncomePerChildPeriod);
                set
                {
                    try
                    {
                        // Takes the versioned object out of the envelope and casts it to the V5
                        // period type. A null value clears the period through the null-conditional
                        // operator. An envelope holding some other version fails the cast, and the
                        // catch below only traces that failure, leaving the old period in place.
                        letter.FamilyIncomePerChildPeriod = (Elm.Xsd.Common.V5.TimePeriodType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        // Every setter in this adapter follows this pattern: a rejected value is
                        // written to the trace and the call returns normally, so callers cannot
                        // tell from the call alone that nothing changed.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string Lastname
            { 
                get => letter.Lastname;
                set
                {
                    try
                    {
                        letter.Lastname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string Firstname
            { 
                get => letter.Firstname;
                set
                {
                    try
                    {
                        letter.Firstname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual System.DateTime? DateOfBirth
            { 
                get => letter.DateOfBirth;
                set
                {
                    try
                    {
                        letter.DateOfBirth = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string SVASNumber
            { 
                get => letter.SVASNumber;
                set
                {
                    try
                    {
                        letter.SVASNumber = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Not nullable, unlike FamilyIncomeSupplementSingular, so a value is always read from
            /// the letter.
            /// </summary>
            public virtual decimal FamilyIncome
            { 
                get => letter.FamilyIncome;
                set
                {
                    try
                    {
                        letter.FamilyIncome = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual decimal? FamilyIncomeSupplementSingular
            { 
                get => letter.FamilyIncomeSupplementSingular;
                set
                {
                    try
                    {
                        letter.FamilyIncomeSupplementSingular = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            { 
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual Elm.Xsd.Common.SexType? Sex
            { 
                // Maps the V5 enum to the common one through a cast converter, with null staying
                // null.
                get => IEnumConverterExtensions.Convert<Elm.Xsd.Common.V5.SexType, Elm.Xsd.Common.SexType>(EnumConverter.Cast<Elm.Xsd.Common.V5.SexType, Elm.Xsd.Common.SexType>.Instance, letter.Sex);
                set
                {
                    try
                    {
                        // Converts the common value to the V5 enum before storing it. A conversion
                        // failure is caught and traced, so the letter keeps its previous Sex.
                        letter.Sex = (global::Elm.Xsd.Common.V5.SexType)IEnumConverterExtensions.Convert<Elm.Xsd.Common.SexType, Elm.Xsd.Common.V5.SexType>(EnumConverter.Cast<Elm.Xsd.Common.SexType, Elm.Xsd.Common.V5.SexType>.Instance, value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Unlike the other members, this is stored on the adapter and never passed to the
            /// letter. It therefore does not appear in Untyped or ToString, and it is lost if only
            /// the letter is kept.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.FamilyStatusType? FamilyStatus { get; set; }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Clones only the letter, so the clone carries no FamilyStatus set on this adapter.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName,Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// The raw V5 object. Other wrappers read it through IEnvelope, for example when a
            /// period is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() =>((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Already the newest form here: this returns an outer wrapper around this same
            /// adapter, not a copy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FamilyIncomePerChildType)this;

            /// <summary>
            /// Answers with this adapter's own XTypedElement query, not the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IFamilyIncomePerChildType.Query => base.Query;
        }
        /// <summary>
        /// Adapter for the V4 schema. It mirrors V5 except for the period type, the V4 enum types
        /// and FamilyStatus, which V4 keeps in its letter.
        /// </summary>
        public class V4 : XTypedElement, IFamilyIncomePerChildType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated V4 object that every member below reads and writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] private readonly Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType letter;
            
            /// <summary>
            /// Parses the element as the generated V4 type and wraps it, regardless of the default
            /// version.
            /// </summary>
            public static explicit operator FamilyIncomePerChildType.V4(XElement xe) => new FamilyIncomePerChildType.V4((Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType)xe);

            /// <summary>
            /// Makes this adapter the strategy of a new outer wrapper, sharing its letter.
            /// </summary>
            public static implicit operator FamilyIncomePerChildType(V4 v4) => new FamilyIncomePerChildType(v4);

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.FamilyIncomePerChildType letter)
            {
                this.letter = letter;
            }

            public virtual Elm.Xsd.Common.TimePeriodType FamilyIncomePerChildPeriod
            { 
                // Wraps the letter's V4 period in the common TimePeriodType on each read.
                get => Common.TimePeriodType.Create(letter.FamilyIncomePerChildPeriod);
                set
                {
                    try
                    {
                        // V4 uses its own SalaryDeclaration period type, not the common V5 one, so
                        // only an envelope holding a V4 period can be stored. Any other envelope
                        // fails the cast, and the failure is traced.
                        letter.FamilyIncomePerChildPeriod = (Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        // As in V5, a failed write is traced and swallowed, leaving the letter
                        // unchanged.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string Lastname
            { 
                get => letter.Lastname;
                set
                {
                    try
                    {
                        letter.Lastname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string Firstname
            { 
                get => letter.Firstname;
                set
                {
                    try
                    {
                        letter.Firstname = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual System.DateTime? DateOfBirth
            { 
                get => letter.DateOfBirth;
                set
                {
                    try
                    {
                        letter.DateOfBirth = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string SVASNumber
            { 
                get => letter.SVASNumber;
                set
                {
                    try
                    {
                        letter.SVASNumber = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual decimal FamilyIncome
            { 
                get => letter.FamilyIncome;
                set
                {
                    try
                    {
                        letter.FamilyIncome = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual decimal? FamilyIncomeSupplementSingular
            { 
                get => letter.FamilyIncomeSupplementSingular;
                set
                {
                    try
                    {
                        letter.FamilyIncomeSupplementSingular = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            { 
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual Elm.Xsd.Common.SexType? Sex
            { 
                // Maps the V4 SexType from the salary-declaration namespace to the common SexType,
                // keeping null as null.
                get => IEnumConverterExtensions.Convert<Elm.Xsd.SalaryDeclaration.V4.SexType, Elm.Xsd.Common.SexType>(EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.SexType, Elm.Xsd.Common.SexType>.Instance, letter.Sex);
                set
                {
                    try
                    {
                        // Converts the common value to the V4 enum first. A failed conversion is
                        // traced, and the stored Sex stays as it was.
                        letter.Sex = (global::Elm.Xsd.SalaryDeclaration.V4.SexType)IEnumConverterExtensions.Convert<Elm.Xsd.Common.SexType, Elm.Xsd.SalaryDeclaration.V4.SexType>(EnumConverter.Cast<Elm.Xsd.Common.SexType, Elm.Xsd.SalaryDeclaration.V4.SexType>.Instance, value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual Elm.Xsd.SalaryDeclaration.FamilyStatusType? FamilyStatus
            { 
                // Unlike V5, this reads from the letter, converting the V4 enum to the common
                // FamilyStatusType.
                get => IEnumConverterExtensions.Convert<Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType, Elm.Xsd.SalaryDeclaration.FamilyStatusType>(EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType, Elm.Xsd.SalaryDeclaration.FamilyStatusType>.Instance, letter.FamilyStatus);
                set
                {
                    try
                    {
                        // Stores the value in the letter after converting it to the V4 enum. The
                        // value is then part of the V4 XML.
                        letter.FamilyStatus = (global::Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType)IEnumConverterExtensions.Convert<Elm.Xsd.SalaryDeclaration.FamilyStatusType, Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType>(EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.FamilyStatusType, Elm.Xsd.SalaryDeclaration.V4.FamilyStatusType>.Instance, value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Text of the V4 letter.
            /// </summary>
            public override string ToString() => letter.ToString();

            /// <summary>
            /// Clones the V4 letter, not this adapter.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName,Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// The raw V4 object returned to callers that unwrap envelopes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() =>((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a fresh V5 adapter and copies each value through this adapter's getters and
            /// the V5 setters, so values go through the common enum types on the way. The result is
            /// then wrapped by the implicit conversion. Any value the V5 letter rejects is traced
            /// by its setter and left unset, and the copy continues.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FamilyIncomePerChildType)new V5()
            {
                // The period cannot be copied directly, because V4 and V5 use different period
                // types. It is migrated through its own envelope, and its V5 letter is then
                // rewrapped. A missing period passes through as null.
                FamilyIncomePerChildPeriod = Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope)FamilyIncomePerChildPeriod)?.Migrate()?.Letter),
                Lastname = Lastname,
                Firstname = Firstname,
                Sex = Sex,
                DateOfBirth = DateOfBirth,
                SVASNumber = SVASNumber,
                FamilyIncome = FamilyIncome,
                FamilyIncomeSupplementSingular = FamilyIncomeSupplementSingular,
                FamilyStatus = FamilyStatus
            };

            /// <summary>
            /// Uses this adapter's own XTypedElement query rather than the letter's.
            /// </summary>
            Xml.Schema.Linq.IXTyped IFamilyIncomePerChildType.Query => base.Query;
        }
        /// <summary>
        /// The outer wrapper answers with its own base query, not the strategy's, which is the one
        /// member here that is not forwarded.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFamilyIncomePerChildType.Query => base.Query;
    }
}
