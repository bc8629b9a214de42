/*
 * Wraps one statistic customer-identification record, nested comment included, in a version
 * envelope that forwards every member to a V5 strategy backed by a generated schema element or a
 * V4 strategy holding plain values. String fields pass straight through. The Comment property
 * crosses between the shared NotificationsType envelope and the generated V5 comment element by
 * unwrapping and rewrapping. Migrating a V4 record builds a new V5 and migrates the nested comment
 * with it, so the whole tree ends up on the newest version.
 */
using Alririo;
using Alririo.Diagnostics;
using Alririo.Reflection;

namespace Elm.Xsd.SalaryDeclaration
{
    public class StatisticCustomerIdentificationType : Xml.Schema.Linq.XTypedElement, IStatisticCustomerIdentificationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Adapts the generated V5 element; each setter catches and traces errors instead of
        /// throwing, so the call alone does not show whether a write was stored.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IStatisticCustomerIdentificationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The single store of data for this wrapper; ToString, Clone, Untyped and all metadata
            /// read from it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType letter;

            Xml.Schema.Linq.IXTyped IStatisticCustomerIdentificationType.Query => base.Query;
            /// <summary>
            /// The element is converted to the generated V5 type, and that typed element becomes
            /// the letter without a copy.
            /// </summary>
            public static explicit operator StatisticCustomerIdentificationType.V5(System.Xml.Linq.XElement xe) => new StatisticCustomerIdentificationType.V5((Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType)xe);
            public static implicit operator StatisticCustomerIdentificationType(StatisticCustomerIdentificationType.V5 v5) => new StatisticCustomerIdentificationType(v5);

            /// <summary>
            /// Builds on a new empty generated element, used by the version constructor and by V4
            /// migration.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType letter)
            {
                this.letter = letter;
            }

            public virtual string PayAgreement
            {
                get => letter.PayAgreement;
                set { try { letter.PayAgreement = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual string PayrollUnit
            {
                get => letter.PayrollUnit;
                set { try { letter.PayrollUnit = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual Elm.Xsd.Common.NotificationsType Comment
            {
                // Each read passes the generated comment to NotificationsType.Create, so the
                // caller receives a version envelope, not the raw V5 element.
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Comment);
                // Writing unwraps the envelope through IEnvelope.Letter and casts it to the
                // generated V5 comment type. A null value, or an envelope whose Letter is null,
                // clears the comment. A letter of another type raises InvalidCastException, which
                // the catch only traces.
                set { try { letter.Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public virtual string institutionID
            {
                get => letter.institutionID;
                set { try { letter.institutionID = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (System.Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); } }
            }

            public override string ToString() => letter.ToString();
            /// <summary>
            /// Clone copies the generated element, so the result is a V5 generated type rather than
            /// a wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => letter.Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            /// <summary>
            /// Lets code that holds only IEnvelope reach the generated element, the same way this
            /// class's Comment setter reaches into NotificationsType.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Migration from the newest version just rewraps this object; the letter stays shared.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticCustomerIdentificationType)this;
        }

        /// <summary>
        /// Keeps the V4 fields as in-memory auto-properties with no element behind them; until
        /// migrated, they are not written to any XML.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IStatisticCustomerIdentificationType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            Xml.Schema.Linq.IXTyped IStatisticCustomerIdentificationType.Query => base.Query;
            public static explicit operator StatisticCustomerIdentificationType.V4(System.Xml.Linq.XElement xe) => new StatisticCustomerIdentificationType.V4();
            public static implicit operator StatisticCustomerIdentificationType(StatisticCustomerIdentificationType.V4 v4) => new StatisticCustomerIdentificationType(v4);

            public virtual string PayAgreement { get; set; }
            public virtual string PayrollUnit { get; set; }
            /// <summary>
            /// Holds whatever NotificationsType envelope is assigned, of any version, without
            /// conversion; Migrate converts it later.
            /// </summary>
            public virtual Elm.Xsd.Common.NotificationsType Comment { get; set; }
            public virtual string institutionID { get; set; }
            /// <summary>
            /// Null, since there is no generated element to expose.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Copies the three strings directly. The comment runs its own Migrate, its Letter is
            /// rewrapped by Create, and the V5 guarded setter unwraps it again. A null comment
            /// short-circuits both null-conditional steps, so null is passed to Create.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticCustomerIdentificationType)new StatisticCustomerIdentificationType.V5()
            {
                PayAgreement = PayAgreement,
                PayrollUnit = PayrollUnit,
                Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter),
                institutionID = institutionID
            };
        }

        /// <summary>
        /// Chosen once by a constructor; every property and interface member below is a direct
        /// pass-through to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IStatisticCustomerIdentificationType strategy;

        /// <summary>
        /// One factory per version for turning an XElement into an envelope; the explicit cast
        /// below uses the entry for ElmVersions.Default.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, StatisticCustomerIdentificationType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, StatisticCustomerIdentificationType>>
        {
            [ElmVersion.V5] = xe => new StatisticCustomerIdentificationType((Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType)xe),
            [ElmVersion.V4] = xe => new StatisticCustomerIdentificationType((Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType)xe),
        };

        Xml.Schema.Linq.IXTyped IStatisticCustomerIdentificationType.Query => base.Query;

        /// <summary>
        /// Null input yields null; any other value must be the generated V5 element, or the
        /// internal constructor throws.
        /// </summary>
        public static StatisticCustomerIdentificationType Create(object value) => value is null ? null : new StatisticCustomerIdentificationType(value);
        /// <summary>
        /// Throws KeyNotFoundException if the default version has no entry in CastXElement.
        /// </summary>
        public static explicit operator StatisticCustomerIdentificationType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        public StatisticCustomerIdentificationType() : this(ElmVersions.Default) { }
        /// <summary>
        /// Builds an empty record of the given version; versions other than V5 and V4 throw
        /// ArgumentException.
        /// </summary>
        public StatisticCustomerIdentificationType(ElmVersion version)
        {
            this.strategy = version switch
            {
                ElmVersion.V5 => new StatisticCustomerIdentificationType.V5(),
                ElmVersion.V4 => new StatisticCustomerIdentificationType.V4(),
                _ => throw new System.ArgumentException($"Invalid version: {version}.")
            };
        }

        internal StatisticCustomerIdentificationType(IStatisticCustomerIdentificationType strategy) { this.strategy = strategy; }
        /// <summary>
        /// Wraps a generated V5 element without copying; a null value fails at GetType in the error
        /// branch, which is why Create checks for null first.
        /// </summary>
        internal StatisticCustomerIdentificationType(object value)
        {
            strategy = value switch
            {
                Elm.Xsd.SalaryDeclaration.V5.StatisticCustomerIdentificationType v5 => new StatisticCustomerIdentificationType.V5(v5),
                _ => throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StatisticCustomerIdentificationType|StatisticCustomerIdentificationType)." + " Actual: '" + value.GetType().FullName + "'", nameof(value)),
            };
        }

        public virtual string PayAgreement { get => strategy.PayAgreement; set => strategy.PayAgreement = value; }
        public virtual string PayrollUnit { get => strategy.PayrollUnit; set => strategy.PayrollUnit = value; }
        /// <summary>
        /// Comment conversion and error swallowing come from the strategy; a V4 strategy stores the
        /// envelope as given.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Comment { get => strategy.Comment; set => strategy.Comment = value; }
        public virtual string institutionID { get => strategy.institutionID; set => strategy.institutionID = value; }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Delegates to the strategy and returns its new envelope; this instance keeps its original
        /// strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
    }
}
