/*
 * Provides version-neutral wrappers for two schema types, a fault state and an hours reference, so
 * callers need not know whether the underlying generated XML object follows the V4 or the V5
 * schema. Each wrapper holds one strategy, chosen at construction from a version value or from the
 * runtime type of a generated object, and forwards its properties, ToString, Clone and schema
 * metadata to it. Each backed strategy in turn forwards to its own generated letter, converting
 * enums and nested notification wrappers between shared and version-specific types. Migrate turns
 * V4 content into a new V5 strategy and rewraps V5 content as it is.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.Common
{
    /// <summary>
    /// Public face of the fault state: callers read and write Code and the three notification lists
    /// here, while the strategy decides which generated schema object actually stores them. The
    /// strategy cannot be replaced after construction, so moving to another version means migrating
    /// to a new wrapper.
    /// </summary>
    public class FaultStateType : Xml.Schema.Linq.XTypedElement, IFaultStateType, IEnvelope
    {
        #region *** Static ***
        /// <summary>
        /// Returns null for null input; any non-null value must be one of the two generated fault
        /// state types, otherwise the object constructor throws ArgumentException.
        /// </summary>
        public static FaultStateType Create(object value)
        {
            return (value == null) ? null : new FaultStateType(value);
        }

        /// <summary>
        /// Maps each schema version to a parser that casts an XElement to that version's generated
        /// fault state type and wraps it. The cast to object selects the type-switching constructor
        /// rather than the strategy constructor.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FaultStateType>>
            CastXElement = new Dictionary<ElmVersion, Func<XElement, FaultStateType>> {
                {
                    ElmVersion.V5,
                    (xe) => new FaultStateType((object)(Elm.Xsd.Common.V5.FaultStateType) xe)
                },
                {
                    ElmVersion.V4,
                    (xe) => new FaultStateType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType) xe)
                }
            };

        /// <summary>
        /// Always parses with the entry for ElmVersions.Default, whatever version the element was
        /// written in; a default missing from the map makes the dictionary indexer throw
        /// KeyNotFoundException.
        /// </summary>
        public static explicit operator FaultStateType(XElement xe)
        {
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        #endregion
        #region *** Creation and initialization ***
        /// <summary>
        /// Creates an empty fault state for ElmVersions.Default by chaining to the version
        /// constructor.
        /// </summary>
        public FaultStateType()
            : this(ElmVersions.Default)
        { }

        public FaultStateType(ElmVersion version)
        {
            // Builds a strategy around a fresh, empty generated object of the requested version;
            // only V4 and V5 are accepted, and any other enum value throws ArgumentException.
            switch(version)
            {
                case ElmVersion.V4 :
                    strategy = new V4();
                    break;
                case ElmVersion.V5 :
                    strategy = new V5();
                    break;
                default :
                    throw new ArgumentException(
                        string.Format("Invalid version: {0}.", 
                            version));
            }
        }

        // API for factory methods
        internal FaultStateType(IFaultStateType strategy)
        {
            // Adopts an existing strategy by reference, so this wrapper and any other holder of
            // the strategy see the same data; the implicit conversions from V5 and V4, and through
            // them Migrate, create wrappers this way.
            this.strategy = strategy;
        }

        internal FaultStateType(object value)
        {
            // Picks the strategy from the runtime type of a generated object, testing the V5 type
            // first. Create filters null before calling here, because the default branch reads
            // value.GetType() to build its message.
            switch (value) {
                case Elm.Xsd.Common.V5.FaultStateType letter :

                    strategy = new V5(letter);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType letter :

                    strategy = new V4(letter);
                    break;

                default :
                    throw new ArgumentException(
                        "Invalid object type. Expected: Common.V5.FaultStateType or SalaryDeclarationContainer.V4.FaultStateType. " +
                        "Actual: '" + (value.GetType().FullName + "'"), 
                        nameof(value));
            }
        }
        #endregion
        #region  *** Strategy implementation ***

        /// <summary>
        /// The single strategy that the data and metadata members forward to; being readonly, it
        /// binds one wrapper to one version for its lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFaultStateType strategy;

        /// <summary>
        /// Reads and writes pass straight through without a try block of their own; exceptions
        /// raised while setting are caught and traced inside the strategy setters.
        /// </summary>
        public virtual FaultCodeType Code
        {
            get { return strategy.Code; }
            set { strategy.Code = value; }
        }
        public virtual NotificationsType_1 Error
        {
            get { return strategy.Error; }
            set { strategy.Error = value; }
        }
        public virtual NotificationsType_1 Warning
        {
            get { return strategy.Warning; }
            set { strategy.Warning = value; }
        }
        public virtual NotificationsType_1 Info
        {
            get { return strategy.Info; }
            set { strategy.Info = value; }
        }
        /// <summary>
        /// Exposes the strategy's raw XML element; for the V4 and V5 strategies this is the
        /// generated letter's element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's clone, which for the V4 and V5 strategies is the clone of the
        /// generated letter itself, not a new wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// The IXMetaData members are answered by the strategy, which asks its generated letter, so
        /// schema name, origin and content model match the wrapped version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        /// <summary>
        /// Letter and Version come from the strategy; casting a wrapper to IEnvelope is how the
        /// setters below reach the version-specific generated object inside a nested wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        /// <summary>
        /// Unlike the other members, Query returns the wrapper's own inherited Query rather than
        /// the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFaultStateType.Query
        {
            get { return base.Query; }
        }


        IEnvelope IEnvelope.Migrate()
        {
            // Migration is left to the strategy: a V5 strategy returns a new wrapper over itself,
            // a V4 strategy returns a wrapper over a newly built V5 strategy.
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion

        #region *** Strategies ***
        /// <summary>
			/// V5 envelope strategy for type Common.FaultStateType.
			/// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IFaultStateType, IEnvelope
        {

            #region *** Strategy Creation and initialization ***
            /// <summary>
            /// Starts from a new, empty V5 generated fault state.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.Common.V5.FaultStateType())
            { }

            public V5(Elm.Xsd.Common.V5.FaultStateType letter)
            {
                // Keeps the given letter by reference, so every setter below changes that same
                // generated object.
                this.letter = letter;
            }
            #endregion
            #region  *** Strategy implementation ***

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.FaultStateType letter;

            /// <summary>
            /// The getter wraps the letter's V5 notifications with NotificationsType_1.Create. The
            /// setter unwraps the incoming wrapper through IEnvelope.Letter and casts it to the V5
            /// notifications type: a null value stores null, while a wrapper holding a V4 letter
            /// fails the cast with InvalidCastException, which is traced, so the assignment does
            /// not happen. Warning and Info below follow the same pattern.
            /// </summary>
            public virtual NotificationsType_1 Error
            {
                get { return NotificationsType_1.Create(letter.Error); }
                set
                {
                    try
                    {
                        letter.Error = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual NotificationsType_1 Warning
            {
                get { return NotificationsType_1.Create(letter.Warning); }
                set
                {
                    try
                    {
                        letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual NotificationsType_1 Info
            {
                get { return NotificationsType_1.Create(letter.Info); }
                set
                {
                    try
                    {
                        letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Exceptions from replacing the letter's element are written to TraceMT and swallowed,
            /// so callers see no exception; every setter of this strategy uses the same
            /// catch-and-trace pattern.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.FaultCodeType Code
            {
                // Converts between the shared FaultCodeType and the V5 enum with EnumConverter in
                // both directions; if the conversion throws on set, the exception is traced and no
                // assignment happens.
                get { return EnumConverter.Cast<Elm.Xsd.Common.V5.FaultCodeType, Elm.Xsd.Common.FaultCodeType>.Instance.Convert(letter.Code); }
                set
                {
                    try
                    {
                        letter.Code = EnumConverter.Cast<Elm.Xsd.Common.FaultCodeType, Elm.Xsd.Common.V5.FaultCodeType>.Instance.Convert(value);
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The result is the clone of the generated V5 object, not a V5 strategy.
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Hands out the generated V5 object itself rather than a copy, so changes made
                // through it show up in this strategy.
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            Xml.Schema.Linq.IXTyped IFaultStateType.Query
            {
                get { return base.Query; }
            }

            /// <summary>
            /// Parses strictly as the V5 generated type, independent of CastXElement and
            /// ElmVersions.Default.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.Common.V5.FaultStateType) xe);
            }

            public static implicit operator FaultStateType(V5 v5)
            {
                // Overload resolution prefers the IFaultStateType constructor over the object one,
                // so the wrapper shares this strategy instead of copying it.
                return new FaultStateType(v5);
            }


            IEnvelope IEnvelope.Migrate()
            {
                // Already in V5 form, so migration only rewraps this instance; the returned
                // wrapper shares the same letter.
                return (FaultStateType) this;
            }
            #endregion
        }

        /// <summary>
			/// V4 envelope strategy for type Common.FaultStateType.
			/// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IFaultStateType, IEnvelope
        {

            #region *** Strategy Creation and initialization ***
            /// <summary>
            /// Starts from a new, empty V4 generated fault state, whose type lives under the
            /// SalaryDeclarationContainer namespace rather than Common.
            /// </summary>
            public V4()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType())
            { }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType letter)
            {
                this.letter = letter;
            }
            #endregion
            #region  *** Strategy implementation ***

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType letter;

            /// <summary>
            /// Mirrors the V5 strategy but casts to the V4 notifications type, so only wrappers
            /// holding a V4 letter can be assigned; a wrapper holding a V5 letter fails the cast
            /// and the exception is traced.
            /// </summary>
            public virtual NotificationsType_1 Error
            {
                get { return NotificationsType_1.Create(letter.Error); }
                set
                {
                    try
                    {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual NotificationsType_1 Warning
            {
                get { return NotificationsType_1.Create(letter.Warning); }
                set
                {
                    try
                    {
                        letter.Warning = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual NotificationsType_1 Info
            {
                get { return NotificationsType_1.Create(letter.Info); }
                set
                {
                    try
                    {
                        letter.Info = (Elm.Xsd.SalaryDeclarationContainer.V4.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.FaultCodeType Code
            {
                // The V4 letter's code uses the SalaryDeclarationContainer FaultCodeType,
                // converted to and from the shared enum with EnumConverter; a conversion that
                // throws on set is traced.
                get { return EnumConverter.Cast<Elm.Xsd.SalaryDeclarationContainer.FaultCodeType, Elm.Xsd.Common.FaultCodeType>.Instance.Convert(letter.Code); }
                set
                {
                    try
                    {
                        letter.Code = EnumConverter.Cast<Elm.Xsd.Common.FaultCodeType, Elm.Xsd.SalaryDeclarationContainer.FaultCodeType>.Instance.Convert(value);
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            Xml.Schema.Linq.IXTyped IFaultStateType.Query
            {
                get { return base.Query; }
            }

            /// <summary>
            /// Parses strictly as the V4 generated type, independent of ElmVersions.Default.
            /// </summary>
            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType) xe);
            }

            public static implicit operator FaultStateType(V4 v4)
            {
                return new FaultStateType(v4);
            }


            IEnvelope IEnvelope.Migrate()
            {
                // Builds a fresh V5 fault state, assigning in initializer order: first Code, which
                // travels from the V4 enum to the shared FaultCodeType through this getter and on
                // to the V5 enum through the V5 setter, then each notification list. Each list is
                // cast to IEnvelope, migrated, and its Letter rewrapped by
                // NotificationsType_1.Create; the V5 setter's cast succeeds only if that migration
                // yields a V5 notifications letter. A null list stays null through the
                // null-conditional chain until Create. The V4 letter is not modified.
                return (FaultStateType)new V5()
                {
                    Code = Code
                    , Error = NotificationsType_1.Create(((IEnvelope)Error)?.Migrate()?.Letter)
                    , Warning = NotificationsType_1.Create(((IEnvelope)Warning)?.Migrate()?.Letter)
                    , Info = NotificationsType_1.Create(((IEnvelope)Info)?.Migrate()?.Letter)
                };
            }
            #endregion
        }
        #endregion
    }

    /// <summary>
    /// Same wrapper pattern for an hours reference carrying a decimal value and a string reference;
    /// only the V5 strategy wraps a generated object, while the V4 strategy stores plain values.
    /// </summary>
    public class HoursRefType : Xml.Schema.Linq.XTypedElement, IHoursRefType, IEnvelope
    {
        #region *** Static ***
        /// <summary>
        /// Null in, null out; a non-null value must be the V5 generated hours reference, since the
        /// object constructor accepts no other type.
        /// </summary>
        public static HoursRefType Create(object value)
        {
            return (value == null) ? null : new HoursRefType(value);
        }

        /// <summary>
        /// Both entries cast the element to the V5 generated type, so parsing through this map
        /// yields a V5 strategy whichever version is the default.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, HoursRefType>>
            CastXElement = new Dictionary<ElmVersion, Func<XElement, HoursRefType>> {
                {
                    ElmVersion.V5,
                    (xe) => new HoursRefType((object)(Elm.Xsd.Common.V5.HoursRefType) xe)
                },
                {
                    ElmVersion.V4,
                    (xe) => new HoursRefType((object)(Elm.Xsd.Common.V5.HoursRefType) xe)
                }
            };

        public static explicit operator HoursRefType(XElement xe)
        {
            // Uses the ElmVersions.Default entry; a version absent from the map throws
            // KeyNotFoundException.
            return CastXElement[ElmVersions.Default].Invoke(xe);
        }
        #endregion
        #region *** Creation and initialization ***
        public HoursRefType()
            : this(ElmVersions.Default)
        { }

        public HoursRefType(ElmVersion version)
        {
            // V4 yields a strategy with no generated object behind it, V5 a strategy over a new
            // generated object; any other version throws ArgumentException.
            switch(version)
            {
                case ElmVersion.V4 :
                    strategy = new V4();
                    break;
                case ElmVersion.V5 :
                    strategy = new V5();
                    break;
                default :
                    throw new ArgumentException(
                        string.Format("Invalid version: {0}.", 
                            version));
            }
        }

        // API for factory methods
        internal HoursRefType(IHoursRefType strategy)
        {
            this.strategy = strategy;
        }

        internal HoursRefType(object value)
        {
            // Only the V5 generated type is matched, so wrapping existing generated data yields a
            // V5 strategy; anything else throws ArgumentException. Create screens out null first,
            // since the default branch calls value.GetType().
            switch (value) {
                case Elm.Xsd.Common.V5.HoursRefType letter :

                    strategy = new V5(letter);
                    break;

                default :
                    throw new ArgumentException(
                        "Invalid object type. Expected: Common.V5.HoursRefType or Common.V5.HoursRefType. " +
                        "Actual: '" + (value.GetType().FullName + "'"), 
                        nameof(value));
            }
        }
        #endregion
        #region  *** Strategy implementation ***

        /// <summary>
        /// The single strategy that the data and metadata members forward to, fixed at
        /// construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IHoursRefType strategy;

        /// <summary>
        /// With a V4 strategy the values only land in auto-properties; with a V5 strategy they are
        /// written to the generated letter.
        /// </summary>
        public virtual System.Decimal TypedValue
        {
            get { return strategy.TypedValue; }
            set { strategy.TypedValue = value; }
        }
        public virtual System.String companyWeeklyHoursIDRef
        {
            get { return strategy.companyWeeklyHoursIDRef; }
            set { strategy.companyWeeklyHoursIDRef = value; }
        }
        /// <summary>
        /// A V4 strategy does not override Untyped, so this then reaches the implementation it
        /// inherits from XTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            // A V4 strategy reports a null Letter, so code that unwraps through IEnvelope.Letter
            // gets null for V4 hours references.
            get { return ((IEnvelope)strategy).Letter; }
        }
        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }
        Xml.Schema.Linq.IXTyped IHoursRefType.Query
        {
            get { return base.Query; }
        }


        IEnvelope IEnvelope.Migrate()
        {
            // A V5 strategy rewraps itself; a V4 strategy copies its two values into a new V5
            // strategy.
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion

        #region *** Strategies ***
        /// <summary>
			/// V5 envelope strategy for type Common.HoursRefType.
			/// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IHoursRefType, IEnvelope
        {

            #region *** Strategy Creation and initialization ***
            /// <summary>
            /// Starts from a new, empty V5 generated hours reference.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.Common.V5.HoursRefType())
            { }

            public V5(Elm.Xsd.Common.V5.HoursRefType letter)
            {
                // Keeps the given letter by reference; the setters below change it in place.
                this.letter = letter;
            }
            #endregion
            #region  *** Strategy implementation ***

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.HoursRefType letter;

            /// <summary>
            /// Writes the decimal into the generated letter; anything the letter rejects is traced
            /// to TraceMT and swallowed instead of reaching the caller. The reference setter below
            /// handles failures the same way.
            /// </summary>
            public virtual System.Decimal TypedValue
            {
                get { return letter.TypedValue; }
                set
                {
                    try
                    {
                        letter.TypedValue = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual System.String companyWeeklyHoursIDRef
            {
                get { return letter.companyWeeklyHoursIDRef; }
                set
                {
                    try
                    {
                        letter.companyWeeklyHoursIDRef = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Returns the generated V5 object itself, not a copy.
                get { return letter; }
            }
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }
            Xml.Schema.Linq.IXTyped IHoursRefType.Query
            {
                get { return base.Query; }
            }

            public static explicit operator V5(XElement xe)
            {
                // Parses strictly as the V5 generated type, bypassing CastXElement.
                return new V5((Elm.Xsd.Common.V5.HoursRefType) xe);
            }

            public static implicit operator HoursRefType(V5 v5)
            {
                // Chooses the strategy constructor, so the new wrapper shares this instance.
                return new HoursRefType(v5);
            }


            IEnvelope IEnvelope.Migrate()
            {
                // Already V5, so only a new wrapper around the same instance is returned.
                return (HoursRefType) this;
            }
            #endregion
        }

        /// <summary>
			/// V4 envelope strategy for type Common.HoursRefType.
			/// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IHoursRefType, IEnvelope
        {
            public static explicit operator V4(XElement xe)
            {
                // The element is not read: the result has TypedValue 0 and a null
                // companyWeeklyHoursIDRef.
                return new V4();
            }

            public static implicit operator HoursRefType(V4 v4)
            {
                // Wraps through the strategy constructor, because the object constructor accepts
                // only the V5 generated type.
                return new HoursRefType(v4);
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // No generated V4 object exists behind this strategy, so there is no letter to
                // hand out.
                get { return null; }
            }
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }

            /// <summary>
            /// Values live only in these auto-properties and are not held in any generated XML
            /// object until Migrate copies them into a V5 strategy.
            /// </summary>
            public virtual System.Decimal TypedValue { get; set; }
            public virtual System.String companyWeeklyHoursIDRef { get; set; }

            IEnvelope IEnvelope.Migrate()
            {
                // Copies both values into a new V5 generated object. Example: a V4 holding
                // TypedValue 38.5 and reference "w1" migrates to a wrapper whose V5 letter carries
                // 38.5 and "w1"; if a V5 setter throws, the exception is traced and that value is
                // not set.
                return (HoursRefType)new V5()
                {
                    TypedValue = TypedValue
                    ,companyWeeklyHoursIDRef = companyWeeklyHoursIDRef
                    
                };
            }

            #region *** Strategy Creation and initialization ***
            /// <summary>
            /// Creates an empty strategy with TypedValue 0 and a null reference.
            /// </summary>
            public V4()
            { }
            #endregion
            #region  *** Strategy implementation ***

            /// <summary>
            /// Returns this strategy's own inherited Query, as the V5 strategy does.
            /// </summary>
            Xml.Schema.Linq.IXTyped IHoursRefType.Query
            {
                get { return base.Query; }
            }
            #endregion
        }
        #endregion
    }
}
