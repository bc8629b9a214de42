/*
 * Adapts a version 5 schema object (the "letter") to the version-neutral
 * StatisticReducedDialogType API. Each child property reads from the letter and wraps the child in
 * its neutral type via Create. Each setter does the reverse: it takes the letter out of the
 * neutral value and stores it. Metadata, ToString and Clone are passed straight to the same
 * letter. The base StatisticDialogType.V5 is given that same instance, so both levels read and
 * write one shared object.
 */
#pragma warning disable 1591

using System;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// There are no comments for StatisticReducedDialogType in the schema.
    /// </summary>
    public partial class StatisticReducedDialogType
    {

        public class V5 : StatisticDialogType.V5, IStatisticReducedDialogType
        {

            /// <summary>
            /// Uses the outer class's internal constructor that takes an
            /// IStatisticReducedDialogType, so the result delegates every member to this instance.
            /// </summary>
            public static implicit operator StatisticReducedDialogType(StatisticReducedDialogType.V5 v5) =>
                new StatisticReducedDialogType(v5);

            /// <summary>
            /// Set once in the constructor and never replaced, so all members work on the same
            /// schema object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedDialogType letter;

            /// <summary>
            /// Starts from a new empty schema object, so a default V5 has no child elements set.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedDialogType())
            {
            }

            /// <summary>
            /// The base constructor receives the same letter before this field is assigned, so the
            /// base and derived parts share one instance.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticReducedDialogType letter) : base(letter)
                => this.letter = letter;

            /// <summary>
            /// Setter: a null value stores null because of the ?. operator. A value that is not an
            /// IEnvelope, or whose Letter is not a V5 NotificationsType, makes the cast throw. That
            /// exception is written to TraceMT and swallowed, so the old child stays in place. The
            /// other child setters below follow the same pattern.
            /// </summary>
            public override Elm.Xsd.Common.NotificationsType Warning { get => Elm.Xsd.Common.NotificationsType.Create(letter.Warning); set { try { letter.Warning = (global::Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public override Elm.Xsd.Common.NotificationsType Info { get => Elm.Xsd.Common.NotificationsType.Create(letter.Info); set { try { letter.Info = (global::Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public override ResultStateBaseType NotSupported { get => ResultStateBaseType.Create(letter.NotSupported); set { try { letter.NotSupported = (global::Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public override StatisticProcessingType Processing { get => StatisticProcessingType.Create(letter.Processing); set { try { letter.Processing = (global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticProcessingType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            public override ErrorResponseType Error { get => ErrorResponseType.Create(letter.Error); set { try { letter.Error = (global::Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            /// <summary>
            /// Success and the properties above it override members of StatisticDialogType.V5, so
            /// calls through the base type also reach this letter.
            /// </summary>
            public override StatisticSuccessDialogType Success { get => StatisticSuccessDialogType.Create(letter.Success); set { try { letter.Success = (global::Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSuccessDialogType)((IEnvelope)value)?.Letter; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); } } }

            /// <summary>
            /// Returns the untyped XML presentation of the element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    // As with the child setters, a failed assignment is only traced and the
                    // previous XML stays.
                    try { letter.Untyped = value; } catch (Exception ex) { TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Returns the serialized XML presentation of the element.
            /// </summary>
            public override string ToString()
            {
                // The text comes from the letter's own serialization, so it reflects any changes
                // made through the setters.
                return letter.ToString();
            }

            /// <summary>
            /// Returns a deep copy of the current node and its descendants.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // The copy is a V5 schema object, not wrapped in this V5 class or the outer class.
                return letter.Clone();
            }

            /// <summary>
            /// Returns a dictionary with all local  elements.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Answers from the letter, so the dictionary describes the V5 schema type.
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; }
            }

            /// <summary>
            /// Returns the schema location of the current element class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; }
            }

            /// <summary>
            /// Returns the origin of the schema.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; }
            }

            /// <summary>
            /// Provides additional type informations and optional object references.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; }
            }

            /// <summary>
            /// Lets the setters of other V5 wrappers pull the raw schema object out of this one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Fixed, because this class only ever holds a V5 letter.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <summary>
            /// Returns the content model of the current element class.
            /// </summary>
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns this instance wrapped by the implicit conversion above, without copying or
            /// converting any data.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticReducedDialogType)this;

            /// <summary>
            /// Explicit implementation for IStatisticDialogType, passed to the Query of the
            /// StatisticDialogType.V5 base.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IStatisticDialogType.Query => base.Query;

        }
    }
}
#pragma warning restore 1591
