/*
 * Presents one version-neutral element over the generated V4 and V5 controls-multi types. It holds
 * a version-specific wrapper as a strategy and forwards each member to it. A facade is built in
 * one of three ways: from a version, which starts with an empty letter; from a raw generated
 * letter object; or from a ControlsType whose XML it takes over. Create picks between the last
 * two. The nested V4 and V5 wrappers each own one generated letter, forward reads and writes to
 * it, and trace rather than throw when a setter fails. Migrate moves V4 content to a V5 facade,
 * carrying only two values.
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

    public class ControlsMultiType : XTypedElement, IControlsMultiType, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IControlsMultiType strategy;

        /// <summary>
        /// Null input yields null, so optional values pass straight through. A ControlsType goes
        /// through the XML-adopting constructor. Anything else must be a raw V5 or V4 generated
        /// letter, or the object constructor throws ArgumentException.
        /// </summary>
        public static ControlsMultiType Create(object value)
        {
            if (value == null)
            {
                return null;
            }

            ControlsType controls = value as ControlsType;
            return controls != null ? new ControlsMultiType(controls) : new ControlsMultiType(value);
        }

        /// <summary>
        /// Uses ElmVersions.Default, so the version of a parameterless instance follows that
        /// setting.
        /// </summary>
        public ControlsMultiType() : this(ElmVersions.Default)
        {
        }

        public ControlsMultiType(ElmVersion version)
        {
            // Only V4 and V5 are supported, and each case starts from a new, empty generated
            // letter. Any other enum value throws here rather than leaving the strategy unset.
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new ControlsMultiType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new ControlsMultiType.V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Adopts an existing wrapper as is. The nested implicit operators use it, so a wrapper
        /// becomes the strategy without being wrapped a second time.
        /// </summary>
        internal ControlsMultiType(IControlsMultiType strategy)
        {
            this.strategy = strategy;
        }

        internal ControlsMultiType(object value)
        {
            // V5 is tested before V4. A value that matches neither generated type is rejected,
            // with its runtime type name in the message.
            if (value is global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType v5Letter)
            {
                this.strategy = new ControlsMultiType.V5(v5Letter);
            }
            else if (value is global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType v4Letter)
            {
                this.strategy = new ControlsMultiType.V4(v4Letter);
            }
            else
            {
                throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.ControlsMultiType or SalaryDeclarationContainer.V4.ControlsMultiType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Picks the version from the source through ElmVersions.GetVersion and builds an empty
        /// letter of that version. It then assigns the source's Untyped element to the new wrapper,
        /// so the content comes from the source's XML rather than from copying properties one by
        /// one.
        /// </summary>
        internal ControlsMultiType(ControlsType value) : this(ElmVersions.GetVersion(value))
        {
            this.Untyped = value.Untyped;
        }

        public virtual bool ProcessByDistributor
        {
            get => ((IControlsType)this.strategy).ProcessByDistributor;
            set => ((IControlsType)this.strategy).ProcessByDistributor = value;
        }

        public virtual string institutionIDRef
        {
            get => this.strategy.institutionIDRef;
            set => this.strategy.institutionIDRef = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Overrides the element storage. Reads and writes go to the current letter's XML, not
            // to this facade's own XTypedElement state.
            get => ((IControlsType)this.strategy).Untyped;
            set => ((IControlsType)this.strategy).Untyped = value;
        }

        public override string ToString() => this.strategy.ToString();

        /// <summary>
        /// Returns the strategy's clone. For both wrappers this is a clone of the inner generated
        /// letter, not a new ControlsMultiType facade.
        /// </summary>
        public override XTypedElement Clone() => ((IControlsType)this.strategy).Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        /// <summary>
        /// Returns whatever the wrapper produces. A V5 strategy hands back a new facade over
        /// itself, and a V4 strategy a new facade over a freshly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.strategy).GetContentModel();

        /// <summary>
        /// Comes from this facade's own XTypedElement base rather than from the strategy.
        /// </summary>
        IXTyped IControlsType.Query => base.Query;

        /// <summary>
        /// Wraps one generated V5 multi letter. It derives from the ControlsType V5 wrapper, so it
        /// offers that wrapper's members and adds institutionIDRef.
        /// </summary>
        public class V5 : ControlsType.V5, IControlsMultiType, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType letter;

            /// <summary>
            /// The cast to IControlsMultiType selects the strategy constructor, so this wrapper
            /// itself becomes the new facade's strategy.
            /// </summary>
            public static implicit operator ControlsMultiType(V5 v5) =>
                new ControlsMultiType((IControlsMultiType)v5);

            public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType())
            {
            }

            /// <summary>
            /// The letter goes to the base wrapper viewed as the generated V5 ControlsType. It is
            /// also kept here with its multi type, which institutionIDRef needs.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsMultiType letter)
                : base((global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType)letter)
            {
                this.letter = letter;
            }

            public override bool ProcessByDistributor
            {
                // Read through the letter's ControlsType view, the same property the base wrapper
                // exposes.
                get => ((global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType)this.letter).ProcessByDistributor;
                set
                {
                    // Any exception from the generated setter is caught and written through
                    // TraceMT as a message tree. The caller gets no exception, so it cannot tell
                    // from this call whether the value was stored.
                    try
                    {
                        ((global::Elm.Xsd.SalaryDeclarationContainer.V5.ControlsType)this.letter).ProcessByDistributor = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string institutionIDRef
            {
                get => this.letter.institutionIDRef;
                set
                {
                    // Same catch-and-trace handling as ProcessByDistributor: a failure never
                    // reaches the caller.
                    try
                    {
                        this.letter.institutionIDRef = value;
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
                    // Same catch-and-trace handling for the XML element; no exception reaches the
                    // caller.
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
            /// Clones the generated letter, so the result is the letter's clone, not this wrapper
            /// or a facade.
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

            /// <summary>
            /// Fixed, because this wrapper always holds a V5 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// V5 is the version V4 migrates to, so migrating here just wraps this same instance in
            /// a new facade through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (ControlsMultiType)this;

            IXTyped IControlsType.Query => base.Query;
        }

        /// <summary>
        /// Same shape as the V5 wrapper but over the generated V4 multi letter. Apart from the
        /// reported version, it differs only in Migrate, which builds a V5.
        /// </summary>
        public class V4 : ControlsType.V4, IControlsMultiType, IControlsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType letter;

            public static implicit operator ControlsMultiType(V4 v4) =>
                new ControlsMultiType((IControlsMultiType)v4);

            public V4() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType())
            {
            }

            public V4(global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsMultiType letter)
                : base((global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType)letter)
            {
                this.letter = letter;
            }

            public override bool ProcessByDistributor
            {
                get => ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType)this.letter).ProcessByDistributor;
                set
                {
                    try
                    {
                        ((global::Elm.Xsd.SalaryDeclarationContainer.V4.ControlsType)this.letter).ProcessByDistributor = value;
                    }
                    catch (Exception ex)
                    {
                        // Same catch-and-trace handling: setter failures are traced, not thrown.
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public virtual string institutionIDRef
            {
                get => this.letter.institutionIDRef;
                set
                {
                    try
                    {
                        this.letter.institutionIDRef = value;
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

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Builds an empty V5 wrapper, copies ProcessByDistributor and institutionIDRef from
            /// this V4 letter, and wraps the result in a facade. Only these two values move across;
            /// any other V4 content is not carried over. For example, a V4 letter with
            /// ProcessByDistributor true and institutionIDRef "A" becomes a facade whose Version is
            /// V5 and which holds the same two values.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (ControlsMultiType)new ControlsMultiType.V5()
                {
                    ProcessByDistributor = this.ProcessByDistributor,
                    institutionIDRef = this.institutionIDRef
                };

            /// <summary>
            /// From this wrapper's XTypedElement base, not from the letter.
            /// </summary>
            IXTyped IControlsType.Query => base.Query;
        }
    }
}
