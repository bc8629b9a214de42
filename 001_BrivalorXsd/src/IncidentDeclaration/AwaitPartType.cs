/*
 * Wraps the generated LINQ to XSD V1 AwaitPartType in a version-neutral envelope, so callers can
 * work with its ten AwaitPartControlType children without naming a schema version. The outer
 * AwaitPartType holds one IAwaitPartType strategy, chosen at construction, and forwards every
 * property, XML, clone and metadata call to it. The nested V1 class is the only strategy here, and
 * it keeps all of its state in a single generated letter object. Child values are wrapped on read
 * through AwaitPartControlType.Create and unwrapped on write through IEnvelope.Letter. V1 setters
 * trace failures instead of propagating them.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using System;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    using XmlConvert = System.Xml.XmlConvert;

    #region ════► Envelope ◄════

    /// <summary>
    /// The envelope holds no XML content of its own: Untyped, cloning, string form and schema
    /// metadata all come from the strategy, so two envelopes built around the same V1 instance
    /// share one underlying element.
    /// </summary>
    public class AwaitPartType
    : XTypedElement
    , IAwaitPartType
    {

        /// <summary>
        /// Readonly and assigned only in constructors, so the schema version chosen at construction
        /// stays fixed for the envelope's lifetime.
        /// </summary>
        private readonly IAwaitPartType strategy;

        #region Constructors

        /// <summary>
        /// Returns null for null input instead of throwing. Any other object goes to the object
        /// constructor, which accepts only the generated V1 AwaitPartType and throws
        /// ArgumentException for anything else, including an existing envelope or V1 wrapper.
        /// </summary>
        public static AwaitPartType Create(object value) => value == null ? null : new AwaitPartType(value);

        /// <summary>
        /// The element is first converted by the generated type's explicit XElement operator. The
        /// cast to object then sends the result to the object-taking constructor, which wraps it in
        /// a new V1 strategy.
        /// </summary>
        public static explicit operator AwaitPartType(XElement xe) => new AwaitPartType((object) (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType) xe);

        /// <summary>
        /// Uses whatever BrivalorVersions.Default names; if that is not V1, the version constructor
        /// throws.
        /// </summary>
        public AwaitPartType()
        : this(BrivalorVersions.Default) { }

        public AwaitPartType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1: this.strategy = new V1(); break;
                // V1 is the only accepted version; any other value throws ArgumentException with
                // the version in its message.
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        #endregion

        #region IAwaitPartType members
        /// <summary>
        /// Each of these ten properties forwards get and set to the strategy unchanged, so
        /// wrapping, unwrapping and error tracing all happen in V1, not here.
        /// </summary>
        public virtual AwaitPartControlType Absence { get => strategy.Absence; set => strategy.Absence = value; }

        public virtual AwaitPartControlType AccidentDescription { get => strategy.AccidentDescription; set => strategy.AccidentDescription = value; }

        public virtual AwaitPartControlType AdditionsPerson { get => strategy.AdditionsPerson; set => strategy.AdditionsPerson = value; }

        public virtual AwaitPartControlType Agreement { get => strategy.Agreement; set => strategy.Agreement = value; }

        public virtual AwaitPartControlType AnnualSalary { get => strategy.AnnualSalary; set => strategy.AnnualSalary = value; }

        public virtual AwaitPartControlType IncapacitiesToWork { get => strategy.IncapacitiesToWork; set => strategy.IncapacitiesToWork = value; }

        public virtual AwaitPartControlType Payment { get => strategy.Payment; set => strategy.Payment = value; }

        public virtual AwaitPartControlType SpecialCode { get => strategy.SpecialCode; set => strategy.SpecialCode = value; }

        public virtual AwaitPartControlType TakeWorkUpFully { get => strategy.TakeWorkUpFully; set => strategy.TakeWorkUpFully = value; }

        public virtual AwaitPartControlType Treatments { get => strategy.Treatments; set => strategy.Treatments = value; }

        /// <summary>
        /// Answered from this envelope's own XTypedElement base rather than from the strategy,
        /// unlike Untyped and the metadata members.
        /// </summary>
        IXTyped IAwaitPartType.Query => base.Query;
        #endregion

        #region XTypedElement overrides
        /// <summary>
        /// Reading or replacing the element acts on the strategy's letter; the envelope's own base
        /// XTypedElement is bypassed for content.
        /// </summary>
        public override XElement Untyped { get => strategy.Untyped; set => strategy.Untyped = value; }

        /// <summary>
        /// Returns whatever the strategy clones. For V1 that is the generated letter's clone rather
        /// than a new AwaitPartType envelope, so callers must not expect an envelope back.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        public override string ToString() => strategy.ToString();

        #endregion

        #region Version overrides
        /// <summary>
        /// Exposes the generated object behind the strategy; V1 setters on other envelopes read
        /// this property to unwrap values assigned to them.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        /// <summary>
        /// Delegated, so for a V1 strategy the result is a new AwaitPartType around the same V1
        /// instance, not a copy of its data.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        #endregion

        #region Meta data

        /// <summary>
        /// All explicit metadata members resolve against the strategy, which for V1 reads them from
        /// the generated letter.
        /// </summary>
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region Support

        /// <summary>
        /// Used by V1's implicit conversion. Because V1 implements IAwaitPartType, overload
        /// resolution picks this constructor over the object one, which would reject a V1 instance.
        /// </summary>
        internal AwaitPartType(IAwaitPartType strategy) => this.strategy = strategy;

        /// <summary>
        /// Requires a non-null value: Create screens out null before calling here, because the
        /// error branch reads value.GetType().
        /// </summary>
        internal AwaitPartType(object value) {
            switch (value as Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType) {
                case Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType letter: this.strategy = new V1(letter); break;

                // The message names the runtime type received; passing an XElement, for example,
                // reports System.Xml.Linq.XElement as the actual type.
                default: throw new ArgumentException(
                    "Invalid object type. Expected: IncidentDeclaration.V1.AwaitPartType. " +
                    $"Actual: '{value.GetType().FullName}'",
                    nameof(value));
            }
        }
#endregion

        #region Nested types

        /// <summary>
        /// A thin adapter over one generated V1 AwaitPartType that translates between the
        /// envelope's child types and the generated child types.
        /// </summary>
        public class V1
        : XTypedElement
        , IAwaitPartType
        {
            /// <summary>
            /// Holds all of this strategy's data. Every read, write, clone and metadata query goes
            /// to it, and IEnvelope.Letter hands it out, so changes made through any reference to
            /// it are visible here.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType letter;

            #region Constructors
            /// <summary>
            /// Builds a fresh envelope around this same V1 instance through the internal strategy
            /// constructor; Migrate relies on this conversion.
            /// </summary>
            public static implicit operator AwaitPartType(V1 v1) => new AwaitPartType(v1);
            /// <summary>
            /// Converts with the generated type's explicit operator and wraps the result in V1
            /// only, without an envelope.
            /// </summary>
            public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType) xe);


            /// <summary>
            /// Starts from a newly constructed generated element instead of sharing an existing
            /// one.
            /// </summary>
            public V1()
            : this(new Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType()) { }

            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartType letter) => this.letter = letter;
            #endregion

            #region IAwaitPartType members
            /// <summary>
            /// Every child property below follows the same shape: a read wraps the generated child
            /// in a new AwaitPartControlType through its Create factory, and a write unwraps the
            /// assigned envelope back to its generated letter.
            /// </summary>
            public virtual AwaitPartControlType Absence {
                get => AwaitPartControlType.Create(letter.Absence);
                set {
                    try {
                        // Casting value to IEnvelope throws if it is not an envelope, and the cast
                        // of Letter throws if it holds a different generated type. A null value
                        // short-circuits through ?. and assigns null to the generated property.
                        letter.Absence = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        // The exception is written to TraceMT and not rethrown, so the setter
                        // returns normally and the caller sees no error.
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType AccidentDescription {
                get => AwaitPartControlType.Create(letter.AccidentDescription);
                set {
                    try {
                        letter.AccidentDescription = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType AdditionsPerson {
                get => AwaitPartControlType.Create(letter.AdditionsPerson);
                set {
                    try {
                        letter.AdditionsPerson = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType Agreement {
                get => AwaitPartControlType.Create(letter.Agreement);
                set {
                    try {
                        letter.Agreement = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType AnnualSalary {
                get => AwaitPartControlType.Create(letter.AnnualSalary);
                set {
                    try {
                        letter.AnnualSalary = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType IncapacitiesToWork {
                get => AwaitPartControlType.Create(letter.IncapacitiesToWork);
                set {
                    try {
                        letter.IncapacitiesToWork = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType Payment {
                get => AwaitPartControlType.Create(letter.Payment);
                set {
                    try {
                        letter.Payment = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType SpecialCode {
                get => AwaitPartControlType.Create(letter.SpecialCode);
                set {
                    try {
                        letter.SpecialCode = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType TakeWorkUpFully {
                get => AwaitPartControlType.Create(letter.TakeWorkUpFully);
                set {
                    try {
                        letter.TakeWorkUpFully = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            public virtual AwaitPartControlType Treatments {
                get => AwaitPartControlType.Create(letter.Treatments);
                set {
                    try {
                        letter.Treatments = (Brivalor.Xsd.IncidentDeclaration.V1.AwaitPartControlType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception de) {
                        TraceMT.WriteLine(de.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// As in the envelope, Query comes from this V1's own XTypedElement base, not from the
            /// letter.
            /// </summary>
            IXTyped IAwaitPartType.Query => base.Query;
            #endregion

            #region XTypedElement overrides
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception xe) {
                        TraceMT.WriteLine(xe.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The clone is produced by the generated type rather than wrapped in a new V1 or
            /// envelope.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override string ToString() => letter.ToString();

            #endregion

            #region Version overrides
            /// <summary>
            /// Setters elsewhere cast this value to the concrete generated V1 type, so it must
            /// remain that class.
            /// </summary>
            object IEnvelope.Letter => letter;

            BrivalorVersion IEnvelope.Version => BrivalorVersion.V1;

            /// <summary>
            /// V1 is the only version handled here, so migration only rewraps this instance in an
            /// envelope through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AwaitPartType) this;

            #endregion

            #region Meta data

            /// <summary>
            /// Metadata comes straight from the letter, so the type manager and content model are
            /// those of the generated V1 schema type.
            /// </summary>
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;

            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;

            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) letter).GetContentModel();

            #endregion
        }
        #endregion

    }

    #endregion
}
