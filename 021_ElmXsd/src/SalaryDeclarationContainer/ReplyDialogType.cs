/*
 * Wraps a reply-dialog XML element in one version-neutral class that forwards most of its members
 * to a strategy object chosen per schema version. The V5 strategy keeps no state of its own and
 * reads and writes everything through letter, the generated V5 typed element it wraps. The V4
 * strategy holds plain properties, and its Letter is always null. Conversion runs forward:
 * V4.Migrate builds a V5 from its migrated children, and V5.Migrate wraps itself in the outer
 * class. V5 setters catch conversion failures and trace them instead of throwing.
 */
using Alririo;
using System;
using System.Collections.Generic;

using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

namespace Elm.Xsd.SalaryDeclarationContainer {
    /// <summary>
    /// Class to handle <c>element</c> wrapper for <c>ReplyDialogType</c> schema type.
    /// </summary>
    public class ReplyDialogType : XTypedElement, IReplyDialogType, IEnvelope {
        /// <summary>
        /// Returns null for a null input, so the object-based constructor, which reads the value's
        /// type for its error message, is not reached with null from here. Any object other than
        /// the generated V5 element makes that constructor throw ArgumentException.
        /// </summary>
        public static ReplyDialogType Create(object value) {
            return value == null ? null : new ReplyDialogType(value);
        }
        /// <summary>
        /// Holds converters from a raw XElement, keyed by schema version. The explicit operator
        /// below picks the entry for ElmVersions.Default, and a version missing from the map makes
        /// the lookup throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, ReplyDialogType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, ReplyDialogType>>() {
            {ElmVersion.V5, (XElement xe) => new ReplyDialogType((Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType)xe)},
            {ElmVersion.V4, (XElement xe) => new ReplyDialogType((Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType)xe)},
        };
        public static explicit operator ReplyDialogType(XElement xe) => CastXElement[ElmVersions.Default](xe);
        public ReplyDialogType() : this(ElmVersions.Default) {
        }
        /// <summary>
        /// Chooses an empty strategy for the requested version. V4 starts with all properties null,
        /// and V5 starts around a new, empty generated element. Any other enum value throws
        /// ArgumentException.
        /// </summary>
        public ReplyDialogType(ElmVersion version) => this.strategy = version switch {
            ElmVersion.V4 => new V4(), 
            ElmVersion.V5 => new V5(), 
            _ => throw new ArgumentException($"Invalid version: {version}.")
        };
        /// <summary>
        /// These properties forward to the strategy, so what a set does depends on the version: V4
        /// stores the object as given, while V5 unwraps it into its generated element.
        /// </summary>
        public virtual RequestContextType RequestContext {
            get => strategy.RequestContext;
            set => strategy.RequestContext = value;
        }
        public virtual DomainIdentificationType Domain {
            get => strategy.Domain;
            set => strategy.Domain = value;
        }
        public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages {
            get => strategy.DialogMessages;
            set => strategy.DialogMessages = value;
        }
        public class V5 : XTypedElement, IReplyDialogType, IEnvelope {
            public static explicit operator ReplyDialogType.V5(XElement xe) => new ReplyDialogType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType)xe);
            /// <summary>
            /// Lets a V5 be used where the outer type is expected. The V5 instance itself is passed
            /// as the outer class's strategy.
            /// </summary>
            public static implicit operator ReplyDialogType(V5 v5) => new ReplyDialogType(v5);
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType()) {
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType letter) {
                this.letter = letter;
            }
            public virtual RequestContextType RequestContext {
                get => RequestContextType.Create((letter.RequestContext));
                set {
                    // The value's Letter is its underlying generated element. A null value stores
                    // null. A wrapper whose Letter is not the V5 generated type makes the cast
                    // throw; the exception is traced, and the previous child stays in place.
                    try {
                        letter.RequestContext = (Elm.Xsd.SalaryDeclarationContainer.V5.RequestContextType)((IEnvelope)value)?.Letter;
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public virtual DomainIdentificationType Domain {
                get => DomainIdentificationType.Create((letter.Domain));
                set {
                    try {
                        // Follows the same rule as RequestContext: null clears the child, and a
                        // Letter of the wrong type is traced and leaves the old child unchanged.
                        letter.Domain = (Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType)((IEnvelope)value)?.Letter;
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages {
                get => Elm.Xsd.Common.DialogMessagesType.Create((letter.DialogMessages));
                set {
                    try {
                        // Follows the same rule again, with the target being the common V5
                        // dialog-messages type.
                        letter.DialogMessages = (Elm.Xsd.Common.V5.DialogMessagesType)((IEnvelope)value)?.Letter;
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => ((XTypedElement)letter).Untyped;
                // If assigning the raw XML fails, the error is traced and swallowed, so the caller
                // sees no exception and letter keeps its previous content.
                set {
                    try {
                        ((XTypedElement)letter).Untyped = (value);
                    } catch (Exception exception) {
                        Alririo.Diagnostics.TraceMT.WriteLine(exception.FormatMessageTree());
                    }
                }
            }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the clone of letter itself, not a new V5 wrapper around it.
            /// </summary>
            public override XTypedElement Clone() => ((XTypedElement)letter).Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// This value is fixed, and the outer class reports it through its own Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Uses the implicit operator above, so migrating a V5 returns the outer class around
            /// this same instance, and nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => ((ReplyDialogType)(this));
            IXTyped IReplyDialogType.Query { get { return this.Query; } }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType letter;
        }
        /// <summary>
        /// Holds its three properties as plain values with no generated element behind them, so its
        /// Letter is always null.
        /// </summary>
        public class V4 : XTypedElement, IReplyDialogType, IEnvelope {
            public static explicit operator ReplyDialogType.V4(XElement xe) => new ReplyDialogType.V4();
            public static implicit operator ReplyDialogType(V4 v4) => new ReplyDialogType(v4);
            public virtual RequestContextType RequestContext { get; set; }
            public virtual DomainIdentificationType Domain { get; set; }
            public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages { get; set; }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            /// <summary>
            /// Builds a V5 by migrating each child and taking that child's Letter. A null child
            /// short-circuits the chain and passes null to Create. The result is a V5, not the
            /// outer class; calling Migrate on it again wraps it in the outer class.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (
                new V5() {
                    RequestContext = RequestContextType.Create(((IEnvelope)RequestContext)?.Migrate()?.Letter),
                    Domain = DomainIdentificationType.Create(((IEnvelope)Domain)?.Migrate()?.Letter),
                    DialogMessages = Elm.Xsd.Common.DialogMessagesType.Create(((IEnvelope)DialogMessages)?.Migrate()?.Letter),
                }
            );
            IXTyped IReplyDialogType.Query { get { return this.Query; } }
        }
        /// <summary>
        /// Untyped and the members below forward to the strategy, so the XML the outer object
        /// exposes is whatever the chosen version holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();
        internal ReplyDialogType(IReplyDialogType strategy) {
            this.strategy = strategy;
        }
        /// <summary>
        /// Accepts only the generated V5 element, which becomes a V5 strategy wrapping that element
        /// directly. Anything else throws ArgumentException naming its runtime type.
        /// </summary>
        internal ReplyDialogType(object value) {
            this.strategy = value switch {
                Elm.Xsd.SalaryDeclarationContainer.V5.ReplyDialogType specific => new V5(specific), 
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(ReplyDialogType|ReplyDialogType). Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Forwards to the strategy. A V4 strategy returns a new V5, and a V5 strategy returns a
        /// new outer object around the same V5 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        IXTyped IReplyDialogType.Query { get { return this.Query; } }
        /// <summary>
        /// Set once in a constructor and never replaced, so an instance keeps the version it was
        /// built with. Migrate returns a different object instead of changing this one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IReplyDialogType strategy;
    }
}
