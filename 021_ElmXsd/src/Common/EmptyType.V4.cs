/*
 * Adapts a SalaryDeclarationService.V4.EmptyType, held as the letter, to the shared IEmptyType and
 * IEnvelope contracts. Nearly every member forwards to the letter. The wrapper itself adds only
 * three things: the fixed V4 tag, the conversion into the outer EmptyType, and an Untyped setter
 * that logs failures instead of throwing them.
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

    public partial class EmptyType
    {
        public class V4 : XTypedElement, IEmptyType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclarationService.V4.EmptyType letter;

            /// <summary>
            /// Uses the letter type's own explicit cast from XElement, then wraps the typed result.
            /// </summary>
            public static explicit operator Common.EmptyType.V4(XElement xe) => new((SalaryDeclarationService.V4.EmptyType)xe);

            /// <summary>
            /// The outer constructor taking IEmptyType is chosen, so the outer object holds this
            /// very instance as its strategy.
            /// </summary>
            public static implicit operator Common.EmptyType(Common.EmptyType.V4 v4) => new(v4);

            public V4() : this(new SalaryDeclarationService.V4.EmptyType())
            {
            }

            public V4(SalaryDeclarationService.V4.EmptyType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => this.letter.Untyped;
                // If assigning to the letter throws, the exception is written to the trace and
                // swallowed, so the caller sees no failure.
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
            /// Returns the letter's clone, which is the raw V4 schema type and not a V4 wrapper.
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
            /// Goes through the implicit operator, so the result is an outer EmptyType around this
            /// same instance that still reports V4.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (EmptyType)this;

            /// <summary>
            /// Exposes this wrapper's own Query member, not the letter's.
            /// </summary>
            IXTyped IEmptyType.Query => this.Query;
        }
    }
}
