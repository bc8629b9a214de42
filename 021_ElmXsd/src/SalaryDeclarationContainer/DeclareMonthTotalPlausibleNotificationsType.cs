/*
 * Wraps one schema element that carries Warning and Info notifications and a JobStateMonthTotal,
 * hiding which schema version backs it. The outer type holds a strategy picked by version, V4 or
 * V5. It forwards its properties, ToString, Clone, metadata and envelope calls to that strategy.
 * V5 wraps a generated V5 letter and moves nested values in and out through their envelopes. V4
 * only keeps values in memory, and its Migrate builds a V5-backed outer instance. Conversions from
 * an XElement always cast to the V5 letter type, whichever version key is used.
 */
using System;
using Alririo.Diagnostics;
using System.Diagnostics;
using Alririo;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Runtime.Versioning;
using System.Collections.Generic;
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class DeclareMonthTotalPlausibleNotificationsType : XTypedElement, IDeclareMonthTotalPlausibleNotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        
        /// <summary>
        /// Set once in a constructor and read by every forwarding member; the choice of V4 or V5
        /// decides whether any XML stands behind the values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IDeclareMonthTotalPlausibleNotificationsType strategy;

#region construction

        /// <summary>
        /// Create instance of DeclareMonthTotalPlausibleNotificationsType
        /// </summary>
        public DeclareMonthTotalPlausibleNotificationsType() :
                this(ElmVersions.Default) 
        {}

        /// <summary>
        /// A null input returns null instead of throwing; any other value must be the generated V5
        /// type, or the object constructor throws ArgumentException.
        /// </summary>
        public static DeclareMonthTotalPlausibleNotificationsType Create(object value) 
        {
            return value != null ? new DeclareMonthTotalPlausibleNotificationsType(value) : null;
        }

        // MigrationConstructor
        public DeclareMonthTotalPlausibleNotificationsType(ElmVersion version)
        {
            // Any version other than V4 or V5 throws; a V4 strategy starts empty and has no XML
            // element behind it.
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),

                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

#endregion
#region properties

        public virtual Common.NotificationsType Warning { get => strategy.Warning; set => strategy.Warning = value; }
        public virtual Common.NotificationsType Info { get => strategy.Info; set => strategy.Info = value; }
        public virtual JobStateMonthTotal JobStateMonthTotal { get => strategy.JobStateMonthTotal; set => strategy.JobStateMonthTotal = value; }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

#endregion

#region methods
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();

        #region IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        #endregion

        #region IEnvelope
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        #endregion
#endregion
#region conversions
        /// <summary>
        /// Used by the implicit operators on V4 and V5 to adopt an existing strategy as it is,
        /// without copying its data.
        /// </summary>
        internal DeclareMonthTotalPlausibleNotificationsType(IDeclareMonthTotalPlausibleNotificationsType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V5 type is accepted; Create checks for null before reaching here.
        /// </summary>
        internal DeclareMonthTotalPlausibleNotificationsType(object value)
        {
            strategy = value switch {
                SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType v5 => new V5(v5),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(DeclareMonthTotalPlausibleNotificationsType|DeclareMonthTotalPlausibleNotificationsType). Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }

        /// <summary>
        /// Both keys cast the element to the generated V5 type, so the result is always V5-backed;
        /// asking for a version without an entry throws KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement,DeclareMonthTotalPlausibleNotificationsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DeclareMonthTotalPlausibleNotificationsType>> {
            { ElmVersion.V5, xe => new DeclareMonthTotalPlausibleNotificationsType((object)(SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType)xe) },
            { ElmVersion.V4, xe => new DeclareMonthTotalPlausibleNotificationsType((object)(SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType)xe) },
        };

        /// <summary>
        /// Looks up the entry for ElmVersions.Default, so changing that default changes which
        /// converter runs.
        /// </summary>
        public static explicit operator DeclareMonthTotalPlausibleNotificationsType(XElement xe) => CastXElement[ElmVersions.Default](xe);
#endregion

        #region IDeclareMonthTotalPlausibleNotificationsType
        /// <summary>
        /// Query comes from this wrapper's own base element, not from the strategy.
        /// </summary>
        IXTyped IDeclareMonthTotalPlausibleNotificationsType.Query => base.Query;
        #endregion
        public class V5 : XTypedElement, IDeclareMonthTotalPlausibleNotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType letter;

            /// <summary>
            /// Casts the element to the generated V5 type first and then wraps it, so the letter is
            /// built over that element.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType)xe);

            /// <summary>
            /// Cast V5 into the current default DeclareMonthTotalPlausibleNotificationsType.
            /// </summary>
            /// <param name="v5">The v5.</param>
            public static implicit operator DeclareMonthTotalPlausibleNotificationsType(V5 v5) => new DeclareMonthTotalPlausibleNotificationsType((IDeclareMonthTotalPlausibleNotificationsType)v5);

            /// <summary>
            /// Starts with a new, empty generated letter, so the properties read whatever that
            /// letter holds by default.
            /// </summary>
            public V5() : this(new SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType()) {}
            public V5(SalaryDeclarationContainer.V5.DeclareMonthTotalPlausibleNotificationsType letter) => this.letter = letter;

            #region properties

            /// <summary>
            /// The getter wraps the letter's raw value through Create. The setter unwraps the
            /// value's envelope letter and casts it to the V5 notifications type, and a null value
            /// stores null. If the cast fails, for example because the value is not an envelope,
            /// the exception is traced and the old value stays in place.
            /// </summary>
            public virtual Common.NotificationsType Warning { get => Common.NotificationsType.Create(letter.Warning); set {
                    try {
                        letter.Warning = (Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            /// <summary>
            /// Same unwrap, cast and trace rule as Warning.
            /// </summary>
            public virtual Common.NotificationsType Info { get => Common.NotificationsType.Create(letter.Info); set {
                    try {
                        letter.Info = (Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            /// <summary>
            /// Same rule, with the letter cast to the V5 JobStateMonthTotal type.
            /// </summary>
            public virtual JobStateMonthTotal JobStateMonthTotal { get => SalaryDeclarationContainer.JobStateMonthTotal.Create(letter.JobStateMonthTotal); set {
                    try {
                        letter.JobStateMonthTotal = (SalaryDeclarationContainer.V5.JobStateMonthTotal)((IEnvelope)value)?.Letter;
                    } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped { get => letter.Untyped; set {
                    try {
                        letter.Untyped = value;
                    } catch (Exception ex) {TraceMT.WriteLine(ex.FormatMessageTree()); }}
            }

            #endregion

            #region methods
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the letter's own clone rather than a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IXMetaData
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            #endregion

            #region IEnvelope
            /// <summary>
            /// Exposes the generated object so that other wrappers' setters can unwrap it and cast
            /// it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Wraps this same instance in the outer type through the implicit operator, so both
            /// share one letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DeclareMonthTotalPlausibleNotificationsType)this;
            #endregion
            #endregion
            #region IDeclareMonthTotalPlausibleNotificationsType
            IXTyped IDeclareMonthTotalPlausibleNotificationsType.Query => base.Query;
            #endregion
        }

        public class V4 : XTypedElement, IDeclareMonthTotalPlausibleNotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {

            /// <summary>
            /// Ignores the element entirely and returns an empty V4.
            /// </summary>
            public static explicit operator V4(XElement xe) => new V4();

            /// <summary>
            /// Cast V4 into the current default DeclareMonthTotalPlausibleNotificationsType type.
            /// </summary>
            /// <param name="v4">The v4.</param>
            public static implicit operator DeclareMonthTotalPlausibleNotificationsType(V4 v4) => new DeclareMonthTotalPlausibleNotificationsType((IDeclareMonthTotalPlausibleNotificationsType)v4);


            #region properties
            /// <summary>
            /// Plain in-memory storage with no XML behind it; the values only reach XML through
            /// Migrate.
            /// </summary>
            public virtual Common.NotificationsType Warning { get; set; }
            public virtual Common.NotificationsType Info { get; set; }
            public virtual JobStateMonthTotal JobStateMonthTotal { get; set; }
            /// <summary>
            /// A V4 has no letter, so anything that unwraps it gets null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            #region IEnvelope
            /// <summary>
            /// Builds a V5 over a fresh letter and migrates each child through its own envelope,
            /// then takes the migrated letter. If Warning is null, the ?. chain yields null and
            /// Create receives null. The V5 setters then cast each result, and the new V5 is
            /// wrapped into the outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (DeclareMonthTotalPlausibleNotificationsType)new V5 {
                Warning = Common.NotificationsType.Create(((IEnvelope)Warning)?.Migrate()?.Letter),
                Info = Common.NotificationsType.Create(((IEnvelope)Info)?.Migrate()?.Letter),
                JobStateMonthTotal = SalaryDeclarationContainer.JobStateMonthTotal.Create(((IEnvelope)JobStateMonthTotal)?.Migrate()?.Letter),
            };
            #endregion

            #endregion
            #region IDeclareMonthTotalPlausibleNotificationsType
            /// <summary>
            /// As in the outer type, Query is taken from this V4's own base element.
            /// </summary>
            IXTyped IDeclareMonthTotalPlausibleNotificationsType.Query => base.Query;
            #endregion
        }
    }
}
#pragma warning restore 1591
