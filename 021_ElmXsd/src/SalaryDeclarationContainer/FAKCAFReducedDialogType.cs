/*
 * Wraps a reduced dialog XML element behind one version-neutral type that holds a single strategy
 * object, chosen when it is built. Nearly every property, Untyped, Clone, ToString and metadata
 * member forwards to that strategy. The public constructor picks V4 or V5 from an ElmVersion. The
 * internal object constructor wraps an existing V5 typed element. V5 maps each property onto its
 * V5 element: it unwraps neutral values through IEnvelope.Letter on set and wraps V5 children
 * through Create on get. V4 adds only the conversion operator and Query. Implicit operators turn
 * either strategy back into the outer type.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public class FAKCAFReducedDialogType : XTypedElement, IFAKCAFReducedDialogType
    {
        /// <summary>
        /// Assigned once by a constructor. Reads and writes on the outer object go through it, so
        /// it is the only place this wrapper's data lives.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFReducedDialogType strategy;


        /// <summary>
        /// A null input gives null, so an absent child element maps to no wrapper. Any non-null
        /// value must be a V5 FAKCAFReducedDialogType, or the internal constructor throws
        /// ArgumentException.
        /// </summary>
        public static FAKCAFReducedDialogType Create(object value)
        {
            return value != null ? new FAKCAFReducedDialogType(value) : null;
        }

        /// <summary>
        /// Which strategy this builds depends on the value of ElmVersions.Default, which feeds the
        /// version switch below.
        /// </summary>
        public FAKCAFReducedDialogType()
            : this(ElmVersions.Default)
        { }

        /// <summary>
        /// Only V4 and V5 have strategies. Any other version value throws, so a new schema
        /// version needs its own case here.
        /// </summary>
        public FAKCAFReducedDialogType(ElmVersion version)
        {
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
        /// These properties keep no state of their own. Each get or set reaches the strategy, which
        /// for V5 reads or writes the wrapped element.
        /// </summary>
        public virtual Elm.Xsd.Common.NotificationsType Warning
        {
            get => ((IFAKCAFDialogType)strategy).Warning;
            set => ((IFAKCAFDialogType)strategy).Warning = value;
        }

        public virtual Elm.Xsd.Common.NotificationsType Info
        {
            get => ((IFAKCAFDialogType)strategy).Info;
            set => ((IFAKCAFDialogType)strategy).Info = value;
        }

        public virtual FAKCAFMinimalResultStateType NotSupported
        {
            get => ((IFAKCAFDialogType)strategy).NotSupported;
            set => ((IFAKCAFDialogType)strategy).NotSupported = value;
        }

        public virtual FAKCAFProcessingType Processing
        {
            get => ((IFAKCAFDialogType)strategy).Processing;
            set => ((IFAKCAFDialogType)strategy).Processing = value;
        }

        public virtual ErrorResponseType Error
        {
            get => ((IFAKCAFDialogType)strategy).Error;
            set => ((IFAKCAFDialogType)strategy).Error = value;
        }

        public virtual FAKCAFSuccessDialogType Success
        {
            get => ((IFAKCAFDialogType)strategy).Success;
            set => ((IFAKCAFDialogType)strategy).Success = value;
        }


        /// <summary>
        /// Overriding Untyped makes the exposed XElement the strategy's, not the one held by this
        /// wrapper's XTypedElement base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => ((IFAKCAFDialogType)strategy).Untyped;
            set => ((IFAKCAFDialogType)strategy).Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// The result comes from the strategy. For V5 it is a clone of the V5 element itself, not a
        /// new FAKCAFReducedDialogType wrapper.
        /// </summary>
        public override XTypedElement Clone() => ((IFAKCAFDialogType)strategy).Clone();

        #region IEnvelope
        /// <summary>
        /// Unlike the members around it, Query comes from this object's own XTypedElement base, not
        /// from the strategy.
        /// </summary>
        IXTyped IFAKCAFDialogType.Query => base.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get => ((IXMetaData)strategy).LocalElementsDictionary;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get => ((IXMetaData)strategy).SchemaName;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get => ((IXMetaData)strategy).TypeOrigin;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get => ((IXMetaData)strategy).TypeManager;
        }

        /// <summary>
        /// For a V5 strategy this yields a new outer wrapper around that same strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }
        #endregion

        #region Constructor for Strategies.
        /// <summary>
        /// Used by the implicit operators. The strategy is stored as given, with no version check.
        /// </summary>
        internal FAKCAFReducedDialogType(IFAKCAFReducedDialogType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Only a V5 element is accepted. A null value also falls to the default branch, where
        /// value.GetType() throws NullReferenceException; Create returns null first, so it never
        /// passes null here.
        /// </summary>
        internal FAKCAFReducedDialogType(object value)
        {
            switch (value)
            {
                case SalaryDeclarationContainer.V5.FAKCAFReducedDialogType v5:
                    strategy = new V5(v5);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: SalaryDeclarationContainer.V5.(FAKCAFReducedDialogType|FAKCAFReducedDialogType). " +
                        "Actual: '" + value.GetType().FullName + "'", "value");
            }
        }
        #endregion

        #region Version Strategies
        /// <summary>
        /// The same element is passed to the FAKCAFDialogType.V5 base, so inherited members and the
        /// overrides here work on one shared instance.
        /// </summary>
        public class V5 : FAKCAFDialogType.V5, IFAKCAFReducedDialogType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationContainer.V5.FAKCAFReducedDialogType letter;

            /// <summary>
            /// No data is copied. The new outer object and this strategy share the same V5 element,
            /// so a change through either is seen by both.
            /// </summary>
            public static implicit operator FAKCAFReducedDialogType(V5 v5)
            {
                return new FAKCAFReducedDialogType((IFAKCAFReducedDialogType)v5);
            }

            /// <summary>
            /// Starts from a new, empty V5 element.
            /// </summary>
            public V5()
                : this(new SalaryDeclarationContainer.V5.FAKCAFReducedDialogType())
            { }

            public V5(SalaryDeclarationContainer.V5.FAKCAFReducedDialogType letter)
                : base(letter)
            {
                this.letter = letter;
            }

            public override Elm.Xsd.Common.NotificationsType Warning
            {
                // Wraps the V5 child through NotificationsType.Create, so the caller sees the
                // neutral type, not the V5 one.
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning);
                set
                {
                    // A null value makes the cast yield null, which clears the child. If the
                    // value's Letter is not a V5 NotificationsType, the cast throws. The catch
                    // only writes to trace output, so the caller gets no exception and the child
                    // stays unchanged. The setters below follow the same pattern.
                    try { letter.Warning = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override Elm.Xsd.Common.NotificationsType Info
            {
                get => Elm.Xsd.Common.NotificationsType.Create(letter.Info);
                set
                {
                    try { letter.Info = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override FAKCAFMinimalResultStateType NotSupported
            {
                get => FAKCAFMinimalResultStateType.Create(letter.NotSupported);
                set
                {
                    // Same unwrap-and-cast as Warning. A wrapper built for another version fails
                    // the cast and is only traced.
                    try { letter.NotSupported = (SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override FAKCAFProcessingType Processing
            {
                get => FAKCAFProcessingType.Create(letter.Processing);
                set
                {
                    try { letter.Processing = (SalaryDeclarationContainer.V5.FAKCAFProcessingType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override ErrorResponseType Error
            {
                get => ErrorResponseType.Create(letter.Error);
                set
                {
                    try { letter.Error = (SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override FAKCAFSuccessDialogType Success
            {
                get => FAKCAFSuccessDialogType.Create(letter.Success);
                set
                {
                    // The Success value must wrap a V5 FAKCAFSuccessDialogType for the assignment
                    // to take effect.
                    try { letter.Success = (SalaryDeclarationContainer.V5.FAKCAFSuccessDialogType)((IEnvelope)value)?.Letter; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    // Replacing the underlying XElement goes straight to the V5 element. A failure
                    // is traced, not thrown.
                    try { letter.Untyped = value; }
                    catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Returns the clone of the V5 element, not a V5 strategy or outer wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            #region IEnvelope
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get => ((IXMetaData)letter).LocalElementsDictionary;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get => ((IXMetaData)letter).SchemaName;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get => ((IXMetaData)letter).TypeOrigin;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get => ((IXMetaData)letter).TypeManager;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed at V5 whatever the element's content holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is not converted further. The implicit operator just wraps this strategy in a
                // new outer object.
                return (FAKCAFReducedDialogType)this;
            }

            IXTyped IFAKCAFDialogType.Query => base.Query;
            #endregion
        }

        /// <summary>
        /// Every member except Query and the conversion comes from FAKCAFDialogType.V4, so a
        /// reduced V4 dialog behaves like the general V4 dialog.
        /// </summary>
        public class V4 : FAKCAFDialogType.V4, IFAKCAFReducedDialogType
        {
            public static implicit operator FAKCAFReducedDialogType(V4 v4)
            {
                return new FAKCAFReducedDialogType((IFAKCAFReducedDialogType)v4);
            }

            IXTyped IFAKCAFDialogType.Query => base.Query;
        }
        #endregion
    }
}
