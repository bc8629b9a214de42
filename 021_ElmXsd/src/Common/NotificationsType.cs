/*
 * Wraps two schema versions of a notifications list, the Common V5 letter and the
 * SalaryDeclaration V4 letter, behind one type so callers need not know which version they hold.
 * The outer class picks a strategy when it is built, a nested V5 or V4 wrapper, and forwards its
 * members to it. Each nested wrapper forwards in turn to its generated letter object. Notification
 * items are wrapped as NotificationType on read and unwrapped to their letters on write. Migrate
 * turns a V4 instance into a V5 one by migrating each notification, while a V5 instance migrates
 * to itself, rewrapped.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Xml.Linq;

using Alririo;
using alririo = global::Alririo;

using Xml.Schema.Linq;


namespace Elm.Xsd.Common {
    public class NotificationsType : XTypedElement, INotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
        /// <summary>
        /// Set once by a constructor and never replaced, so an instance keeps its version for its
        /// whole life, and the public members read through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly INotificationsType strategy;
        
        /// <summary>Wrap a Common.V5.NotificationsType or SalaryDeclaration.V4.NotificationsType in a new instance; null stays null.</summary>
        public static NotificationsType Create(object value) => 
                value == null
                    ? null
                    : new NotificationsType(value);

        /// <summary>Explicitly cast an XElement to an instance of the default version.</summary>
        public static explicit operator NotificationsType(System.Xml.Linq.XElement xe) => 
                CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Maps a version to a factory that casts an XElement to a generated letter type and wraps
        /// the result. The explicit operator above uses only the ElmVersions.Default entry. A
        /// version missing from this map makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, NotificationsType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, NotificationsType>> {

                { ElmVersion.V5, // Common.V5.NotificationsType
                    (XElement xe) => new NotificationsType((global::Elm.Xsd.Common.V5.NotificationsType)xe)
                },
                { ElmVersion.V4, // Elm.Xsd.SalaryDeclaration.V4.NotificationsType
                    (XElement xe) => new NotificationsType((global::Elm.Xsd.Common.V5.NotificationsType)xe)
                },
            };

        /// <summary>
        /// Takes ElmVersions.Default, so the version a new instance gets follows that setting.
        /// </summary>
        public NotificationsType() : this(version: ElmVersions.Default) {}

        /// <summary>
        /// Starts with an empty letter of the requested version; for example, V4 gives a V4
        /// strategy around a new SalaryDeclaration letter. Any version other than V5 and V4 throws
        /// ArgumentException.
        /// </summary>
        public NotificationsType(ElmVersion version) {
            switch (version) {
                case ElmVersion.V5 : 
                    this.strategy = new V5();
                    break;
                case ElmVersion.V4 : 
                    this.strategy = new V4();
                    break;
                default: 
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Answers from this wrapper's own XTypedElement base rather than from the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped INotificationsType.Query {
            get {
                return base.Query;
            }
        }

        /// <summary>
        /// Both accessors go to the strategy, so the null, snapshot and error behaviour is that of
        /// the nested V5 or V4 class.
        /// </summary>
        public virtual IEnumerable<NotificationType> Notification {
            get { return this.strategy.Notification; }
            set { this.strategy.Notification = value; }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped {
            // The XML tree is the strategy's, which in turn belongs to its letter.
            get { return this.strategy.Untyped; }
            set { this.strategy.Untyped = value; }
        }

        public override string ToString() => 
                this.strategy.ToString();

        public override XTypedElement Clone() => 
                this.strategy.Clone();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // These IXMetaData members cast the strategy to IXMetaData, which both nested classes
            // implement, so the cast holds for V5 and V4 strategies.
            get => (this.strategy as IXMetaData).LocalElementsDictionary;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get => (this.strategy as IXMetaData).SchemaName;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get => (this.strategy as IXMetaData).TypeOrigin;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get => (this.strategy as IXMetaData).TypeManager;
        }

        ContentModelEntity IXMetaData.GetContentModel() => 
                (this.strategy as IXMetaData).GetContentModel();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter {
            get => (this.strategy as IEnvelope).Letter;
        }

        ElmVersion IEnvelope.Version {
            get => (this.strategy as IEnvelope).Version;
        }

        /// <summary>
        /// Delegates to the strategy: a V5 instance comes back rewrapped, and a V4 one comes back
        /// as a new V5-backed instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => 
                (this.strategy as IEnvelope).Migrate();

        /// <summary>
        /// Used by the implicit conversions from V5 and V4, because overload resolution prefers
        /// this INotificationsType parameter over object.
        /// </summary>
        internal NotificationsType(INotificationsType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the nested wrapper from the runtime type of a raw letter. Only the two generated
        /// letter types are accepted, so a V5 or V4 wrapper passed in as object matches neither and
        /// throws. Wrap those with the implicit conversion instead. Create screens out null before
        /// this point.
        /// </summary>
        internal NotificationsType(object value) => 
                strategy =
                    value is global::Elm.Xsd.Common.V5.NotificationsType var5 ? 
                        new V5(var5) :
                    value is global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType var4 ? 
                        new V4(var4) :
                    throw new System.ArgumentException($"Invalid object type. Expected: Common.V5.NotificationsType or SalaryDeclaration.V4.NotificationsType. Actual: '{value.GetType().FullName}'", nameof(value));

        /// <summary>
        /// Adapts the generated Common V5 letter to the shared interface, and is also the target
        /// type of Migrate.
        /// </summary>
        public class V5 : XTypedElement, INotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            /// <summary>
            /// The generated object that holds the data; the XML and metadata members read from it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.Common.V5.NotificationsType letter;

            /// <summary>Explicitly cast an XElement to a Common.V5.NotificationsType and wrap it.</summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => 
                new V5((global::Elm.Xsd.Common.V5.NotificationsType) xe);

            /// <summary>Implicitly wrap this instance in a NotificationsType.</summary>
            public static implicit operator NotificationsType(V5 v5) => 
                new NotificationsType(v5);

            /// <summary>
            /// Builds a fresh empty letter, so a V5 made this way starts with a non-null letter.
            /// </summary>
            public V5() : this(letter: new global::Elm.Xsd.Common.V5.NotificationsType()) {}

            public V5(global::Elm.Xsd.Common.V5.NotificationsType letter) {
                this.letter = letter;
            }

            Xml.Schema.Linq.IXTyped INotificationsType.Query {
                get {
                    return base.Query;
                }
            }

            public virtual IEnumerable<NotificationType> Notification {
                get {
                    // Wraps each letter item with NotificationType.Create and collects them with
                    // ToArray, so the caller gets a new array. Replacing entries in that array
                    // does not change the letter's list. A null list reads back as null, not as
                    // empty.
                    var value = this.letter.Notification;
                    return
                        value == null
                            ? null
                            : (from item in value select NotificationType.Create(item)).ToArray();
                }
                set {
                    // Unwraps each item to its Letter and casts it to the V5 notification type,
                    // keeping null items as null. ToList builds the whole list before assignment.
                    // If any item carries a letter of another type, the cast throws inside ToList
                    // and the assignment is skipped.
                    try {
                        this.letter.Notification =
                            value != null
                                ? (from item in value
                                   let letter =
                                       item == null
                                           ? null
                                           : (global::Elm.Xsd.Common.V5.NotificationType)
                                               ((IEnvelope) item).Letter
                                   select letter)
                                    .ToList()
                                : null;
                    }
                    catch (Exception exception) {
                        // Errors are traced and not rethrown, so a failed set raises nothing to
                        // the caller.
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return this.letter.Untyped; }
                // Uses the same trace-and-continue handling as Notification, so a value the letter
                // rejects raises nothing to the caller.
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => 
                    this.letter.ToString();
            
            /// <summary>
            /// Delegates to the letter; the copy is not wrapped in V5 or NotificationsType here.
            /// </summary>
            public override XTypedElement Clone() => 
                    this.letter.Clone();

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get => (this.letter as IXMetaData).LocalElementsDictionary;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get => (this.letter as IXMetaData).SchemaName;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get => (this.letter as IXMetaData).TypeOrigin;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get => (this.letter as IXMetaData).TypeManager;
            }

            /// <summary>
            /// Exposes the raw letter, which is how the outer class's IEnvelope.Letter reaches the
            /// generated object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get => this.letter;
            }

            ElmVersion IEnvelope.Version {
                get => ElmVersion.V5;
            }

            ContentModelEntity IXMetaData.GetContentModel() => 
                (this.letter as IXMetaData).GetContentModel();

            /// <summary>
            /// This is already the V5 shape, so migration only rewraps this instance through the
            /// implicit conversion into NotificationsType.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (NotificationsType) this;

        }

        /// <summary>
        /// Adapts the SalaryDeclaration V4 letter in the same way V5 does. It differs only in the
        /// letter types it casts to and in Migrate.
        /// </summary>
        public class V4 : XTypedElement, INotificationsType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType letter;

            /// <summary>Explicitly cast an XElement to a SalaryDeclaration.V4.NotificationsType and wrap it.</summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) => 
                new V4((global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType) xe);

            /// <summary>Implicitly wrap this instance in a NotificationsType.</summary>
            public static implicit operator NotificationsType(V4 v4) => 
                new NotificationsType(v4);

            public V4() : this(letter: new global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType()) {}

            public V4(global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType letter) {
                this.letter = letter;
            }

            Xml.Schema.Linq.IXTyped INotificationsType.Query {
                get {
                    return base.Query;
                }
            }

            public virtual IEnumerable<NotificationType> Notification {
                get {
                    // Follows the same snapshot and null rules as V5.Notification.
                    var value = this.letter.Notification;
                    return
                        value == null
                            ? null
                            : (from item in value select NotificationType.Create(item)).ToArray();
                }
                set {
                    // Items must carry SalaryDeclaration V4 notification letters. Any other letter
                    // makes the cast throw, and the assignment is skipped with only a trace.
                    try {
                        this.letter.Notification =
                            value != null
                                ? (from item in value
                                   let letter =
                                       item == null
                                           ? null
                                           : (global::Elm.Xsd.SalaryDeclaration.V4.NotificationType)
                                               ((IEnvelope) item).Letter
                                   select letter)
                                    .ToList()
                                : null;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get { return this.letter.Untyped; }
                set {
                    try {
                        this.letter.Untyped = value;
                    }
                    catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => 
                    this.letter.ToString();
            
            public override XTypedElement Clone() => 
                    this.letter.Clone();

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get => (this.letter as IXMetaData).LocalElementsDictionary;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get => (this.letter as IXMetaData).SchemaName;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get => (this.letter as IXMetaData).TypeOrigin;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get => (this.letter as IXMetaData).TypeManager;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter {
                get => this.letter;
            }

            ElmVersion IEnvelope.Version {
                // The outer class's IEnvelope.Version reports this when the strategy is V4.
                get => ElmVersion.V4;
            }

            ContentModelEntity IXMetaData.GetContentModel() => 
                (this.letter as IXMetaData).GetContentModel();

            /// <summary>
            /// Builds a new V5 with an empty letter and then sets its notifications, so the V5
            /// setter does the unwrapping. The implicit conversion then wraps the result into
            /// NotificationsType. A null V4 list makes Select yield null, so the V5 list is set to
            /// null too.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => 
                    (NotificationsType) new V5 {
                        // Migrates each V4 item on its own and rewraps its letter with
                        // NotificationType.Create; the V5 setter then unwraps it again and casts
                        // it to the V5 notification type. A null item is passed to Create as null.
                        // Select is lazy, so the item migrations run when the setter calls ToList.
                        // Any failure there is traced, and the new V5 keeps the list its fresh
                        // letter started with.
                        Notification = Notification?.Select(item => NotificationType.Create(item == null ? null : ((IEnvelope) item).Migrate()?.Letter))
                    };

        }

    }
}
