/*
 * Gives one version-neutral type for an FAK/CAF consumer identification element that can be backed
 * by either the V4 or the V5 schema-generated class. The outer class holds a single readonly
 * strategy, a nested V4 or V5 object. Each of those wraps a "letter", the generated element for
 * its version. Properties, Untyped, ToString, Clone and the metadata calls pass from the outer
 * class to the strategy and then to the letter. Instances come from a version value, from a raw
 * generated object via Create, or by implicit conversion from V4 or V5. Migrate converts V4
 * content into a V5 copy.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;

    #region Classes

    /// <summary>
    /// Implements the same interfaces as its V4 and V5 strategies, so callers can hold the wrapper
    /// or a strategy behind the same interface types and get the same member behaviour.
    /// </summary>
    public class FAKCAFCustomerIdentificationConsumerType : XTypedElement, IFAKCAFCustomerIdentificationConsumerType, IFAKCAFCustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        #region Static Factory

        /// <summary>
        /// A null value returns null instead of throwing. Any other value goes to the internal
        /// object constructor, which accepts only the generated V5 or V4 consumer type. For
        /// example, passing a string throws ArgumentException naming System.String.
        /// </summary>
        public static FAKCAFCustomerIdentificationConsumerType Create(object value) =>
            value is null
            ? null
            : new FAKCAFCustomerIdentificationConsumerType(value);

        #endregion

        #region Constructors

        /// <summary>
        /// Uses ElmVersions.Default, so the new instance has an empty letter of whatever version
        /// that default selects.
        /// </summary>
        public FAKCAFCustomerIdentificationConsumerType() : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Only V4 and V5 are accepted. Any other ElmVersion throws ArgumentException with the
        /// version in the message, and no strategy is assigned.
        /// </summary>
        public FAKCAFCustomerIdentificationConsumerType(ElmVersion version)
        {
            System.Exception CreateException() =>
                new System.ArgumentException($"Invalid version: {version}.");

            strategy =
                version switch
                {
                    ElmVersion.V4 => (IFAKCAFCustomerIdentificationConsumerType) new V4(),
                    ElmVersion.V5 => (IFAKCAFCustomerIdentificationConsumerType) new V5(),

                    _ => throw CreateException()
                };
        }

        #endregion

        #region Properties

        /// <summary>
        /// Every property forwards to the strategy. Reads and writes therefore have V4 or V5
        /// semantics, including the strategy setters swallowing exceptions.
        /// </summary>
        public virtual string FAKCAFBranchNumber
        {
            get => strategy.FAKCAFBranchNumber;
            set => strategy.FAKCAFBranchNumber = value;
        }

        public virtual string FAKCAFCustomerNumber
        {
            get => strategy.FAKCAFCustomerNumber;
            set => strategy.FAKCAFCustomerNumber = value;
        }

        public virtual string FAKCAFSubNumber
        {
            get => strategy.FAKCAFSubNumber;
            set => strategy.FAKCAFSubNumber = value;
        }

        /// <summary>
        /// The strategy builds this value from its letter's Comment through
        /// NotificationsType.Create on each get.
        /// </summary>
        public virtual global::Elm.Xsd.Common.NotificationsType Comment
        {
            get => strategy.Comment;
            set => strategy.Comment = value;
        }

        #endregion

        #region XTypedElement

        /// <summary>
        /// Gets XElement that is wrapped by XTyped element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // The XElement returned is the letter's element, so edits made through it change the
            // wrapped generated object directly.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() =>
            strategy.ToString();

        /// <summary>
        /// Returns whatever the letter's Clone returns, which is the generated element's copy
        /// rather than a new instance of this wrapper type.
        /// </summary>
        public override XTypedElement Clone() =>
            strategy.Clone();

        #endregion

        #region IEnvelope

        /// <summary>
        /// Exposes the generated version-specific object. The Comment setters rely on this, casting
        /// another wrapper's Letter to the concrete generated type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;
        ElmVersion IEnvelope.Version => strategy.Version;
        /// <summary>
        /// For a V5 strategy this wraps the same instance again. For a V4 strategy it returns a new
        /// V5-backed wrapper holding copied values.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();

        /// <summary>
        /// Assigned once by every constructor and never replaced, so an instance keeps the version
        /// it was created with. Migrate returns a new wrapper instead of changing this one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        readonly IFAKCAFCustomerIdentificationConsumerType strategy;

        #endregion

        #region IXMetaData

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => strategy.SchemaName;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() =>
            strategy.GetContentModel();

        #endregion

        #region IFAKCAFCustomerIdentificationBaseType

        /// <summary>
        /// Unlike the other members, Query comes from this outer element's own base class and not
        /// from the strategy.
        /// </summary>
        IXTyped IFAKCAFCustomerIdentificationBaseType.Query => base.Query;

        #endregion

        #region Ctor

        /// <summary>
        /// Used by the implicit conversions of V4 and V5. The given strategy is stored as is, so
        /// the wrapper and the strategy share one letter.
        /// </summary>
        internal FAKCAFCustomerIdentificationConsumerType(IFAKCAFCustomerIdentificationConsumerType strategy) =>
            this.strategy = strategy;

        /// <summary>
        /// V5 is tested before V4. A null value reaches the default arm, where value.GetType()
        /// throws NullReferenceException instead of ArgumentException; Create checks for null
        /// before calling this.
        /// </summary>
        internal FAKCAFCustomerIdentificationConsumerType(object value)
            => strategy =
                   value switch
                   {
                       global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType item => (IFAKCAFCustomerIdentificationConsumerType) new V5(item),
                       global::Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType item => (IFAKCAFCustomerIdentificationConsumerType) new V4(item),

                       _ => throw new System.ArgumentException(
                           "Invalid object type. Expected: SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType or SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType. Actual: '" + value.GetType().FullName + "'",
                           "value")
                   };
        #endregion

        #region Classes

        /// <summary>
        /// Derives from the V5 base-type class, handing it the same letter. The letter is also kept
        /// in its own field typed as the generated consumer class.
        /// </summary>
        public class V5 :
            global::Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationBaseType.V5,
            IFAKCAFCustomerIdentificationConsumerType, IFAKCAFCustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            #region Static Factory

            /// <summary>
            /// Wraps this exact instance without copying, so changes through the wrapper and
            /// through the V5 object affect the same letter.
            /// </summary>
            public static implicit operator FAKCAFCustomerIdentificationConsumerType(V5 v5) =>
                new FAKCAFCustomerIdentificationConsumerType((IFAKCAFCustomerIdentificationConsumerType) v5);

            #endregion

            #region Constructors

            /// <summary>
            /// Starts from a fresh, empty generated V5 element.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType())
            {
            }

            /// <summary>
            /// The base class and this field refer to the same letter object.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType letter) : base(letter) =>
                this.letter = letter;

            #endregion

            #region Properties

            public override string FAKCAFBranchNumber
            {
                get =>
                    letter.FAKCAFBranchNumber;
                set
                {
                    // Any exception from the generated setter is caught and passed to
                    // FormatMessageTree().WriteLine(). The caller sees no exception, so a failed
                    // write shows up only in that output and in the letter's state.
                    try
                    {
                        letter.FAKCAFBranchNumber = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override string FAKCAFCustomerNumber
            {
                get =>
                    letter.FAKCAFCustomerNumber;
                set
                {
                    try
                    {
                        letter.FAKCAFCustomerNumber = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override string FAKCAFSubNumber
            {
                get =>
                    letter.FAKCAFSubNumber;
                set
                {
                    try
                    {
                        letter.FAKCAFSubNumber = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override global::Elm.Xsd.Common.NotificationsType Comment
            {
                // The raw generated comment is re-wrapped as the version-neutral NotificationsType
                // on each read.
                get =>
                    global::Elm.Xsd.Common.NotificationsType.Create(letter.Comment);
                set
                {
                    try
                    {
                        // A null value becomes null through the ?. operator and is assigned to
                        // letter.Comment. A value whose Letter is not Common.V5.NotificationsType,
                        // such as a V4-backed one, fails the cast before the assignment. The
                        // InvalidCastException is swallowed and the existing comment stays
                        // unchanged.
                        letter.Comment = (global::Elm.Xsd.Common.V5.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            #endregion

            #region XTypedElement

            /// <summary>
            /// Gets XElement that is wrapped by XTyped element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Replacing the element goes through the same catch, so an element
                        // rejected by the generated setter is only reported, not thrown.
                        letter.Untyped = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override string ToString() =>
                letter.ToString();

            /// <summary>
            /// The copy comes from the generated V5 element, not a new V5 wrapper.
            /// </summary>
            public override XTypedElement Clone() =>
                letter.Clone();

            #endregion

            #region IXMetaData

            /// <summary>
            /// All IXMetaData members read from the generated V5 letter, so schema name, content
            /// model and type manager are those of the V5 schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData) letter).GetContentModel();

            #endregion

            #region IEnvelope

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed at V5, regardless of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType letter;
            /// <summary>
            /// V5 is the newest version handled here, so migration copies nothing and returns a
            /// wrapper over this same instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFCustomerIdentificationConsumerType) this;

            #endregion

            #region IFAKCAFCustomerIdentificationBaseType

            /// <summary>
            /// Query comes from the V5 base-type class this derives from.
            /// </summary>
            IXTyped IFAKCAFCustomerIdentificationBaseType.Query => base.Query;

            #endregion

        }

        /// <summary>
        /// Mirrors V5 except in two places. The Comment setter expects a SalaryDeclaration.V4
        /// notifications type, and Migrate copies the content into a new V5.
        /// </summary>
        public class V4 :
            global::Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationBaseType.V4,
            IFAKCAFCustomerIdentificationConsumerType, IFAKCAFCustomerIdentificationBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            #region Static Factory

            /// <summary>
            /// Like the V5 conversion, this shares this instance and its letter with the returned
            /// wrapper.
            /// </summary>
            public static implicit operator FAKCAFCustomerIdentificationConsumerType(V4 v4) =>
                new FAKCAFCustomerIdentificationConsumerType((IFAKCAFCustomerIdentificationConsumerType) v4);

            #endregion

            #region Constructors

            /// <summary>
            /// Starts from a fresh, empty generated V4 element.
            /// </summary>
            public V4() : this(new global::Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType())
            {
            }

            /// <summary>
            /// The base class and this field refer to the same letter object.
            /// </summary>
            public V4(global::Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType letter) : base(letter) =>
                this.letter = letter;

            #endregion

            #region Properties

            public override string FAKCAFBranchNumber
            {
                get =>
                    letter.FAKCAFBranchNumber;
                set
                {
                    try
                    {
                        // Errors from the generated setter are caught and reported through
                        // FormatMessageTree().WriteLine(), not thrown.
                        letter.FAKCAFBranchNumber = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override string FAKCAFCustomerNumber
            {
                get =>
                    letter.FAKCAFCustomerNumber;
                set
                {
                    try
                    {
                        letter.FAKCAFCustomerNumber = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override string FAKCAFSubNumber
            {
                get =>
                    letter.FAKCAFSubNumber;
                set
                {
                    try
                    {
                        letter.FAKCAFSubNumber = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override global::Elm.Xsd.Common.NotificationsType Comment
            {
                // Wraps the V4 letter's comment in the version-neutral type, the same way the V5
                // getter does.
                get =>
                    global::Elm.Xsd.Common.NotificationsType.Create(letter.Comment);
                set
                {
                    try
                    {
                        // The cast targets the SalaryDeclaration.V4 notifications type, unlike V5,
                        // which uses the Common.V5 type. A Common.V5-backed value therefore fails
                        // here, and the swallowed InvalidCastException leaves the comment
                        // unchanged.
                        letter.Comment = (global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            #endregion

            #region XTypedElement

            /// <summary>
            /// Gets XElement that is wrapped by XTyped element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Replacing the element goes through the same catch, so a rejected element
                        // is reported instead of thrown.
                        letter.Untyped = value;
                    }
                    catch (System.Exception x)
                    {
                        x
                            .FormatMessageTree()
                            .WriteLine();
                    }
                }
            }

            public override string ToString() =>
                letter.ToString();

            /// <summary>
            /// The copy comes from the generated V4 element, not a new V4 wrapper.
            /// </summary>
            public override XTypedElement Clone() =>
                letter.Clone();

            #endregion

            #region IXMetaData

            /// <summary>
            /// All IXMetaData members read from the generated V4 letter, so they describe the V4
            /// schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData) letter).LocalElementsDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData) letter).SchemaName;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData) letter).TypeOrigin;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData) letter).TypeManager;

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData) letter).GetContentModel();

            #endregion

            #region IEnvelope

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed at V4, regardless of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclaration.V4.FAKCAFCustomerIdentificationConsumerType letter;
            /// <summary>
            /// Builds a new V5 with an empty V5 letter and copies the three number strings
            /// unchanged. For example, branch "12", customer "345" and sub "6" become the same
            /// strings on the V5 letter. The comment is migrated first: Create re-wraps its Letter,
            /// and the V5 setter casts that Letter to the Common.V5 type. A missing comment passes
            /// null through the ?. chain into Create. Because the V5 setters swallow errors, a
            /// field can be missing from the result without any exception. The V4 letter is left as
            /// it was.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (FAKCAFCustomerIdentificationConsumerType) new V5
                {
                    FAKCAFBranchNumber = this.FAKCAFBranchNumber,
                    FAKCAFCustomerNumber = this.FAKCAFCustomerNumber,
                    FAKCAFSubNumber = this.FAKCAFSubNumber,
                    Comment = global::Elm.Xsd.Common.NotificationsType.Create((this.Comment as IEnvelope)?.Migrate()?.Letter)
                };

            #endregion

            #region IFAKCAFCustomerIdentificationBaseType

            /// <summary>
            /// Query comes from the V4 base-type class this derives from.
            /// </summary>
            IXTyped IFAKCAFCustomerIdentificationBaseType.Query => base.Query;

            #endregion

        }


        #endregion
    }

    #endregion
}
