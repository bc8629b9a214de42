/*
 * Provides one ChargesRuleType that works the same for either schema version. It forwards its
 * members to a strategy object, either the nested V4 or V5 class, and each of those wraps a
 * generated XML type of its own version, called the letter. The outer type is built from a version
 * number, from an XElement through the CastXElement table, or from any supported generated object,
 * whose runtime type picks the strategy. Property reads and writes pass from the outer object to
 * the strategy and on to the letter, with WithRegulation converted between the shared GrantType
 * wrapper and the letter's own grant type. Migrate lifts a V4 value to V5 by copying both
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Elm.Xsd.Common;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public class ChargesRuleType : XTypedElement, IChargesRuleType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Set once in a constructor and never replaced; the properties, ToString, Clone and
        /// metadata calls all forward here, so the outer object keeps no XML of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IChargesRuleType strategy;

        public static ChargesRuleType Create(object value)
        {
            // A null value returns null instead of throwing; any other value goes through the type
            // switch of the object constructor, which throws ArgumentException for an unsupported
            // type.
            return value == null ? null : new ChargesRuleType(value);
        }

        public static explicit operator ChargesRuleType(XElement xe)
        {
            // Uses the converter registered for ElmVersions.Default; for example, if that default
            // is V4, the element is cast to the V4 generated type and then wrapped. A default with
            // no entry in CastXElement makes the dictionary indexer throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        public ChargesRuleType() : this(ElmVersions.Default)
        {
        }

        public ChargesRuleType(ElmVersion version)
        {
            // Only V4 and V5 are accepted, and each gets a new empty letter from the nested
            // class's parameterless constructor.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Both properties pass straight to the strategy, so conversion between shared and
        /// version-specific types happens inside V4 or V5.
        /// </summary>
        public virtual GrantType WithRegulation { get => strategy.WithRegulation; set => strategy.WithRegulation = value; }
        public virtual bool Guidance { get => strategy.Guidance; set => strategy.Guidance = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The clone comes from the strategy, which clones its letter, so the result is not a new
        /// outer wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        IXTyped IChargesRuleType.Query => Query;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the strategy's version, which tells callers which schema backs this instance.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Used by the implicit conversions in V4 and V5 to adopt an existing strategy instance as
        /// it is.
        /// </summary>
        internal ChargesRuleType(IChargesRuleType strategy)
        {
            this.strategy = strategy;
        }

        internal ChargesRuleType(object value)
        {
            // The first case that matches the runtime type wins. Besides whole ChargesRuleType
            // letters, a bare grant or empty element is accepted and becomes the only content of a
            // new letter of that version; for example, a V4 GrantType yields a V4 strategy whose
            // letter holds that grant.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType v5:
                    strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType v4:
                    strategy = new V4(v4);
                    break;
                case Elm.Xsd.SalaryDeclaration.V5.GrantType v5:
                    strategy = new V5(v5);
                    break;
                case Common.V5.EmptyType v5:
                    strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.GrantType v4:
                    strategy = new V4(v4);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.EmptyType v4:
                    strategy = new V4(v4);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(ChargesRuleType|GrantType) or SalaryDeclaration.V4.(ChargesRuleType|GrantType|EmptyType) or Common.V5.EmptyType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        internal ChargesRuleType(GrantType WithRegulation)
        {
            // Unwraps the shared grant to its version-specific letter and sends it through Create,
            // so the letter's runtime type decides V4 or V5; the strategy is then itself an outer
            // ChargesRuleType.
            strategy = Create(((IEnvelope)WithRegulation)?.Letter);
        }

        internal ChargesRuleType(Common.EmptyType Guidance)
        {
            // The empty element is handled the same way: its letter's type picks the version.
            strategy = Create(((IEnvelope)Guidance)?.Letter);
        }

        /// <summary>
        /// Maps each version to a converter from XElement. Each entry casts the element to that
        /// version's generated type and passes it through the type-switch constructor; the (object)
        /// cast makes overload resolution choose that constructor.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ChargesRuleType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ChargesRuleType>>
        {
            { ElmVersion.V5, xe => new ChargesRuleType((object)(Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType)xe) },
            { ElmVersion.V4, xe => new ChargesRuleType((object)(Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType)xe) },
        };

        /// <summary>
        /// Strategy for schema version V5: holds one V5 letter and converts between it and the
        /// shared wrapper types.
        /// </summary>
        public class V5 : XTypedElement, IChargesRuleType, IXMetaData, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType letter;

            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType)xe);
            /// <summary>
            /// Wraps this same instance as the outer strategy, so changes made through either
            /// object reach the same letter.
            /// </summary>
            public static implicit operator ChargesRuleType(V5 v5) => new ChargesRuleType((IChargesRuleType)v5);

            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType letter)
            {
                this.letter = letter;
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.GrantType WithRegulation)
            {
                // Builds a new letter whose only given content is the grant.
                this.letter = new Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType(WithRegulation);
            }

            public V5(Common.V5.EmptyType Guidance)
            {
                this.letter = new Elm.Xsd.SalaryDeclaration.V5.ChargesRuleType(Guidance);
            }

            public virtual GrantType WithRegulation
            {
                // Each read wraps the letter's current grant in a new shared GrantType through
                // GrantType.Create.
                get => GrantType.Create(this.letter.WithRegulation);
                set
                {
                    try
                    {
                        // The shared wrapper is unwrapped to its letter and cast to the V5 grant
                        // type. A null value clears the grant, and a wrapper holding a V4 grant
                        // fails the cast. The exception is traced and swallowed, so the caller
                        // sees no error and the old grant stays in place.
                        this.letter.WithRegulation = (Elm.Xsd.SalaryDeclaration.V5.GrantType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try
                    {
                        // A failure to replace the underlying element is traced rather than
                        // thrown.
                        this.letter.Untyped = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            public virtual bool Guidance
            {
                // The flag reflects whether the empty element is present: true when the letter has
                // one, false when it is null.
                get => this.letter.Guidance != null;
                set
                {
                    try
                    {
                        // True stores a fresh empty element and false removes it by storing null;
                        // setting true again replaces any existing element with a new one.
                        this.letter.Guidance = value ? new Common.V5.EmptyType() : null;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => this.letter.ToString();

            public override XTypedElement Clone() => this.letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            IXTyped IChargesRuleType.Query => Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// The version is fixed by the class, not read from the letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// V5 needs no conversion, so Migrate only wraps this instance in the outer type
            /// through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ChargesRuleType)this;
        }

        /// <summary>
        /// Strategy for schema version V4. It mirrors V5 but uses V4 generated types and migrates
        /// to V5.
        /// </summary>
        public class V4 : XTypedElement, IChargesRuleType, IXMetaData, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType letter;

            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType)xe);
            public static implicit operator ChargesRuleType(V4 v4) => new ChargesRuleType((IChargesRuleType)v4);

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType letter)
            {
                this.letter = letter;
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.GrantType WithRegulation)
            {
                this.letter = new Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType(WithRegulation);
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.EmptyType Guidance)
            {
                this.letter = new Elm.Xsd.SalaryDeclaration.V4.ChargesRuleType(Guidance);
            }

            public virtual GrantType WithRegulation
            {
                get => GrantType.Create(this.letter.WithRegulation);
                set
                {
                    try
                    {
                        // The letter must receive a V4 grant; passing a wrapper around a V5 grant
                        // fails the cast, which is only traced.
                        this.letter.WithRegulation = (Elm.Xsd.SalaryDeclaration.V4.GrantType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            public virtual bool Guidance
            {
                get => this.letter.Guidance != null;
                set
                {
                    try
                    {
                        // V4 takes its empty element type from the SalaryDeclaration.V4 namespace,
                        // not the Common namespace used by V5.
                        this.letter.Guidance = value ? new Elm.Xsd.SalaryDeclaration.V4.EmptyType() : null;
                    }
                    catch (Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => this.letter.ToString();

            public override XTypedElement Clone() => this.letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;
            IXTyped IChargesRuleType.Query => Query;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();
            /// <summary>
            /// Builds a new V5 strategy with a new letter. The grant is migrated through its own
            /// IEnvelope.Migrate and rewrapped, and Guidance is copied as a bool, so a present V4
            /// empty element becomes a new V5 one. The V4 letter is left unchanged, and the
            /// implicit operator wraps the result in the outer type.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ChargesRuleType)new ChargesRuleType.V5
            {
                WithRegulation = GrantType.Create(((IEnvelope)WithRegulation)?.Migrate()?.Letter),
                Guidance = Guidance,
            };
        }
    }
}
