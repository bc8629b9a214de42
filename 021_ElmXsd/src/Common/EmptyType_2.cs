/*
 * Presents two version-specific generated EmptyType XML classes behind one type, EmptyType_2,
 * which holds a strategy object and forwards its XML, metadata and envelope members to it. The
 * nested V5 and V4 classes are those strategies: each wraps one generated instance, its letter,
 * forwards to it, and reports a fixed version. An EmptyType_2 is built from a version (which
 * creates an empty letter), from an existing letter object, from a strategy, or from an XElement
 * cast routed through the CastXElement table for ElmVersions.Default. The strategy is set once in
 * a constructor and is never replaced, so an instance keeps the version it was created with.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;
using Alririo;

namespace Elm.Xsd.Common
{
    public class EmptyType_2 : XTypedElement, IEmptyType_2, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IEmptyType_2 strategy;

        /// <summary>
        /// Returns null for null input, so an optional letter can be passed through. Any other
        /// value goes to the object constructor, which throws for types other than the two known
        /// letter classes.
        /// </summary>
        public static EmptyType_2 Create(object value)
        {
            if (value != null)
            {
                return new EmptyType_2(value);
            }
            return null;
        }

        public static explicit operator EmptyType_2(XElement xe)
        {
            // Looks up the converter for ElmVersions.Default; a default version with no entry in
            // CastXElement makes the dictionary indexer throw KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        public EmptyType_2()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Each supported version gets a strategy holding a fresh empty letter; any other
        /// ElmVersion value, such as one cast from an undefined integer, throws ArgumentException.
        /// </summary>
        public EmptyType_2(ElmVersion version)
        {
            IEmptyType_2 strategy;
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Used by the V5 and V4 implicit conversions. Overload resolution picks this constructor
        /// over the object one because a V5 or V4 argument is an IEmptyType_2, so the given
        /// strategy is stored as is.
        /// </summary>
        internal EmptyType_2(IEmptyType_2 strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy from the runtime type of a generated letter. A V5 or V4 wrapper
        /// passed as object matches neither case and throws.
        /// </summary>
        internal EmptyType_2(object value)
        {
            IEmptyType_2 strategy;
            switch (value)
            {
                case Elm.Xsd.Common.V5.EmptyType v5:
                    strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType v4:
                    strategy = new V4(v4);
                    break;
                default:
                    throw new ArgumentException(
                        "Invalid object type. Expected: Common.V5.EmptyType or SalaryDeclarationContainer.V4.EmptyType. Actual: '" + value.GetType().FullName + "'", "value");
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Maps a version to a converter that first casts the element to that version's generated
        /// type and then wraps it. The (object) cast forces the object constructor, so the strategy
        /// is chosen from the letter's type.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, EmptyType_2>> CastXElement = new Dictionary<ElmVersion, Func<XElement, EmptyType_2>>
        {
            { ElmVersion.V5, xe => new EmptyType_2((object)(Elm.Xsd.Common.V5.EmptyType)xe) },
            { ElmVersion.V4, xe => new EmptyType_2((object)(Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType)xe) }
        };

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped 
        {
            get => this.strategy.Untyped;
            set => this.strategy.Untyped = value;
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        /// <summary>
        /// Returns the strategy's clone, which is a clone of the generated letter itself rather
        /// than a new EmptyType_2.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;
        /// <summary>
        /// Comes from the strategy, so it reflects which constructor path created this instance.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)this.strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)this.strategy).Migrate();
        }

        /// <summary>
        /// Exposes this wrapper's own base Query, not the strategy's.
        /// </summary>
        IXTyped IEmptyType_2.Query => base.Query;

        /// <summary>
        /// Strategy for the version 5 schema: forwards members to a generated Common.V5.EmptyType
        /// letter and reports ElmVersion.V5.
        /// </summary>
        public class V5 : XTypedElement, IEmptyType_2, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.Common.V5.EmptyType letter;

            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.Common.V5.EmptyType)xe);
            }

            /// <summary>
            /// Wraps this strategy in a new EmptyType_2 that shares it, so the wrapper and the
            /// strategy see the same letter.
            /// </summary>
            public static implicit operator EmptyType_2(V5 v5)
            {
                return new EmptyType_2(v5);
            }

            public V5()
                : this(new Elm.Xsd.Common.V5.EmptyType())
            {
            }

            public V5(Elm.Xsd.Common.V5.EmptyType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                // Exceptions from assigning the element to the letter are written to the trace
                // output and not rethrown, so the caller receives no error.
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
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

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            IXTyped IEmptyType_2.Query => base.Query;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Returns an EmptyType_2 around this same V5 strategy; the letter is not converted and
            /// stays at version 5.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (EmptyType_2)this;
            }
        }

        /// <summary>
        /// Strategy for the version 4 schema: forwards members to a generated
        /// SalaryDeclarationContainer.V4.EmptyType letter and reports ElmVersion.V4.
        /// </summary>
        public class V4 : XTypedElement, IEmptyType_2, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType letter;

            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType)xe);
            }

            /// <summary>
            /// As with V5, the new EmptyType_2 shares this strategy and its letter.
            /// </summary>
            public static implicit operator EmptyType_2(V4 v4)
            {
                return new EmptyType_2(v4);
            }

            public V4()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType letter)
            {
                this.letter = letter;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped 
            {
                get => letter.Untyped;
                // As in V5, a failing assignment is only traced and the exception does not reach
                // the caller.
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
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

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IXTyped IEmptyType_2.Query => base.Query;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Wraps this same strategy in an EmptyType_2; no V4 to V5 conversion happens, so the
            /// result still reports ElmVersion.V4.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (EmptyType_2)this;
            }
        }
    }
}
