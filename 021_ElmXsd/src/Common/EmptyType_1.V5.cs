/*
 * Adapts a Common.V5.EmptyType, the same letter type that the V5 wrapper of EmptyType uses, to the
 * IEmptyType_1 and IEnvelope contracts. Members forward to the letter. The wrapper adds the
 * constant V5 tag, conversion into EmptyType_1, and an Untyped setter that traces exceptions
 * instead of rethrowing them.
 */
namespace Elm.Xsd.Common
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Alririo;
    using Alririo.Diagnostics;
    using Xml.Schema.Linq;

    public partial class EmptyType_1
    {
        public class V5 : XTypedElement, IEmptyType_1, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Common.V5.EmptyType letter;

            /// <summary>
            /// Converts through the letter type's explicit cast from XElement, then wraps the
            /// result.
            /// </summary>
            public static explicit operator Common.EmptyType_1.V5(XElement xe) => new((Common.V5.EmptyType)xe);

            /// <summary>
            /// Resolves to the outer constructor taking IEmptyType_1, so this instance becomes the
            /// strategy.
            /// </summary>
            public static implicit operator Common.EmptyType_1(Common.EmptyType_1.V5 v5) => new(v5);

            public V5() : this(new Common.V5.EmptyType())
            {
            }

            public V5(Common.V5.EmptyType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                // Assignment failures are traced and swallowed, so callers are not told that the
                // assignment failed.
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

            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// The clone is of the letter, so the result is a Common.V5.EmptyType, not this
            /// wrapper.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Uses the implicit operator, so the result is an EmptyType_1 around this same
            /// instance that still reports V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (EmptyType_1)this;

            /// <summary>
            /// Returns this wrapper's own Query member rather than the letter's.
            /// </summary>
            IXTyped IEmptyType_1.Query => this.Query;
        }
    }
}
