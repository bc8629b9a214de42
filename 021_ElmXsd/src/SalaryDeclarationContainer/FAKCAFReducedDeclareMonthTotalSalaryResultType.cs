/*
 * Wraps a salary declaration month-total result (warning, info, not-supported, missing completion
 * release, processing, error and success parts) in one version-neutral object. It picks a
 * per-version strategy at construction and forwards almost every member to it. The version
 * constructor builds a V4 or V5 strategy, while Create and the object constructor accept only an
 * existing V5 schema object. The V5 strategy reads and writes that schema object: it rewraps
 * values on get and unwraps callers' wrappers through IEnvelope.Letter on set. V4 declares only a
 * conversion, a constructor and a Query mapping, so the rest of its behaviour comes from its base
 * class.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml;
    using Xml.Schema.Linq;

    /// <summary>
    /// Represents an instance of the FAKCAFReducedDeclareMonthTotalSalaryResultType content model complex type.
    /// </summary>
    public class FAKCAFReducedDeclareMonthTotalSalaryResultType : XTypedElement, IFAKCAFReducedDeclareMonthTotalSalaryResultType, IFAKCAFDeclareMonthTotalSalaryResultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Per-version implementation behind every property, ToString, Clone and interface member
        /// except Query. A constructor assigns it once, and it is never replaced afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFReducedDeclareMonthTotalSalaryResultType strategy;

        /// <summary>
        /// Returns null for a null value. Any other value goes to the object constructor, so only a
        /// V5 schema object is accepted; anything else throws ArgumentException naming the actual
        /// type.
        /// </summary>
        public static FAKCAFReducedDeclareMonthTotalSalaryResultType Create(object value)
        {
            return value != null ? new FAKCAFReducedDeclareMonthTotalSalaryResultType(value) : null;
        }

        /// <summary>
        /// Initializes a new instance of the FAKCAFReducedDeclareMonthTotalSalaryResultType class bound to the default version.
        /// </summary>
        public FAKCAFReducedDeclareMonthTotalSalaryResultType()
            :this(ElmVersions.Default) {}

        /// <summary>
        /// Initializes a new instance of the FAKCAFReducedDeclareMonthTotalSalaryResultType class bound to the given 
        /// <paramref name="version"/>.
        /// </summary>
        /// <param name="version">The version the new instance is bound to.</param>
        public FAKCAFReducedDeclareMonthTotalSalaryResultType(ElmVersion version)
        {
            // Only V4 and V5 have strategies. Passing any other ElmVersion throws
            // ArgumentException, and the parameterless constructor throws too if
            // ElmVersions.Default is neither of them.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Each typed property casts the strategy to the base result interface and forwards both
        /// get and set. This means the V5 strategy's wrapping, unwrapping and error tracing apply
        /// unchanged through this wrapper.
        /// </summary>
        public virtual Common.NotificationsType Warning
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Warning;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Warning = value;
            }
        }

        public virtual Common.NotificationsType Info
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Info;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Info = value;
            }
        }

        public virtual FAKCAFMinimalResultStateType NotSupported
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).NotSupported;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).NotSupported = value;
            }
        }

        public virtual FAKCAFMinimalResultStateType CompletionReleaseIsMissing
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).CompletionReleaseIsMissing;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).CompletionReleaseIsMissing = value;
            }
        }

        public virtual FAKCAFProcessingType Processing
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Processing;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Processing = value;
            }
        }

        public virtual ErrorResponseType Error
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Error;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Error = value;
            }
        }

        public virtual FAKCAFDeclareMonthTotalSuccessType Success
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Success;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Success = value;
            }
        }

        /// <summary>
        /// Reading or replacing the element acts on the strategy's element, not on one held by this
        /// wrapper's own base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Untyped;
            }
            set
            {
                ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Untyped = value;
            }
        }

        /// <summary>
        /// For a V5 strategy the text comes straight from the schema object.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's clone as is. For V5 that is a clone of the schema object, not a
        /// new instance of this wrapper class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((IFAKCAFDeclareMonthTotalSalaryResultType)strategy).Clone();
        }

        #region IEnvelope Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                // For a V5 strategy this is the schema object itself, which the V5 setters of
                // another wrapper cast back to the V5 type.
                return ((IEnvelope)strategy).Letter;
            }
        }

        /// <summary>
        /// Reports the strategy's version, e.g. V5 for a wrapper built by Create from a V5 schema
        /// object.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope)strategy).Version;
            }
        }
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)strategy).LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData)strategy).SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData)strategy).TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData)strategy).TypeManager;
            }
        }

        #endregion
        #endregion


        /// <summary>
        /// The V5 strategy answers with a new outer wrapper around itself, so the migrated envelope
        /// shares the same schema object.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Used by the V4 and V5 implicit conversions to wrap an existing strategy as it is, with
        /// no version check.
        /// </summary>
        internal FAKCAFReducedDeclareMonthTotalSalaryResultType(IFAKCAFReducedDeclareMonthTotalSalaryResultType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Callers pass a non-null value; Create filters null before reaching here.
        /// </summary>
        internal FAKCAFReducedDeclareMonthTotalSalaryResultType(object value)
        {
            strategy = 
                value is Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedDeclareMonthTotalSalaryResultType v5_letter
                    ? new V5(v5_letter)
                    : throw new ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.(FAKCAFReducedDeclareMonthTotalSalaryResultType|FAKCAFReducedDeclareMonthTotalSalaryResultType). Actual: '" + value.GetType().FullName + "'", "value");
        }

        #region IFAKCAFDeclareMonthTotalSalaryResultType Members

        /// <summary>
        /// Answers with this wrapper's own inherited Query rather than forwarding to the strategy.
        /// </summary>
        IXTyped IFAKCAFDeclareMonthTotalSalaryResultType.Query { get { return base.Query; } }

        #endregion
        /// <summary>
        /// Strategy backed by a V5 schema object. Each typed property wraps the object's member on
        /// read and unwraps the caller's version-neutral wrapper on write.
        /// </summary>
        public class V5 :
            FAKCAFDeclareMonthTotalSalaryResultType.V5,
            IFAKCAFReducedDeclareMonthTotalSalaryResultType,
            IFAKCAFDeclareMonthTotalSalaryResultType,
            IXMetaData,
            IXTyped,
            IXmlSerializable,
            IEnvelope
        {
            /// <summary>
            /// The V5 schema object that every member reads and writes. The same instance is handed
            /// to the base class constructor, so base and subclass see one object.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedDeclareMonthTotalSalaryResultType letter;

            /// <summary>
            /// Wraps this strategy in a new outer instance through the strategy constructor;
            /// Migrate relies on this conversion.
            /// </summary>
            public static implicit operator FAKCAFReducedDeclareMonthTotalSalaryResultType(V5 v5) {
                return new FAKCAFReducedDeclareMonthTotalSalaryResultType(v5);
            }

            /// <summary>
            /// Starts from a new, empty V5 schema object.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedDeclareMonthTotalSalaryResultType()) {}

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFReducedDeclareMonthTotalSalaryResultType letter) : base(letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The getter rewraps the V5 notifications through Create. The setter takes the
            /// wrapper's IEnvelope.Letter and casts it to the V5 type. A null value assigns null,
            /// while a value whose letter is not the V5 type fails the cast; that failure is only
            /// traced, and the old value stays.
            /// </summary>
            public override Common.NotificationsType Warning {
                get {
                    return Common.NotificationsType.Create(this.letter.Warning);
                }
                set {
                    try {
                        this.letter.Warning = ((Common.V5.NotificationsType)((IEnvelope)value)?.Letter);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override Common.NotificationsType Info {
                get {
                    return Common.NotificationsType.Create(this.letter.Info);
                }
                set {
                    try {
                        this.letter.Info = ((Common.V5.NotificationsType)((IEnvelope)value)?.Letter);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Follows the same unwrap-and-cast pattern as Warning, with the V5 minimal result
            /// state type as the required letter type.
            /// </summary>
            public override FAKCAFMinimalResultStateType NotSupported {
                get {
                    return FAKCAFMinimalResultStateType.Create(this.letter.NotSupported);
                }
                set {
                    try {
                        this.letter.NotSupported = ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override FAKCAFMinimalResultStateType CompletionReleaseIsMissing {
                get {
                    return FAKCAFMinimalResultStateType.Create(this.letter.CompletionReleaseIsMissing);
                }
                set {
                    try {
                        this.letter.CompletionReleaseIsMissing = ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Same pattern again: the processing value must carry a V5 processing letter, or the
            /// assignment is skipped and traced.
            /// </summary>
            public override FAKCAFProcessingType Processing {
                get {
                    return FAKCAFProcessingType.Create(this.letter.Processing);
                }
                set {
                    try {
                        this.letter.Processing = ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFProcessingType)((IEnvelope)value)?.Letter);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Failures here are written through TraceMT and swallowed, so a caller assigning a
            /// mismatched error wrapper sees no exception and no change.
            /// </summary>
            public override ErrorResponseType Error {
                get {
                    return ErrorResponseType.Create(this.letter.Error);
                }
                set {
                    try {
                        this.letter.Error = ((Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// The success value must carry a V5 success letter. As with the other setters, a
            /// failed cast leaves the previous value in place.
            /// </summary>
            public override FAKCAFDeclareMonthTotalSuccessType Success {
                get {
                    return FAKCAFDeclareMonthTotalSuccessType.Create(this.letter.Success);
                }
                set {
                    try {
                        this.letter.Success = ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFDeclareMonthTotalSuccessType)((IEnvelope)value)?.Letter);
                    } catch (Exception ex) {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return this.letter.Untyped;
                }
                // Exceptions from replacing the element are traced and not rethrown.
                set
                {
                    try
                    {
                        this.letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree(null));
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }

            #region IXMetaData Members

            /// <summary>
            /// The metadata members come from the schema object, so the schema name, element
            /// dictionary and content model are those of the V5 type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData)this.letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData)this.letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData)this.letter).TypeManager;
                }
            }

            #endregion

            #region IEnvelope Members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return this.letter;
                }
            }

            /// <summary>
            /// Fixed at V5 whatever the schema object contains.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            #endregion


            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)this.letter).GetContentModel();
            }

            /// <summary>
            /// Converts itself to the outer type, giving a new wrapper whose strategy is this same
            /// instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (FAKCAFReducedDeclareMonthTotalSalaryResultType)this;
            }

            #region IFAKCAFDeclareMonthTotalSalaryResultType Members

            IXTyped IFAKCAFDeclareMonthTotalSalaryResultType.Query { get { return base.Query; } }

            #endregion
        }

        /// <summary>
        /// V4 strategy with no letter field. Apart from the conversion and the Query mapping, all
        /// of its members come from the base result type's V4 class.
        /// </summary>
        public class V4 :
            FAKCAFDeclareMonthTotalSalaryResultType.V4,
            IFAKCAFReducedDeclareMonthTotalSalaryResultType,
            IFAKCAFDeclareMonthTotalSalaryResultType,
            IXMetaData,
            IXTyped,
            IXmlSerializable,
            IEnvelope
        {

            /// <summary>
            /// Wraps this V4 strategy in a new outer instance. Besides the version constructor,
            /// this is the only way to get a V4-backed wrapper, since the object constructor
            /// accepts only V5.
            /// </summary>
            public static implicit operator FAKCAFReducedDeclareMonthTotalSalaryResultType(V4 v4) {
                return new FAKCAFReducedDeclareMonthTotalSalaryResultType(v4);
            }

            public V4()
                : base() {}

            #region IFAKCAFDeclareMonthTotalSalaryResultType Members

            /// <summary>
            /// Maps the interface's Query onto the Query inherited from the base class.
            /// </summary>
            IXTyped IFAKCAFDeclareMonthTotalSalaryResultType.Query { get { return base.Query; } }

            #endregion
        }

    }
}
