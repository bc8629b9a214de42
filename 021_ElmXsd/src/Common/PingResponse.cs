/*
 * Wraps a ping response in one version-neutral type whose members all forward to a strategy
 * object. The strategy is either V5 over Common.V5.PingResponseType or V4 over
 * SalaryDeclarationService.V4.PingType. It is fixed at construction from an ElmVersion, from a raw
 * letter whose runtime type picks the variant, or from an XElement parsed with the default
 * version's entry in CastXElement. Each variant forwards properties, Untyped, ToString, Clone and
 * the IXMetaData members to its letter, and its setters trace exceptions instead of throwing.
 * Migrate turns a V4 response into a new V5 wrapper and rewraps a V5 one.
 */
using System.Diagnostics;
using System.Xml.Linq;
using Alririo;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclarationService.V4;
using Xml.Schema.Linq;

namespace Elm.Xsd.Common
{

    /// <summary>Type abstraction for PingResponseType</summary>
    public class PingResponseType : XTypedElement, IPingResponseType, IXMetaData, IEnvelope
    {
        #region fields

        /// <summary>
        /// Chosen once in a constructor and never replaced; every public and interface member of
        /// the outer class reads or writes through it, so the outer type holds no data of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IPingResponseType strategy;

        #endregion fields

        /// <summary>
        /// Null in gives null out; any other value goes to the object constructor, which throws
        /// ArgumentException unless the value is one of the two generated letter types.
        /// </summary>
        static public PingResponseType? Create(object? value) =>
            value == null ? null : new PingResponseType(value);

        /// <summary>
        /// Parses with the converter for ElmVersions.Default, so the same XElement becomes a V5 or
        /// a V4 letter depending on that setting; a default with no entry in CastXElement makes the
        /// dictionary lookup throw KeyNotFoundException.
        /// </summary>
        static public explicit operator PingResponseType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Builds an empty letter of the default version.
        /// </summary>
        public PingResponseType() : this(ElmVersions.Default) { }

        public PingResponseType(ElmVersion version)
        {
            // Only V4 and V5 have a variant; any other value, including an undefined enum number,
            // reaches default and throws.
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

        /// <summary>
        /// Both properties forward to the strategy, so where the value is stored depends on the
        /// variant: V4 keeps UserAgent on the adapter, V5 writes it into the letter.
        /// </summary>
        public virtual UserAgentType? UserAgent { get => strategy.UserAgent; set => strategy.UserAgent = value; }
        public virtual System.DateTime SystemDateTime { get => strategy.SystemDateTime; set => strategy.SystemDateTime = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Forwards to the variant, which returns whatever its letter's Clone returns, so the
        /// result is not a new PingResponseType wrapper.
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
        /// Reports the version of the wrapped variant, not ElmVersions.Default.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// A V5 strategy returns a new wrapper around itself; a V4 one builds a V5 copy, so calling
        /// Migrate again on the result only rewraps.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Used by the V4 and V5 implicit operators, since both variants implement
        /// IPingResponseType; the variant instance becomes the strategy directly, so wrapper and
        /// variant share one letter.
        /// </summary>
        internal PingResponseType(IPingResponseType strategy) =>
            this.strategy = strategy;

        internal PingResponseType(object value)
        {
            // Matching on runtime type means the letter's class alone decides the variant,
            // whatever ElmVersions.Default says; the thrown message names the actual type.
            strategy = value switch {
                Elm.Xsd.Common.V5.PingResponseType ping => new V5(ping),
                SalaryDeclarationService.V4.PingType ping => new V4(ping),
                    _ => throw new System.ArgumentException
                            ( "Invalid object type. "
                            + "Expected: Common.V5.PingResponseType "
                            + "or SalaryDeclarationService.V4.PingType. "
                            + $"Actual: '{value.GetType().FullName}'"
                            , nameof(value)
                            ),
            };
        }

        /// <summary>
        /// Adapter over the V5 letter; every member reads or writes the letter, so changes show up
        /// in its Untyped XML.
        /// </summary>
        public class V5 : XTypedElement, IPingResponseType, IXMetaData, IEnvelope
        {
            #region fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.PingResponseType letter;

            #endregion fields

            /// <summary>
            /// Casting an XElement to this adapter always parses the V5 letter type, independent of
            /// ElmVersions.Default.
            /// </summary>
            static public explicit operator V5(XElement xe) => new V5((Elm.Xsd.Common.V5.PingResponseType)xe);
            static public implicit operator PingResponseType(V5 v5) => new PingResponseType(v5);

            public V5() : this(new Elm.Xsd.Common.V5.PingResponseType()) { }
            public V5(Elm.Xsd.Common.V5.PingResponseType letter) => this.letter = letter;

            public virtual UserAgentType? UserAgent
            {
                // Each read calls UserAgentType.Create on the letter's value, so no wrapper is
                // cached here.
                get => UserAgentType.Create(letter.UserAgent);
                set
                {
                    try {
                        // Unwraps the given UserAgentType to its letter and casts it to the V5
                        // user agent type; a null value sets null, and an envelope holding a
                        // different letter type makes the cast throw.
                        letter.UserAgent = (Elm.Xsd.Common.V5.UserAgentType?)((IEnvelope?)value)?.Letter;
                    } catch(System.Exception ex) {
                        // The exception is only traced through TraceMT, so the letter keeps its
                        // previous user agent and the caller sees no error.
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

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try {
                        // A rejected XElement is traced and dropped, leaving the letter on its old
                        // element.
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

            /// <summary>
            /// Fixed at V5 regardless of the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Already the newest version: the implicit operator wraps this same instance in a new
            /// PingResponseType, so no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (PingResponseType)this;

            /// <summary>
            /// Returns XTypedElement's Query for this adapter, not the letter's.
            /// </summary>
            IXTyped IPingResponseType.Query => base.Query;
        }

        /// <summary>
        /// Adapter over the V4 letter; UserAgent is not mapped onto the letter here.
        /// </summary>
        public class V4 : XTypedElement, IPingResponseType, IXMetaData, IEnvelope
        {
            #region fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationService.V4.PingType letter;

            #endregion fields

            public static explicit operator V4(XElement xe) => new V4((Xsd.SalaryDeclarationService.V4.PingType)xe);
            public static implicit operator PingResponseType(V4 v4) => new PingResponseType(v4);

            public V4() : this(new Xsd.SalaryDeclarationService.V4.PingType()) { }
            public V4(Xsd.SalaryDeclarationService.V4.PingType letter) => this.letter = letter;

            /// <summary>
            /// Plain auto-property: the value stays on this adapter, never reaches the letter's
            /// Untyped XML or ToString, and is carried forward only through Migrate.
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
            /// Copies into a fresh V5 letter through the V5 setters: the user agent is migrated
            /// through its own IEnvelope and rewrapped, and SystemDateTime is copied as is. Because
            /// those setters trace and swallow errors, a value they reject is simply missing from
            /// the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (PingResponseType)new V5
                {
                    // With a null UserAgent the ?. chain passes null to UserAgentType.Create.
                    UserAgent = UserAgentType.Create(((IEnvelope?)UserAgent)?.Migrate()?.Letter),
                    SystemDateTime = SystemDateTime,
                };

            IXTyped IPingResponseType.Query => base.Query;
        }

        /// <summary>
        /// One parser per version; the (object) cast sends each parsed letter to the object
        /// constructor, which picks the variant by runtime type. Only V4 and V5 have entries.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<XElement, PingResponseType>> CastXElement = new()
        {
            [ElmVersion.V5] = (xe) => new((object)(Elm.Xsd.Common.V5.PingResponseType)xe),
            [ElmVersion.V4] = (xe) => new((object)(Xsd.SalaryDeclarationService.V4.PingType)xe),
        };

        /// <summary>
        /// The outer wrapper's own Query from XTypedElement, not the strategy's.
        /// </summary>
        IXTyped IPingResponseType.Query => base.Query;
    }
}
