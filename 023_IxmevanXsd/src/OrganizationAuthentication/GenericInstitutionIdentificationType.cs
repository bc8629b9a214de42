/*
 * Gives callers one stable type for contract, customer and institution identification values, with
 * the real work done by a strategy chosen at construction. The outer class stores that strategy
 * once and passes every property, Clone, ToString and the envelope and metadata members through to
 * it. The nested V1 class is the only strategy built in this file; it holds a generated V1
 * element, its letter, and forwards to that. Each layer keeps a reference to the next, so the
 * outer wrapper, V1 and the letter all act on one element. Casts from XElement and from V1 finish
 * in one of the constructors below.
 */
using System;
using System.Xml.Linq;
using Alririo;

namespace Ixmevan.Xsd.OrganizationAuthentication {
    public partial class GenericInstitutionIdentificationType : Xml.Schema.Linq.XTypedElement, IGenericInstitutionIdentificationType, Xml.Schema.Linq.IXMetaData, IEnvelope {
        /// <summary>
        /// Fixed by whichever constructor ran and never reassigned. All members forward through it,
        /// so an instance keeps one version for its lifetime.
        /// </summary>
        private readonly IGenericInstitutionIdentificationType
            strategy;

        /// <summary>
        /// A null argument returns null. Any other value goes to the Object constructor and must be
        /// the generated V1 type; for example Create(42) throws ArgumentException naming
        /// System.Int32.
        /// </summary>
        public static GenericInstitutionIdentificationType Create(Object value) {
            return value != null ? new GenericInstitutionIdentificationType(value) : null;
        }

        public static explicit operator GenericInstitutionIdentificationType(XElement xe) {
            // Casting to Object selects the Object constructor, so the converted element is
            // type-checked and wrapped in a new V1 strategy.
            return new GenericInstitutionIdentificationType((Object)(OrganizationAuthentication.V1.GenericInstitutionIdentificationType)xe);
        }

        /// <summary>
        /// Uses IxmevanVersions.Default, so that setting decides which implementation a
        /// parameterless instance gets.
        /// </summary>
        public GenericInstitutionIdentificationType() : this(IxmevanVersions.Default) { }

        /// <summary>
        /// IxmevanVersion.V1 is the only accepted value. Anything else throws ArgumentException
        /// whose message includes the given version.
        /// </summary>
        public GenericInstitutionIdentificationType(IxmevanVersion version) {
            var t = version == IxmevanVersion.V1
                ? (IGenericInstitutionIdentificationType)new GenericInstitutionIdentificationType.V1()
                : throw new ArgumentException(string.Format("Invalid version: {0}.", version));

            this.strategy = t;
        }

        /// <summary>
        /// These properties only pass through. Handling of failed sets lives in the strategy, and
        /// V1 traces such failures instead of throwing.
        /// </summary>
        public virtual String ContractIdentity {
            get => strategy.ContractIdentity;
            set => strategy.ContractIdentity = value;
        }

        public virtual String CustomerIdentity {
            get => strategy.CustomerIdentity;
            set => strategy.CustomerIdentity = value;
        }

        public virtual String InstitutionCompanyName {
            get => strategy.InstitutionCompanyName;
            set => strategy.InstitutionCompanyName = value;
        }

        public virtual String InstitutionID {
            get => strategy.InstitutionID;
            set => strategy.InstitutionID = value;
        }

        /// <summary>
        /// The override sends raw XML reads and writes to the strategy's element instead of one
        /// held by the inherited base.
        /// </summary>
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// The result is whatever the strategy's Clone produces, which for V1 comes from the letter
        /// rather than from a new outer wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        public override string ToString() {
            return strategy.ToString();
        }

        #region Envelope

        /// <summary>
        /// Taken from the strategy, so both reflect the generated object and version actually
        /// backing this instance.
        /// </summary>
        Object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        IxmevanVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Reached through V1's implicit conversion. The strategy is kept as passed, so wrapper and
        /// V1 share state.
        /// </summary>
        internal GenericInstitutionIdentificationType(
            IGenericInstitutionIdentificationType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Any value other than the generated V1 type throws ArgumentException with its full type
        /// name and the parameter name "value".
        /// </summary>
        internal GenericInstitutionIdentificationType(Object value) {
            var t = value is OrganizationAuthentication.V1.GenericInstitutionIdentificationType
                ? (IGenericInstitutionIdentificationType)new GenericInstitutionIdentificationType.V1
                    ((OrganizationAuthentication.V1.GenericInstitutionIdentificationType)value)
                : throw new ArgumentException(
                    "Invalid object type. Expected: OrganizationAuthentication.V1.GenericInstitutionIdentificationType. Actual: '"
                    + value.GetType().FullName + "'", "value");

            strategy = t;
        }

        System.Collections.Generic.Dictionary<XName, Type>
            Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
            ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
            ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        /// <summary>
        /// Delegated to the strategy; with V1 the result is a fresh outer wrapper over the same V1
        /// instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Query alone is taken from this wrapper's own base instead of the strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IGenericInstitutionIdentificationType.Query => base.Query;

        #endregion Envelope
    }

    public partial class GenericInstitutionIdentificationType {
        /// <summary>Version 1.0 of GenericInstitutionIdentificationType</summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IGenericInstitutionIdentificationType, Xml.Schema.Linq.IXMetaData, IEnvelope {
            /// <summary>
            /// Every V1 member reads and writes this generated element, which is held as passed.
            /// </summary>
            private readonly OrganizationAuthentication.V1.
                GenericInstitutionIdentificationType letter;

            /// <summary>
            /// The V1 becomes the wrapper's strategy directly, so edits through the wrapper or the
            /// V1 affect the same letter.
            /// </summary>
            public static implicit operator GenericInstitutionIdentificationType(
                GenericInstitutionIdentificationType.V1 v1) {
                return new GenericInstitutionIdentificationType((IGenericInstitutionIdentificationType)v1);
            }

            /// <summary>
            /// The element is cast straight to the generated V1 type, skipping the Object-based
            /// type check that the outer cast uses.
            /// </summary>
            public static explicit operator GenericInstitutionIdentificationType.V1(XElement xe) {
                return new GenericInstitutionIdentificationType.V1((OrganizationAuthentication.
                    V1.GenericInstitutionIdentificationType)xe);
            }

            /// <summary>
            /// Begins with a newly constructed generated element.
            /// </summary>
            public V1() : this(new OrganizationAuthentication.V1.
                GenericInstitutionIdentificationType()) { }

            public V1(OrganizationAuthentication.V1.
                GenericInstitutionIdentificationType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// Reads go straight to the letter and let its exceptions propagate. Writes catch any
            /// exception, trace its message tree and return, so a failed set leaves the field as
            /// the letter left it and raises nothing to the caller.
            /// </summary>
            public virtual String ContractIdentity {
                get => letter.ContractIdentity;
                set {
                    try {
                        letter.ContractIdentity = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual String CustomerIdentity {
                get => letter.CustomerIdentity;
                set {
                    try {
                        letter.CustomerIdentity = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual String InstitutionCompanyName {
                get => letter.InstitutionCompanyName;
                set {
                    try {
                        letter.InstitutionCompanyName = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual String InstitutionID {
                get => letter.InstitutionID;
                set {
                    try {
                        letter.InstitutionID = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The Untyped setter uses the same catch-and-trace handling as the field setters.
            /// </summary>
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The letter produces the clone, so the caller does not get a new V1 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return letter.Clone();
            }

            public override string ToString() {
                return letter.ToString();
            }

            #region Envelope

            Object IEnvelope.Letter => this.letter;

            /// <summary>
            /// Always V1, since this class holds only the generated V1 type.
            /// </summary>
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

            /// <summary>
            /// Metadata comes from the letter, so the wrapper reports the same schema type as the
            /// element it holds.
            /// </summary>
            System.Collections.Generic.Dictionary<XName, Type>
                Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
                ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            XName Xml.Schema.Linq.IXMetaData.SchemaName =>
                ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
                ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            /// <summary>
            /// The implicit conversion wraps this instance in the outer type; the version remains
            /// V1 and nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (GenericInstitutionIdentificationType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Query is taken from this class's inherited base, not from the letter, matching the
            /// outer class.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGenericInstitutionIdentificationType.Query => base.Query;

            #endregion Envelope
        }
    }
}
