/*
 * Adapts a SalaryDeclaration.V4.EmptyType, held as the letter, to the IEmptyType_1 and IEnvelope
 * contracts. Nearly every member forwards to the letter. The wrapper adds the fixed V4 tag,
 * conversion into the outer EmptyType_1, and an Untyped setter that traces failures instead of
 * throwing them.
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
        public class V4 : XTypedElement, IEmptyType_1, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.EmptyType letter;

            /// <summary>
            /// Uses the letter type's explicit cast from XElement, then wraps the typed result.
            /// </summary>
            public static explicit operator Common.EmptyType_1.V4(XElement xe) => new((SalaryDeclaration.V4.EmptyType)xe);

            /// <summary>
            /// The IEmptyType_1 constructor of the outer type is chosen, so this instance becomes
            /// its strategy.
            /// </summary>
            public static implicit operator Common.EmptyType_1(Common.EmptyType_1.V4 v4) => new(v4);

            public V4() : this(new SalaryDeclaration.V4.EmptyType())
            {
            }

            public V4(SalaryDeclaration.V4.EmptyType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                // An exception from the letter's setter is written to the trace and swallowed, so
                // callers see no failure.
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
            /// Returns the letter's clone, of type SalaryDeclaration.V4.EmptyType, not a V4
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

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Through the implicit operator, the result is an outer EmptyType_1 around this same
            /// instance that still reports V4.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (EmptyType_1)this;

            /// <summary>
            /// Exposes this wrapper's own Query member, not the letter's.
            /// </summary>
            IXTyped IEmptyType_1.Query => this.Query;
        }
    }
}
