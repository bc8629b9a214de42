/*
 * Exposes one stable type for reading and writing contract, customer and insurance identification
 * values while a versioned strategy does the actual work. The outer class keeps a single strategy
 * chosen by a constructor and forwards every property, Clone, ToString and the envelope and
 * metadata members to it. The nested V1 class is the only strategy built here, and it forwards in
 * turn to a generated V1 element called its letter. Data flows from the outer wrapper to V1 to the
 * letter, and each layer stores a reference to the next instead of a copy. Conversions from
 * XElement and from V1 all end in one of the constructors below.
 */
using System;
using System.Xml.Linq;
using Alririo;

namespace Ixmevan.Xsd.OrganizationAuthentication {
    public partial class GenericCustomerIdentificationMultiType : Xml.Schema.Linq.XTypedElement, IGenericCustomerIdentificationMultiType, Xml.Schema.Linq.IXMetaData, IEnvelope {
        /// <summary>
        /// Assigned once by a constructor and never replaced, so the version an instance uses is
        /// fixed for its lifetime; every member below reads or writes through it.
        /// </summary>
        private readonly IGenericCustomerIdentificationMultiType
            strategy;

        /// <summary>
        /// Null maps to null instead of throwing. Any other value must be the generated V1 type,
        /// otherwise the Object constructor throws; for example Create("abc") raises
        /// ArgumentException naming System.String.
        /// </summary>
        public static GenericCustomerIdentificationMultiType Create(Object value) {
            return value != null ? new GenericCustomerIdentificationMultiType(value) : null;
        }

        public static explicit operator GenericCustomerIdentificationMultiType(XElement xe) {
            // The cast to Object routes the converted element to the Object constructor, which
            // checks its type and wraps it in a new V1 strategy.
            return new GenericCustomerIdentificationMultiType((Object)(OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType)xe);
        }

        /// <summary>
        /// The version is taken from IxmevanVersions.Default, so changing that default changes
        /// what a parameterless construction builds.
        /// </summary>
        public GenericCustomerIdentificationMultiType() : this(IxmevanVersions.Default) { }

        /// <summary>
        /// Only IxmevanVersion.V1 is accepted. Any other value throws ArgumentException, and its
        /// message contains the rejected version.
        /// </summary>
        public GenericCustomerIdentificationMultiType(IxmevanVersion version) {
            var t = version == IxmevanVersion.V1
                ? (IGenericCustomerIdentificationMultiType)new GenericCustomerIdentificationMultiType.V1()
                : throw new ArgumentException(string.Format("Invalid version: {0}.", version));

            this.strategy = t;
        }

        /// <summary>
        /// The field properties only forward. Error handling happens in the strategy, which for V1
        /// traces a failed set instead of throwing.
        /// </summary>
        public virtual String ContractIdentity {
            get => strategy.ContractIdentity;
            set => strategy.ContractIdentity = value;
        }

        public virtual String CustomerIdentity {
            get => strategy.CustomerIdentity;
            set => strategy.CustomerIdentity = value;
        }

        public virtual String InsuranceCompanyName {
            get => strategy.InsuranceCompanyName;
            set => strategy.InsuranceCompanyName = value;
        }

        public virtual String InsuranceID {
            get => strategy.InsuranceID;
            set => strategy.InsuranceID = value;
        }

        /// <summary>
        /// Because this is overridden, the raw XML is read from and written to the strategy's
        /// element rather than one kept by the inherited base.
        /// </summary>
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Returns whatever the strategy's Clone returns; for V1 that comes from the letter, not
        /// from a new wrapper of this type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return strategy.Clone();
        }

        public override string ToString() {
            return strategy.ToString();
        }

        #region Envelope

        /// <summary>
        /// Both values come from the strategy, so they report the generated object and version
        /// actually in use.
        /// </summary>
        Object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        IxmevanVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// Used by V1's implicit conversion. The given strategy is stored as is, so this wrapper
        /// and that V1 share one state.
        /// </summary>
        internal GenericCustomerIdentificationMultiType(
            IGenericCustomerIdentificationMultiType strategy) {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only the generated V1 type passes the check. A value of any other type throws
        /// ArgumentException carrying its full type name and the parameter name "value".
        /// </summary>
        internal GenericCustomerIdentificationMultiType(Object value) {
            var t = value is OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType
                ? (IGenericCustomerIdentificationMultiType)new GenericCustomerIdentificationMultiType.V1
                    ((OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType)value)
                : throw new ArgumentException(
                    "Invalid object type. Expected: OrganizationAuthentication.V1.GenericCustomerIdentificationMultiType. Actual: '"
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
        /// The strategy decides the migration; for V1 it yields a new outer wrapper around the same
        /// V1 instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate() {
            return ((IEnvelope)strategy).Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own base rather than from the
        /// strategy.
        /// </summary>
        Xml.Schema.Linq.IXTyped IGenericCustomerIdentificationMultiType.Query => base.Query;

        #endregion Envelope
    }

    public partial class GenericCustomerIdentificationMultiType {
        /// <summary>Version 1.0 of GenericCustomerIdentificationMultiType</summary>
        public class V1 : Xml.Schema.Linq.XTypedElement, IGenericCustomerIdentificationMultiType, Xml.Schema.Linq.IXMetaData, IEnvelope {
            /// <summary>
            /// The generated element that every V1 member reads and writes; it is stored as passed.
            /// </summary>
            private readonly OrganizationAuthentication.V1.
                GenericCustomerIdentificationMultiType letter;

            /// <summary>
            /// Wraps this V1 directly as the strategy, so a change made through either object shows
            /// in the other.
            /// </summary>
            public static implicit operator GenericCustomerIdentificationMultiType(
                GenericCustomerIdentificationMultiType.V1 v1) {
                return new GenericCustomerIdentificationMultiType((IGenericCustomerIdentificationMultiType)v1);
            }

            /// <summary>
            /// The element is converted straight to the generated V1 type, so the Object-based type
            /// check of the outer conversion does not run here.
            /// </summary>
            public static explicit operator GenericCustomerIdentificationMultiType.V1(XElement xe) {
                return new GenericCustomerIdentificationMultiType.V1((OrganizationAuthentication.
                    V1.GenericCustomerIdentificationMultiType)xe);
            }

            /// <summary>
            /// Starts from a newly constructed generated element.
            /// </summary>
            public V1() : this(new OrganizationAuthentication.V1.
                GenericCustomerIdentificationMultiType()) { }

            public V1(OrganizationAuthentication.V1.
                GenericCustomerIdentificationMultiType letter) {
                this.letter = letter;
            }

            /// <summary>
            /// The getter forwards directly and lets exceptions from the letter propagate. The
            /// setter catches any exception, writes its message tree to the trace and returns
            /// normally, so a rejected value leaves the field as the letter left it and the caller
            /// is not told.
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

            public virtual String InsuranceCompanyName {
                get => letter.InsuranceCompanyName;
                set {
                    try {
                        letter.InsuranceCompanyName = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public virtual String InsuranceID {
                get => letter.InsuranceID;
                set {
                    try {
                        letter.InsuranceID = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Setting Untyped follows the same catch-and-trace rule as the field setters.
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
            /// The clone comes from the letter, so the result is not a new V1 wrapper.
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
            /// Constant, because this class only ever wraps the generated V1 type.
            /// </summary>
            IxmevanVersion IEnvelope.Version => IxmevanVersion.V1;

            /// <summary>
            /// Schema metadata is read from the letter, so this wrapper describes the same schema
            /// type as the element it holds.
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
            /// Migration from V1 wraps this instance in the outer type through the implicit
            /// conversion; the version stays V1 and no data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() {
                return (GenericCustomerIdentificationMultiType)this;
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// As in the outer class, Query comes from this class's inherited base, not from the
            /// letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IGenericCustomerIdentificationMultiType.Query => base.Query;

            #endregion Envelope
        }
    }
}
