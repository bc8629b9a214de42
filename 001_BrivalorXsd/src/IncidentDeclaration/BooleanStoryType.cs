/*
 * Wraps the generated V1 BooleanStoryType in a version-neutral envelope that exposes a Valid flag
 * along with the Creation and StoryID fields of the story base type. The outer class fixes one
 * IBooleanStoryType strategy at construction and forwards every member to it, reaching base-type
 * members through the IStoryBaseType interface. The nested V1 strategy extends StoryBaseType.V1
 * and keeps its state in one generated letter object, which it also hands to its base. V1 setters
 * trace exceptions to TraceMT instead of letting them reach the caller.
 */
namespace Brivalor.Xsd.IncidentDeclaration {
    using System;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;
    using XmlConvert = System.Xml.XmlConvert;

    #region ════► Envelope ◄════

    public class BooleanStoryType
    : XTypedElement
    , IBooleanStoryType
    {

        private readonly IBooleanStoryType strategy;

        #region Constructors

        /// <summary>
        /// Null gives null. Any other value must be the generated V1 BooleanStoryType, or the
        /// object constructor throws ArgumentException.
        /// </summary>
        public static BooleanStoryType Create(object value) => value == null ? null : new BooleanStoryType(value);

        /// <summary>
        /// The object cast steers the converted element to the object-taking constructor rather
        /// than the strategy one.
        /// </summary>
        public static explicit operator BooleanStoryType(XElement xe) => new BooleanStoryType((object) (Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType) xe);

        public BooleanStoryType()
        : this(BrivalorVersions.Default) { }

        public BooleanStoryType(BrivalorVersion version) {
            switch (version) {
                case BrivalorVersion.V1: this.strategy = new V1(); break;
                // Only V1 is accepted, so BrivalorVersions.Default, used by the parameterless
                // constructor, must also be V1.
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        #endregion

        #region StoryBaseType implementation
        /// <summary>
        /// Base-type members are reached through an IStoryBaseType cast of the strategy, and V1
        /// overrides them to read and write its own letter directly.
        /// </summary>
        public virtual System.DateTime Creation { get => ((IStoryBaseType) strategy).Creation; set => ((IStoryBaseType) strategy).Creation = value; }

        public virtual string StoryID { get => ((IStoryBaseType) strategy).StoryID; set => ((IStoryBaseType) strategy).StoryID = value; }

        #endregion
        #region IBooleanStoryType members
        public virtual bool Valid { get => strategy.Valid; set => strategy.Valid = value; }

        /// <summary>
        /// Query is the explicit IStoryBaseType member and comes from this envelope's own base, not
        /// from the strategy.
        /// </summary>
        IXTyped IStoryBaseType.Query => base.Query;
        #endregion

        #region XTypedElement overrides
        /// <summary>
        /// Element access and cloning go through the IStoryBaseType view of the strategy; for V1
        /// both end up on the generated letter.
        /// </summary>
        public override XElement Untyped { get => ((IStoryBaseType) strategy).Untyped; set => ((IStoryBaseType) strategy).Untyped = value; }

        public override XTypedElement Clone() => ((IStoryBaseType) strategy).Clone();

        public override string ToString() => strategy.ToString();

        #endregion

        #region Version overrides
        /// <summary>
        /// Forwarded to the strategy's IEnvelope members. V1 below does not declare these itself,
        /// so they come from its StoryBaseType.V1 base.
        /// </summary>
        object IEnvelope.Letter => ((IEnvelope) strategy).Letter;

        BrivalorVersion IEnvelope.Version => ((IEnvelope) strategy).Version;

        IEnvelope IEnvelope.Migrate() => ((IEnvelope) strategy).Migrate();

        #endregion

        #region Meta data

        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) strategy).LocalElementsDictionary;

        XName IXMetaData.SchemaName => ((IXMetaData) strategy).SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) strategy).TypeManager;

        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) strategy).TypeOrigin;

        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData) strategy).GetContentModel();

        #endregion

        #region Support

        /// <summary>
        /// Chosen by V1's implicit conversion because V1 implements IBooleanStoryType; the object
        /// constructor would reject a V1.
        /// </summary>
        internal BooleanStoryType(IBooleanStoryType strategy) => this.strategy = strategy;

        /// <summary>
        /// Requires a non-null value, because the error branch calls value.GetType(); Create
        /// screens out null before calling here.
        /// </summary>
        internal BooleanStoryType(object value) {
            switch (value as Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType) {
                case Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType letter: this.strategy = new V1(letter); break;

                default: throw new ArgumentException(
                    "Invalid object type. Expected: IncidentDeclaration.V1.BooleanStoryType. " +
                    $"Actual: '{value.GetType().FullName}'",
                    nameof(value));
            }
        }
#endregion

        #region Nested types

        /// <summary>
        /// Derives from StoryBaseType.V1, so any base behaviour not overridden here comes from that
        /// class.
        /// </summary>
        public class V1
        : StoryBaseType.V1
        , IBooleanStoryType
        {
            /// <summary>
            /// Typed as the Boolean story so Valid can be reached; the base keeps its own reference
            /// to the same object.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType letter;

            #region Constructors
            public static implicit operator BooleanStoryType(V1 v1) => new BooleanStoryType(v1);
            public static explicit operator V1(XElement xe) => new V1((Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType) xe);


            public V1()
            : this(new Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType()) { }

            /// <summary>
            /// Hands the letter to the base constructor before storing it, so both levels operate
            /// on one generated element.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.BooleanStoryType letter)
            : base(letter)
                => this.letter = letter;

            #endregion

            #region StoryBaseType implementation
            /// <summary>
            /// Overrides the base property to use this letter. A failing assignment is traced and
            /// swallowed, so the caller sees no error.
            /// </summary>
            public override System.DateTime Creation { get => letter.Creation; set {
                    try {
                        letter.Creation = value;
                    }
                    catch (Exception bge1) {
                        TraceMT.WriteLine(bge1.FormatMessageTree());
                    }
                }}

            public override string StoryID { get => letter.StoryID; set {
                    try {
                        letter.StoryID = value;
                    }
                    catch (Exception bge1) {
                        TraceMT.WriteLine(bge1.FormatMessageTree());
                    }
                }}

            #endregion
            #region IBooleanStoryType members
            /// <summary>
            /// Read directly from the letter; as with the base fields, failures on write are traced
            /// and not rethrown.
            /// </summary>
            public virtual bool Valid { get => letter.Valid; set {
                    try {
                        letter.Valid = value;
                    }
                    catch (Exception bge1) {
                        TraceMT.WriteLine(bge1.FormatMessageTree());
                    }
                }}

            IXTyped IStoryBaseType.Query => base.Query;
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
            /// The clone comes from the generated letter rather than being a new V1 or envelope.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            public override string ToString() => letter.ToString();

            #endregion

            #region Meta data

            /// <summary>
            /// Metadata is mapped explicitly to this letter, so it describes the generated Boolean
            /// story type.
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
