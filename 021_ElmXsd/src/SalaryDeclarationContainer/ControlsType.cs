/*
 * Presents one version-neutral controls element over the generated V4 and V5 ControlsType classes.
 * It holds a version-specific wrapper as a strategy and forwards each member to it. A facade is
 * built from a version, a raw generated letter, an XElement through CastXElement, or a
 * ControlsMultiType whose ProcessByDistributor it copies. The nested V4 and V5 wrappers each own
 * one generated letter, trace rather than throw when a setter fails, and report a fixed version.
 * Migrate turns a V4 into a V5 facade carrying ProcessByDistributor, while V5 migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Elm.Xsd;
    using Xml.Schema.Linq;

    public class ControlsType : XTypedElement, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Maps each supported version to a parser. The XElement is cast to that version's
        /// generated ControlsType, and the result goes through the object constructor. A version
        /// with no entry makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ControlsType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, ControlsType>>()
            {
                { ElmVersion.V5, xe => new ControlsType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType) xe) },
                { ElmVersion.V4, xe => new ControlsType((object)(global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType) xe) },
            };

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IControlsType strategy;

        /// <summary>
        /// Null yields null. A ControlsMultiType facade is converted by copying its
        /// ProcessByDistributor. Anything else must be a raw V5 or V4 generated letter, or the
        /// object constructor throws ArgumentException.
        /// </summary>
        public static ControlsType Create(object value)
        {
            if (value == null)
            {
                return null;
            }

            ControlsMultiType multi = value as ControlsMultiType;
            return multi != null ? new ControlsType(multi) : new ControlsType(value);
        }

        /// <summary>
        /// Always parses as ElmVersions.Default. To read a specific version, index CastXElement
        /// with that key or use a nested explicit operator.
        /// </summary>
        public static explicit operator ControlsType(XElement xe) =>
            ControlsType.CastXElement[ElmVersions.Default](xe);

        public ControlsType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Only V4 and V5 are accepted, and each case starts from a new, empty generated letter.
        /// Any other value throws, so the strategy is never left unset.
        /// </summary>
        public ControlsType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new ControlsType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new ControlsType.V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Adopts an existing wrapper unchanged. The nested implicit operators use it, so no second
        /// wrapping happens.
        /// </summary>
        internal ControlsType(IControlsType strategy)
        {
            this.strategy = strategy;
        }

        internal ControlsType(object value)
        {
            // V5 is checked before V4. The exception message carries the runtime type name of the
            // rejected value.
            if (value is global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType v5Letter)
            {
                this.strategy = new ControlsType.V5(v5Letter);
            }
            else if (value is global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType v4Letter)
            {
                this.strategy = new ControlsType.V4(v4Letter);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.ControlsType or SalaryDeclarationContainer.V4.ControlsType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Builds an empty letter of the source's version, found through ElmVersions.GetVersion,
        /// and copies only ProcessByDistributor. institutionIDRef has no counterpart here and is
        /// dropped. Unlike the reverse conversion, the source's XML element is not adopted.
        /// </summary>
        internal ControlsType(ControlsMultiType value) : this(ElmVersions.GetVersion(value))
        {
            this.ProcessByDistributor = value.ProcessByDistributor;
        }

        public virtual bool ProcessByDistributor
        {
            get => this.strategy.ProcessByDistributor;
            set => this.strategy.ProcessByDistributor = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Reads and writes the strategy's letter XML, bypassing this facade's own
            // XTypedElement storage.
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        public override string ToString() => this.strategy.ToString();

        /// <summary>
        /// Yields the letter's clone from the strategy, not a new ControlsType facade.
        /// </summary>
        public override XTypedElement Clone() => this.strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Delegates to the wrapper. V5 returns a new facade over the same wrapper, and V4 a new
        /// facade over a freshly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <summary>
        /// Taken from this facade's own XTypedElement base, not from the strategy.
        /// </summary>
        IXTyped IControlsType.Query => base.Query;

        /// <summary>
        /// Wraps one generated V5 ControlsType letter and forwards every member to it.
        /// ControlsMultiType.V5 derives from this class.
        /// </summary>
        public class V5 : XTypedElement, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType letter;

            /// <summary>
            /// Parses the XElement through the generated V5 type's own explicit cast, then wraps
            /// the result.
            /// </summary>
            public static explicit operator V5(XElement xe) =>
                new V5((global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType) xe);

            /// <summary>
            /// The cast to IControlsType selects the strategy constructor, so this wrapper becomes
            /// the facade's strategy as is.
            /// </summary>
            public static implicit operator ControlsType(V5 v5) =>
                new ControlsType((IControlsType)v5);

            public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType())
            {
            }

            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType letter)
            {
                this.letter = letter;
            }

            public virtual bool ProcessByDistributor
            {
                get => this.letter.ProcessByDistributor;
                set
                {
                    // A failing generated setter is caught and written through TraceMT as a
                    // message tree, and the caller gets no exception.
                    try
                    {
                        this.letter.ProcessByDistributor = value;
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
                get => ((XTypedElement)this.letter).Untyped;
                set
                {
                    // Same catch-and-trace handling for the XML element.
                    try
                    {
                        ((XTypedElement)this.letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// Clones the generated letter, so the result is not a wrapper.
            /// </summary>
            public override XTypedElement Clone() => ((XTypedElement)this.letter).Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// V5 is the target of V4 migration, so this only wraps the same instance in a new
            /// facade.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ControlsType)this;

            IXTyped IControlsType.Query => base.Query;
        }

        /// <summary>
        /// Same as the V5 wrapper but over the generated V4 ControlsType. It differs only in its
        /// reported version and in Migrate.
        /// </summary>
        public class V4 : XTypedElement, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType letter;

            public static explicit operator V4(XElement xe) =>
                new V4((global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType) xe);

            public static implicit operator ControlsType(V4 v4) =>
                new ControlsType((IControlsType)v4);

            public V4() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType())
            {
            }

            public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType letter)
            {
                this.letter = letter;
            }

            public virtual bool ProcessByDistributor
            {
                get => this.letter.ProcessByDistributor;
                set
                {
                    try
                    {
                        // Same catch-and-trace handling: a failure is traced, not thrown.
                        this.letter.ProcessByDistributor = value;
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
                get => ((XTypedElement)this.letter).Untyped;
                set
                {
                    // Same catch-and-trace handling for the XML element.
                    try
                    {
                        ((XTypedElement)this.letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override string ToString() => this.letter.ToString();

            public override XTypedElement Clone() => ((XTypedElement)this.letter).Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Always V4 for this wrapper.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Creates an empty V5 wrapper, copies ProcessByDistributor into it, and wraps it in a
            /// facade; other V4 content is not carried over. For example, a V4 letter with
            /// ProcessByDistributor true migrates to a facade whose Version is V5 and whose
            /// ProcessByDistributor is true.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (ControlsType)new ControlsType.V5()
                {
                    ProcessByDistributor = this.ProcessByDistributor
                };

            /// <summary>
            /// From this wrapper's XTypedElement base, not from the letter.
            /// </summary>
            IXTyped IControlsType.Query => base.Query;
        }
    }
}
