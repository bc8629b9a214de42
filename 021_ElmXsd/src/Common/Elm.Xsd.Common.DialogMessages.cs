/*
 * Wraps version-specific XML objects behind one class per schema element, so callers use
 * DialogMessagesType and DialogMessageType whichever schema version backs them. Each outer class
 * holds a readonly strategy chosen at construction: a V5 object that forwards every member to a
 * generated Elm.Xsd.Common.V5 letter, or a V4 object that keeps values in plain auto-properties.
 * The outer class passes every property, metadata query and Migrate call to that strategy. V5
 * getters wrap each child letter with its outer type's Create, and V5 setters unwrap outer values
 * through IEnvelope.Letter back into generated letters. Migrate moves a V4 object onto a V5-backed
 * one.
 */
using System.Linq;
using Alririo;

namespace Elm.Xsd.Common {
    /// <summary>
    /// Facade over one strategy object; each public and explicit interface member forwards to
    /// strategy, so behaviour depends entirely on which version was picked when the instance was
    /// built.
    /// </summary>
    public class DialogMessagesType : Xml.Schema.Linq.XTypedElement, IDialogMessagesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// Null gives null; any non-null value goes to the internal object constructor, which
        /// accepts only a generated V5 DialogMessagesType. Example: Create(null) returns null,
        /// while Create("x") throws ArgumentException.
        /// </summary>
        public static DialogMessagesType Create(object value) {
            if (value != null) {
                return new DialogMessagesType(value);
            } else return null;
        }

        /// <summary>
        /// Looks up the converter for ElmVersions.Default in CastXElement; a default version with
        /// no entry there makes the dictionary indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator DialogMessagesType(System.Xml.Linq.XElement xe) {
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so the default decides
        /// which empty strategy is created.
        /// </summary>
        public DialogMessagesType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Builds an empty V4 or V5 strategy; any other enum value throws ArgumentException, so
        /// adding a version needs a case here and in DialogMessageType's matching constructor.
        /// </summary>
        public DialogMessagesType(ElmVersion version) {
            IDialogMessagesType strategy;
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// With a V5 strategy each read builds a new array of new wrappers, so adding to or
        /// replacing items in the returned sequence does not reach the XML; assign the property to
        /// store a changed list.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DialogMessageType> DialogMessage {
            get { return strategy.DialogMessage; }
            set { strategy.DialogMessage = value; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        /// <summary>
        /// Text comes from the strategy; for V5 that is the generated letter's ToString.
        /// </summary>
        public override string ToString() {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns whatever the strategy's Clone returns; for V5 that is the generated letter's
        /// clone, not a DialogMessagesType wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }

        /// <summary>
        /// Exposes the strategy's underlying object: the generated letter for V5, null for V4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version {
            get { return ((IEnvelope)strategy).Version; }
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// In both strategies the result is a DialogMessagesType backed by V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDialogMessagesType strategy;
        /// <summary>
        /// Wraps an existing strategy without copying; the V4 and V5 implicit conversions use this,
        /// so the outer object and the strategy share the same data.
        /// </summary>
        internal DialogMessagesType(IDialogMessagesType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// A null value fails the type test and then value.GetType() throws NullReferenceException,
        /// so Create checks for null before calling this.
        /// </summary>
        internal DialogMessagesType(object value) {
            if (value is Elm.Xsd.Common.V5.DialogMessagesType letter) strategy = new V5(letter);
            else {
                throw new System.ArgumentException("Invalid object type. Expected: Common.V5.DialogMessagesType or Common.V5.DialogMessagesType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Both entries cast the element to the generated V5 type and wrap it through the object
        /// constructor, so the result is V5-backed whichever key is used.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, DialogMessagesType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, DialogMessagesType>> {
            { ElmVersion.V5, xe => new DialogMessagesType((object)(Elm.Xsd.Common.V5.DialogMessagesType)xe) },
            { ElmVersion.V4, xe => new DialogMessagesType((object)(Elm.Xsd.Common.V5.DialogMessagesType)xe) }
        };

        /// <summary>
        /// Returns the Query of this outer XTypedElement, not the strategy's.
        /// </summary>
        Xml.Schema.Linq.IXTyped IDialogMessagesType.Query {
            get { return base.Query; }
        }

        /// <summary>
        /// Adapter over one generated V5 letter; every member reads or writes that letter, so the
        /// letter is its only state.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IDialogMessagesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// Casts the element to the generated V5 type first, then wraps the result.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) {
                return new V5((Elm.Xsd.Common.V5.DialogMessagesType)xe);
            }

            /// <summary>
            /// Wraps this object as the strategy without copying, so the outer object and this V5
            /// share one letter.
            /// </summary>
            public static implicit operator DialogMessagesType(V5 v5) {
                return new DialogMessagesType((IDialogMessagesType)v5);
            }

            /// <summary>
            /// Starts from a fresh, empty generated letter.
            /// </summary>
            public V5() : this(new Elm.Xsd.Common.V5.DialogMessagesType()) { }

            public V5(Elm.Xsd.Common.V5.DialogMessagesType letter) {
                this.letter = letter;
            }

            public virtual System.Collections.Generic.IEnumerable<DialogMessageType> DialogMessage {
                // A null list gives null; otherwise each generated item is wrapped by
                // DialogMessageType.Create into a new array. Example: a letter with 2 messages
                // yields an array of 2 new wrappers, each over the same child letter, so editing a
                // wrapper's Title writes into that child.
                get { return letter.DialogMessage?.Select(item => DialogMessageType.Create(item)).ToArray(); }
                set {
                    try {
                        // Null value sets the list to null; an item that is not an IEnvelope, or
                        // whose Letter is null, becomes a null entry; a Letter of another type
                        // throws InvalidCastException. ToList runs the casts here, inside the try,
                        // so such failures are caught below.
                        letter.DialogMessage = value?.Select(item => (Elm.Xsd.Common.V5.DialogMessageType)(item as IEnvelope)?.Letter).ToList();
                    }
                    catch (System.Exception e) {
                        // The exception is written to TraceMT and not rethrown; a failure during
                        // conversion leaves the previous list in place and the caller sees no
                        // error.
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; }
                // Same pattern: a failing assignment is traced and swallowed.
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }

            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Wraps this object through the implicit conversion, keeping the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (DialogMessagesType)this;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.DialogMessagesType letter;
            Xml.Schema.Linq.IXTyped IDialogMessagesType.Query {
                get { return base.Query; }
            }
        }

        /// <summary>
        /// Holds its data only in memory, with no generated letter behind it.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IDialogMessagesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            public static explicit operator V4(System.Xml.Linq.XElement xe) {
                return new V4();
            }

            public static implicit operator DialogMessagesType(V4 v4) {
                return new DialogMessagesType((IDialogMessagesType)v4);
            }

            /// <summary>
            /// Auto-property: stores the assigned sequence reference as given, with no conversion
            /// or copying, so a lazy sequence is re-enumerated on each read.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<DialogMessageType> DialogMessage {
                get;
                set;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return null; }
            }

            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V4; }
            }

            /// <summary>
            /// Creates a V5 with an empty letter, then assigns DialogMessage from a lazy Select.
            /// The V5 setter's ToList enumerates it inside its try, so each item's Migrate runs
            /// then. The migrated Letter goes through DialogMessageType.Create and is unwrapped
            /// straight back. If Create throws for a non-V5 letter, the error is traced and the
            /// list stays unset. A null DialogMessage sets the new letter's list to null.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (DialogMessagesType)new V5 { DialogMessage = this.DialogMessage?.Select(item => DialogMessageType.Create((item as IEnvelope)?.Migrate()?.Letter)) };
            }
            /// <summary>
            /// Returns this object's own XTypedElement Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IDialogMessagesType.Query {
                get { return base.Query; }
            }
        }
    }
}

namespace Elm.Xsd.Common {
    /// <summary>
    /// Same facade pattern as DialogMessagesType; Creation, StoryID, Untyped and Clone go through
    /// an IStoryBaseType cast of the strategy, the dialog fields through IDialogMessageType.
    /// </summary>
    public class DialogMessageType : Xml.Schema.Linq.XTypedElement, IDialogMessageType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
        /// <summary>
        /// Null gives null; a non-null value must be a generated V5 DialogMessageType or the object
        /// constructor throws ArgumentException.
        /// </summary>
        public static DialogMessageType Create(object value) {
            if (value != null) {
                return new DialogMessageType(value);
            } else return null;
        }

        public DialogMessageType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Picks an empty V4 or V5 strategy; other values throw ArgumentException.
        /// </summary>
        public DialogMessageType(ElmVersion version) {
            IDialogMessageType strategy;
            switch (version) {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Forwarded through IStoryBaseType; the V5 strategy overrides it to read and write its
        /// letter directly.
        /// </summary>
        public virtual System.DateTime Creation {
            get { return ((IStoryBaseType)strategy).Creation; }
            set { ((IStoryBaseType)strategy).Creation = value; }
        }

        public virtual string StoryID {
            get { return ((IStoryBaseType)strategy).StoryID; }
            set { ((IStoryBaseType)strategy).StoryID = value; }
        }

        public virtual string StandardDialogID {
            get { return strategy.StandardDialogID; }
            set { strategy.StandardDialogID = value; }
        }

        /// <summary>
        /// For V5 each read returns a new PreviousType wrapper around the generated element.
        /// </summary>
        public virtual PreviousType Previous {
            get { return strategy.Previous; }
            set { strategy.Previous = value; }
        }

        public virtual string Title {
            get { return strategy.Title; }
            set { strategy.Title = value; }
        }

        public virtual string Description {
            get { return strategy.Description; }
            set { strategy.Description = value; }
        }

        /// <summary>
        /// For V5 each read builds a new array, so edits to the returned sequence are not stored;
        /// assign it back.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<ParagraphType> Paragraph {
            get { return strategy.Paragraph; }
            set { strategy.Paragraph = value; }
        }

        /// <summary>
        /// Same as Paragraph: V5 reads are fresh arrays, and assigning unwraps each item to its
        /// generated letter.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<SectionType> Section {
            get { return strategy.Section; }
            set { strategy.Section = value; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            // Goes through IStoryBaseType, so V5 returns its letter's element.
            get { return ((IStoryBaseType)strategy).Untyped; }
            set { ((IStoryBaseType)strategy).Untyped = value; }
        }

        public override string ToString() {
            return strategy.ToString();
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // For V5 this is the generated letter's clone, not a DialogMessageType.
            return ((IStoryBaseType)strategy).Clone();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version {
            get { return ((IEnvelope)strategy).Version; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { return ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager; }
        }

        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDialogMessageType strategy;
        internal DialogMessageType(IDialogMessageType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a generated V5 DialogMessageType is accepted; null reaches value.GetType() and
        /// throws, which is why Create filters null first.
        /// </summary>
        internal DialogMessageType(object value) {
            if (value is Elm.Xsd.Common.V5.DialogMessageType letter) strategy = new V5(letter);
            else {
                throw new System.ArgumentException("Invalid object type. Expected: Common.V5.DialogMessageType or Common.V5.DialogMessageType. Actual: '" + value.GetType().FullName + "'", "value");
            }
        }

        /// <summary>
        /// Returns this outer object's own XTypedElement Query.
        /// </summary>
        Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
            get { return base.Query; }
        }

        /// <summary>
        /// Extends StoryBaseType.V5 and overrides Creation, StoryID, Untyped, ToString and Clone to
        /// use its own letter.
        /// </summary>
        public class V5 : StoryBaseType.V5, IDialogMessageType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            public V5() : this(new Elm.Xsd.Common.V5.DialogMessageType()) { }

            /// <summary>
            /// The same letter goes to the base constructor and to this field, so base members and
            /// these overrides work on one generated object.
            /// </summary>
            public V5(Elm.Xsd.Common.V5.DialogMessageType letter) : base(letter) {
                this.letter = letter;
            }

            public static implicit operator DialogMessageType(V5 v5) {
                return new DialogMessageType((IDialogMessageType)v5);
            }

            /// <summary>
            /// A failing assignment is written to TraceMT and swallowed, so the caller cannot tell
            /// it did not take effect.
            /// </summary>
            public override System.DateTime Creation {
                get { return letter.Creation; }
                set {
                    try {
                        letter.Creation = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string StoryID {
                get { return letter.StoryID; }
                set {
                    try {
                        letter.StoryID = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string StandardDialogID {
                get { return letter.StandardDialogID; }
                set {
                    try {
                        letter.StandardDialogID = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual PreviousType Previous {
                // Wraps the generated element with PreviousType.Create on every read.
                get { return PreviousType.Create(letter.Previous); }
                set {
                    try {
                        // A null value or non-IEnvelope value stores null; a Letter of another
                        // generated type throws InvalidCastException, which is caught and traced,
                        // leaving the previous value.
                        letter.Previous = (Elm.Xsd.Common.V5.PreviousType)(value as IEnvelope)?.Letter;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string Title {
                get { return letter.Title; }
                set {
                    try {
                        letter.Title = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual string Description {
                get { return letter.Description; }
                set {
                    try {
                        letter.Description = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<ParagraphType> Paragraph {
                // A null list gives null; otherwise each generated paragraph is wrapped by
                // ParagraphType.Create into a new array.
                get { return letter.Paragraph?.Select(item => ParagraphType.Create(item)).ToArray(); }
                set {
                    try {
                        // ToList forces the casts inside the try, so a wrong Letter type is traced
                        // and the old list kept; null Letters become null entries.
                        letter.Paragraph = value?.Select(item => (Elm.Xsd.Common.V5.ParagraphType)(item as IEnvelope)?.Letter).ToList();
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual System.Collections.Generic.IEnumerable<SectionType> Section {
                // Same conversion as Paragraph, using SectionType.Create for each generated
                // section.
                get { return letter.Section?.Select(item => SectionType.Create(item)).ToArray(); }
                set {
                    try {
                        // Unwraps each SectionType through IEnvelope.Letter; wrong types are
                        // caught and traced below, keeping the old list.
                        letter.Section = value?.Select(item => (Elm.Xsd.Common.V5.SectionType)(item as IEnvelope)?.Letter).ToList();
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return letter.Untyped; }
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (System.Exception e) {
                        Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() {
                return letter.ToString();
            }

            /// <summary>
            /// Returns the generated letter's clone rather than a V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get { return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get { return letter; }
            }

            ElmVersion IEnvelope.Version {
                get { return ElmVersion.V5; }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Already V5, so this only wraps itself through the implicit conversion, sharing the
            /// same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (DialogMessageType)this;
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.Common.V5.DialogMessageType letter;
            Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
                get { return base.Query; }
            }
        }

        /// <summary>
        /// Keeps the dialog-specific values in plain auto-properties, with no generated letter
        /// behind them and no conversion on set.
        /// </summary>
        public class V4 : StoryBaseType.V4, IDialogMessageType, IStoryBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            public static implicit operator DialogMessageType(V4 v4) {
                return new DialogMessageType((IDialogMessageType)v4);
            }

            public virtual string StandardDialogID {
                get;
                set;
            }

            /// <summary>
            /// Stores the assigned PreviousType reference as given, whatever its backing version.
            /// </summary>
            public virtual PreviousType Previous {
                get;
                set;
            }

            public virtual string Title {
                get;
                set;
            }

            public virtual string Description {
                get;
                set;
            }

            /// <summary>
            /// Stores the sequence reference as assigned, so a lazy sequence is re-enumerated on
            /// each read.
            /// </summary>
            public virtual System.Collections.Generic.IEnumerable<ParagraphType> Paragraph {
                get;
                set;
            }

            public virtual System.Collections.Generic.IEnumerable<SectionType> Section {
                get;
                set;
            }

            /// <summary>
            /// Returns this object's own XTypedElement Query.
            /// </summary>
            Xml.Schema.Linq.IXTyped IStoryBaseType.Query {
                get { return base.Query; }
            }
        }
    }
}
