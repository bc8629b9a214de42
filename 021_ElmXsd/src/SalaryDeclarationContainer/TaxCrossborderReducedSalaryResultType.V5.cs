/*
 * Adapts the generated V5 schema object for a reduced crossborder salary result to the
 * version-neutral interfaces. The wrapped object, held in letter and also handed to the base
 * class, is the store of data. Each property getter reads the V5 member and wraps it in its
 * version-neutral type through that type's Create. Each setter unwraps the incoming wrapper's
 * Letter back to the V5 type. Setter exceptions are written to the trace instead of thrown, so a
 * failed assignment is not reported to the caller. Metadata, cloning and text come from the
 * letter, and Migrate lifts this object into the facade.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;

    public partial class TaxCrossborderReducedSalaryResultType {
        public class V5 : TaxCrossborderSalaryResultType.V5, ITaxCrossborderReducedSalaryResultType, ITaxCrossborderSalaryResultType, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope {
            /// <summary>
            /// Casting to the interface selects the facade's strategy constructor; the object
            /// overload accepts only the raw generated V5 type and would throw for this wrapper.
            /// Each conversion builds a new facade around this same instance.
            /// </summary>
            public static implicit operator SalaryDeclarationContainer.TaxCrossborderReducedSalaryResultType(SalaryDeclarationContainer.TaxCrossborderReducedSalaryResultType.V5 v5) => new SalaryDeclarationContainer.TaxCrossborderReducedSalaryResultType((ITaxCrossborderReducedSalaryResultType)v5);

            /// <summary>
            /// A wrapper made this way starts from a new, empty generated V5 object, so it does not
            /// share data with any other wrapper.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderReducedSalaryResultType())
            { }

            /// <summary>
            /// The generated V5 object that every override reads and writes; it is fixed at
            /// construction, and facades made by the implicit conversion or by Migrate reach it
            /// through this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderReducedSalaryResultType letter;

            /// <summary>
            /// The same letter is passed to the base class, cast to the generated V5 crossborder
            /// salary result type, so inherited members see the letter through that base type.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderReducedSalaryResultType letter)
                : base((Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter)
                => this.letter = letter;

            /// <summary>
            /// The getter wraps the V5 Warning through NotificationsType.Create; the setter maps
            /// null to null and otherwise takes the wrapper's Letter, which must be a V5
            /// notifications object, since a Letter of any other type fails the cast.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Warning
            {
                get => Elm.Xsd.Common.NotificationsType.Create(((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Warning);
                set
                {
                    // Any exception here, such as an InvalidCastException when value is not an
                    // IEnvelope or its Letter has another type, is traced and swallowed, so the
                    // caller gets no sign that the write did not happen.
                    try
                    {
                        ((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Warning = (Common.V5.NotificationsType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.Common.NotificationsType Info
            {
                get => Elm.Xsd.Common.NotificationsType.Create(((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Info);
                set
                {
                    try
                    {
                        ((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Info = (Common.V5.NotificationsType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// NotSupported and CompletionReleaseIsMissing share the V5 minimal result state type,
            /// so a wrapper read from one can be assigned to the other.
            /// </summary>
            public override Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType NotSupported
            {
                get => Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType.Create(((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).NotSupported);
                set
                {
                    try
                    {
                        ((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).NotSupported = (SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType CompletionReleaseIsMissing
            {
                get => Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceMinimalResultStateType.Create(((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).CompletionReleaseIsMissing);
                set
                {
                    try
                    {
                        ((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).CompletionReleaseIsMissing = (SalaryDeclarationContainer.V5.TaxAtSourceMinimalResultStateType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Processing, Error and Success follow the same read-and-wrap, unwrap-and-cast
            /// pattern, each requiring the generated V5 class of its own type in the assigned
            /// wrapper's Letter.
            /// </summary>
            public override Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceProcessingType Processing
            {
                get => Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceProcessingType.Create(((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Processing);
                set
                {
                    try
                    {
                        ((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Processing = (SalaryDeclarationContainer.V5.TaxAtSourceProcessingType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType Error
            {
                get => Elm.Xsd.SalaryDeclarationContainer.ErrorResponseType.Create(((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Error);
                set
                {
                    try
                    {
                        ((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Error = (SalaryDeclarationContainer.V5.ErrorResponseType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            public override Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderResultSuccessType Success
            {
                get => Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderResultSuccessType.Create(((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Success);
                set
                {
                    try
                    {
                        ((SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)letter).Success = (SalaryDeclarationContainer.V5.TaxCrossborderResultSuccessType)(value is null ? null : ((IEnvelope)value).Letter);
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }

            #region IXTypedElement
            /// <summary>
            /// Untyped is the letter's own XML element; a failing assignment is traced and dropped,
            /// as in the property setters.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception x)
                    {
                        TraceMT.WriteLine(x.FormatMessageTree());
                    }
                }
            }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Both delegate to the letter, so Clone returns a copy of the generated V5 object, not
            /// a new wrapper; passing that copy to the facade's Create gives a V5-backed facade
            /// again.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => ((XTypedElement)letter).Clone();
            #endregion

            /// <summary>
            /// Schema metadata is answered by the letter, so type lookups see the generated V5 type
            /// rather than this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            #region IEnvelope
            /// <summary>
            /// Letter exposes the raw generated object that setters elsewhere unwrap and cast,
            /// while Version is fixed at V5 for this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            #endregion
            Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Migration from V5 only wraps this instance in a new version-neutral facade through
            /// the implicit conversion; the letter and its data stay as they are.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SalaryDeclarationContainer.TaxCrossborderReducedSalaryResultType)this;
            /// <summary>
            /// Query comes from the base V5 result class, not from the letter as most other members
            /// here do.
            /// </summary>
            Xml.Schema.Linq.IXTyped ITaxCrossborderSalaryResultType.Query => base.Query;
        }
    }
}
