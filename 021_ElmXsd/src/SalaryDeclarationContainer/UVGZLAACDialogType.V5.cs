/*
 * Adapts the version 5 schema letter for UVGZLAAC dialog responses to the version-neutral
 * UVGZLAACDialogType. V5 holds one LetterV5 object and forwards property access, XML content and
 * LinqToXsd metadata to it. Reads wrap each child of the letter in its neutral type through that
 * type's Create; writes take the neutral value's IEnvelope.Letter and cast it to the matching V5
 * child type. The outer class builds V5 from its object constructor and from both CastXElement
 * entries, and V4's Migrate fills a new V5 child by child, so this class is where migrated
 * responses end up.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;

    using Alririo;
    using Alririo.Diagnostics;

    using Elm.Xsd.Common;

    using Xml.Schema.Linq;

    using CommonV5 = Elm.Xsd.Common.V5;
    using LetterV5 = Elm.Xsd.SalaryDeclarationContainer.V5;

    /// <summary>
    /// Die Antwortnachricht für den Erfolgsfall gliedert sich in einen Standardkopf mit
    /// Statusinformationen über die Abarbeitung des Verarbeitungsauftrages und einem
    /// zweiten Teil, der Ergebnisdaten enthält (RP-UVGZLAACResultData). Es enthält die
    /// UVG-, GLEIS- oder AAC-Ergebnisdaten bezogen auf den im Auftrag bzw. der
    /// Bestätigung enthaltene Mitarbeiterschlüssel.
    /// </summary>
    public partial class UVGZLAACDialogType
    {
        public class V5 : XTypedElement, IUVGZLAACDialogType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The wrapped schema object; every property, the Untyped XML and all metadata read
            /// through it, so two V5 wrappers sharing one letter see each other's changes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly LetterV5.UVGZLAACDialogType letter;

            /// <summary>
            /// Starts from an empty V5 letter, so properties read through an empty letter rather
            /// than a null field.
            /// </summary>
            public V5()
                : this(new LetterV5.UVGZLAACDialogType())
            {
            }

            /// <summary>
            /// The letter is stored as given, not copied; the object constructor of the outer class
            /// passes a letter it has already type-checked.
            /// </summary>
            public V5(LetterV5.UVGZLAACDialogType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Lets the V5 letter type convert the XML first, then wraps the result, so a failing
            /// conversion surfaces from that cast.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((LetterV5.UVGZLAACDialogType)xe);

            /// <summary>
            /// Used by Migrate and by callers to put a V5 behind the outer class's forwarding
            /// members.
            /// </summary>
            public static implicit operator UVGZLAACDialogType(V5 v5) => new UVGZLAACDialogType(v5);

            public virtual NotificationsType Warning
            {
                get => NotificationsType.Create(letter.Warning);
                set
                {
                    // A null value gives a null letter through the null-conditional access, and
                    // the cast of null succeeds, so Warning is cleared. A value that is not an
                    // IEnvelope, or whose letter is not a Common V5 NotificationsType, makes a
                    // cast throw; the exception is only traced and the old Warning stays.
                    try
                    {
                        letter.Warning = (CommonV5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual NotificationsType Info
            {
                get => NotificationsType.Create(letter.Info);
                set
                {
                    try
                    {
                        // Same pattern as Warning: null clears Info, a mismatched letter leaves it
                        // unchanged and is only traced.
                        letter.Info = (CommonV5.NotificationsType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual UVGZLAACMinimalResultStateType NotSupported
            {
                get => UVGZLAACMinimalResultStateType.Create(letter.NotSupported);
                set
                {
                    try
                    {
                        // The letter must be a V5 UVGZLAACMinimalResultStateType; a mismatch keeps
                        // the old value and only writes a trace.
                        letter.NotSupported = (LetterV5.UVGZLAACMinimalResultStateType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual UVGZLAACProcessingType Processing
            {
                get => UVGZLAACProcessingType.Create(letter.Processing);
                set
                {
                    try
                    {
                        // Per the schema note, a response without Processing signals an error;
                        // setting null here removes it from the letter.
                        letter.Processing = (LetterV5.UVGZLAACProcessingType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual ErrorResponseType Error
            {
                get => ErrorResponseType.Create(letter.Error);
                set
                {
                    try
                    {
                        // Error uses the V5 ErrorResponseType from this container's V5 namespace,
                        // not from Common.
                        letter.Error = (LetterV5.ErrorResponseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual UVGZLAACSuccessDialogType Success
            {
                get => UVGZLAACSuccessDialogType.Create(letter.Success);
                set
                {
                    try
                    {
                        // Same unwrap-and-cast rule as the other children; the result data lives
                        // here.
                        letter.Success = (LetterV5.UVGZLAACSuccessDialogType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Replacing the XML goes through the letter, so the typed properties read
                        // the new content afterwards; a failing assignment is traced and
                        // swallowed.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();

            /// <summary>
            /// Clones the wrapped letter, so the copy is of the V5 letter type rather than a new V5
            /// wrapper.
            /// </summary>
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <summary>
            /// This is the object the setters of containing types cast and store, so it must stay
            /// the V5 letter type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target version, so migrating only wraps this instance in a new outer
            /// object and shares the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGZLAACDialogType)this;

            IXTyped IUVGZLAACDialogType.Query => base.Query;
        }
    }
}
