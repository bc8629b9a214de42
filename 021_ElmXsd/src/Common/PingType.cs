/*
 * Presents a ping request as one version-neutral PingType whose members all forward to a strategy:
 * V5 over Common.V5.PingType or V4 over SalaryDeclarationService.V4.PingType. The strategy comes
 * from an ElmVersion, from the runtime type of a raw letter, or from parsing an XElement with the
 * converter registered for ElmVersions.Default. Variants map UserAgent, SystemDateTime and
 * MonitoringID onto their letter, except that V4 keeps UserAgent and MonitoringID on the adapter.
 * Setters trace failures instead of throwing, and Migrate lifts a V4 ping into a new V5 wrapper
 * carrying all three values.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclarationService.V4;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common
{

    /// <summary>Type abstraction for PingType</summary>
    public class PingType : XTypedElement, IPingType, IXMetaData, IEnvelope
    {
        #region fields

        /// <summary>
        /// Set once by a constructor; the outer PingType keeps no state besides this reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPingType strategy;

        #endregion fields

        /// <summary>
        /// Returns null for null; other values must be Common.V5.PingType or
        /// SalaryDeclarationService.V4.PingType, or the constructor throws ArgumentException.
        /// </summary>
        static public PingType? Create(object? value) =>
            value == null ? null : new PingType(value);

        /// <summary>
        /// The result's version follows ElmVersions.Default at call time; with V4 as default, for
        /// example, the element is parsed as SalaryDeclarationService.V4.PingType and gets the V4
        /// variant.
        /// </summary>
        static public explicit operator PingType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        public PingType() : this(ElmVersions.Default) { }

        public PingType(ElmVersion version)
        {
            // Undefined or unsupported versions fall to default and throw ArgumentException.
            switch(version) {
                case ElmVersion.V4:
                    strategy = new V4();
            break;
                case ElmVersion.V5:
                    strategy = new V5();
            break;
            default:
                    throw new System.ArgumentException($"Invalid version: {version}.");
            }
        }

        public virtual UserAgentType? UserAgent { get => strategy.UserAgent; set => strategy.UserAgent = value; }
        public virtual System.DateTime SystemDateTime { get => strategy.SystemDateTime; set => strategy.SystemDateTime = value; }
        /// <summary>
        /// Forwarded like the other properties; under V4 the value lives on the adapter and not in
        /// the letter.
        /// </summary>
        public virtual string? MonitoringID { get => strategy.MonitoringID; set => strategy.MonitoringID = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Yields whatever the letter's Clone returns, not a PingType wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary =>
            ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Comes from the variant, so it shows the version actually wrapped.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// V4 produces a new V5-based PingType; V5 returns a new wrapper around the same V5
        /// adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Overload picked by the V4 and V5 implicit conversions, since the variants implement
        /// IPingType; the variant is shared, not copied.
        /// </summary>
        internal PingType(IPingType strategy) =>
            this.strategy = strategy;

        internal PingType(object value)
        {
            // Dispatches on the letter's runtime type, so the variant ignores ElmVersions.Default;
            // any other type throws with its full type name.
            strategy = value switch {
                Elm.Xsd.Common.V5.PingType ping => new V5(ping),
                SalaryDeclarationService.V4.PingType ping => new V4(ping),
                    _ => throw new System.ArgumentException
                            ( "Invalid object type. "
                            + "Expected: Common.V5.PingType "
                            + "or SalaryDeclarationService.V4.PingType. "
                            + $"Actual: '{value.GetType().FullName}'"
                            , nameof(value)
                            ),
            };
        }

        /// <summary>
        /// V5 adapter: all three properties are stored in the wrapped Common.V5.PingType.
        /// </summary>
        public class V5 : XTypedElement, IPingType, IXMetaData, IEnvelope
        {
            #region fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.PingType letter;

            #endregion fields

            /// <summary>
            /// Always parses as the V5 letter type.
            /// </summary>
            static public explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.PingType)xe);
            static public implicit operator PingType(V5 v5) => new PingType(v5);

            public V5() : this(new Elm.Xsd.Common.V5.PingType()) { }
            public V5(Elm.Xsd.Common.V5.PingType letter) => this.letter = letter;

            public virtual UserAgentType? UserAgent
            {
                get => UserAgentType.Create(letter.UserAgent);
                set
                {
                    try {
                        // Takes the letter out of the UserAgentType envelope and casts it to the
                        // V5 user agent type; null stays null. An exception here, such as an
                        // invalid cast when the envelope holds a different letter type, is traced
                        // and the old value is kept.
                        letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType?)((IEnvelope?)value)?.Letter;
                    } catch(System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());                        
                    }
                }
            }
            public virtual System.DateTime SystemDateTime
            {
                get => letter.SystemDateTime;
                set
                {
                    try {
                        letter.SystemDateTime = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());                        
                    }
                }
            }
            public virtual string? MonitoringID
            {
                get => letter.MonitoringID;
                set
                {
                    try {
                        // Written straight to the letter; if the letter rejects the string, the
                        // exception is traced and the previous ID stays.
                        letter.MonitoringID = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());                        
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// No upgrade needed; this same adapter is rewrapped.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (PingType)this;

            /// <summary>
            /// Base XTypedElement query of the adapter.
            /// </summary>
            IXTyped IPingType.Query => base.Query;
        }

        /// <summary>
        /// V4 adapter: only SystemDateTime and Untyped reach the SalaryDeclarationService letter.
        /// </summary>
        public class V4 : XTypedElement, IPingType, IXMetaData, IEnvelope
        {
            #region fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationService.V4.PingType letter;

            #endregion fields

            public static explicit operator V4(XElement xe) => new V4((Xsd.SalaryDeclarationService.V4.PingType)xe);
            public static implicit operator PingType(V4 v4) => new PingType(v4);

            public V4() : this(new Xsd.SalaryDeclarationService.V4.PingType()) { }
            public V4(Xsd.SalaryDeclarationService.V4.PingType letter) => this.letter = letter;

            /// <summary>
            /// UserAgent and MonitoringID are auto-properties on this adapter; they never reach the
            /// letter, so they are absent from its XML and ToString and are lost if only the letter
            /// is kept, but Migrate carries them into V5.
            /// </summary>
            public virtual UserAgentType? UserAgent { get; set; }
            public virtual System.DateTime SystemDateTime
            {
                get => letter.SystemDateTime;
                set
                {
                    try {
                        letter.SystemDateTime = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());                        
                    }
                }
            }

            public virtual string? MonitoringID { get; set; }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex) {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 adapter through its setters, so the V4-only properties land in a
            /// real V5 letter; the user agent is first migrated by its own IEnvelope. A value the
            /// V5 setters reject is traced and left out.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (PingType)new V5
                {
                    // If UserAgent is null the chain passes null to Create; otherwise its migrated
                    // letter is rewrapped as a UserAgentType.
                    UserAgent = UserAgentType.Create(((IEnvelope?)UserAgent)?.Migrate()?.Letter),
                    SystemDateTime = SystemDateTime,
                    MonitoringID = MonitoringID,
                };

            IXTyped IPingType.Query => base.Query;
        }

        /// <summary>
        /// Version-to-parser table used by the explicit XElement cast; casting to object forces the
        /// runtime-type constructor rather than the IPingType one. A version missing here makes
        /// that cast throw KeyNotFoundException.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, PingType>> CastXElement = new()
        {
            [ElmVersion.V5] = (xe) => new((object)(Elm.Xsd.Common.V5.PingType)xe),
            [ElmVersion.V4] = (xe) => new((object)(Xsd.SalaryDeclarationService.V4.PingType)xe),
        };

        /// <summary>
        /// XTypedElement's Query on the outer wrapper, not the strategy's.
        /// </summary>
        IXTyped IPingType.Query => base.Query;
    }
}
