/*
 * Presents one schema element, available in V4 and V5 generated forms, behind a single class whose
 * members all forward to a version-specific strategy held in a readonly field. The nested V4 and
 * V5 classes are those strategies: each wraps a generated typed element (its letter) and forwards
 * values and LINQ to XSD metadata to it, tracing instead of throwing when a setter fails. An outer
 * instance is built from a version, from an existing generated object, from an XElement through
 * the default version, or by implicit conversion from V4 or V5. Migrate lifts a V4 instance into
 * V5 by copying its values; a V5 instance migrates to itself.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Xml.Schema.Linq;
using SXL = Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using Alririo;
using Alririo.Diagnostics;

namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Holds no values of its own beyond the strategy, so any state read or written through this
    /// class lives in the strategy and, for V4 and V5, in their generated letter.
    /// </summary>
    public class AHVAVSTotalsConsumerType : XTypedElement, IAHVAVSTotalsConsumerType, IXMetaData
    {
        /// <summary>
        /// Assigned once in a constructor and never replaced, so an instance keeps its version for
        /// its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IAHVAVSTotalsConsumerType strategy;

        /// <summary>
        /// A null value yields null instead of an exception; any other value goes through the type
        /// switch of the object constructor, so an unsupported type still throws ArgumentException.
        /// </summary>
        public static AHVAVSTotalsConsumerType Create(object value)
        {
            return (value is null) ? null : new AHVAVSTotalsConsumerType(value);
        }
        /// <summary>
        /// Each entry casts the XElement to that version's generated type and wraps the result in
        /// the matching nested strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, AHVAVSTotalsConsumerType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, AHVAVSTotalsConsumerType>>()
        {
            { ElmVersion.V5, (xe) => new AHVAVSTotalsConsumerType((Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)xe) },
            { ElmVersion.V4, (xe) => new AHVAVSTotalsConsumerType((Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType)xe) },
        };

        /// <summary>
        /// Looks up the entry for ElmVersions.Default; if that version had no entry, the dictionary
        /// indexer would throw KeyNotFoundException.
        /// </summary>
        public static explicit operator AHVAVSTotalsConsumerType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Chains to the version constructor, so the default version must be V4 or V5 or
        /// construction throws.
        /// </summary>
        public AHVAVSTotalsConsumerType() : this(ElmVersions.Default) { }

        public AHVAVSTotalsConsumerType(ElmVersion version)
        {
            IAHVAVSTotalsConsumerType strategy;
            // Only V4 and V5 are mapped; each gets a nested strategy with a fresh, empty generated
            // letter, and any other version throws before the field is assigned.
            switch (version) {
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
        /// Stores the given strategy as is, with no version check and no copy; the implicit
        /// conversions from V4 and V5 use it, so the wrapper and the strategy share the same state.
        /// </summary>
        internal AHVAVSTotalsConsumerType(IAHVAVSTotalsConsumerType strategy)
        {
            this.strategy = strategy;
        }
        internal AHVAVSTotalsConsumerType(object value)
        {
            IAHVAVSTotalsConsumerType strategy;
            // Picks the strategy by the runtime type of value; for example a V4 generated object
            // becomes a nested V4 wrapping that same object, so edits through the wrapper change
            // it.
            switch (value) {
            case Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType v5:
                strategy = new AHVAVSTotalsConsumerType.V5(v5);
                break;
            case Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType v4:
                strategy = new AHVAVSTotalsConsumerType.V4(v4);
                break;
            default:
                // The message names both accepted types and the actual runtime type.
                throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclaration)}.V5.AHVAVSTotalsConsumerType or {nameof(SalaryDeclaration)}.V4.AHVAVSTotalsConsumerType. Actual: '{value.GetType().FullName}'", "value");
            }
            this.strategy = strategy;
        }
        /// <summary>
        /// Adds no handling of its own; with the nested V4 or V5 strategies a failing assignment is
        /// traced there and does not reach the caller.
        /// </summary>
        public virtual decimal TotalAHVAVSIncomes {
            get => strategy.TotalAHVAVSIncomes;
            set => strategy.TotalAHVAVSIncomes = value;
        }
        public virtual decimal TotalAHVAVSOpen {
            get => strategy.TotalAHVAVSOpen;
            set => strategy.TotalAHVAVSOpen = value;
        }
        public virtual decimal TotalALVACIncomes {
            get => strategy.TotalALVACIncomes;
            set => strategy.TotalALVACIncomes = value;
        }
        public virtual decimal TotalALVZACSIncomes {
            get => strategy.TotalALVZACSIncomes;
            set => strategy.TotalALVZACSIncomes = value;
        }
        public virtual decimal TotalALVACOpen {
            get => strategy.TotalALVACOpen;
            set => strategy.TotalALVACOpen = value;
        }
        /// <summary>
        /// Nullable, so null means the value is absent; the next property has no backing letter in
        /// V4.
        /// </summary>
        public virtual decimal? TotalFLGLFAIncomes {
            get => strategy.TotalFLGLFAIncomes;
            set => strategy.TotalFLGLFAIncomes = value;
        }
        public virtual decimal? TotalFLGLFAFamilyIncomeSupplement {
            get => strategy.TotalFLGLFAFamilyIncomeSupplement;
            set => strategy.TotalFLGLFAFamilyIncomeSupplement = value;
        }
        /// <summary>
        /// Overridden so that the XElement seen by callers is the strategy's, not the one the outer
        /// base class would otherwise hold.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns the strategy's clone, which for V4 and V5 is a clone of the generated letter,
        /// not a new outer wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// The casts to IXMetaData succeed for V4 and V5, which both implement it; a strategy
        /// passed to the internal constructor without that interface would throw
        /// InvalidCastException here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// For both nested strategies the result is an outer wrapper over a V5 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Comes from this outer object's own base class, not from the strategy.
        /// </summary>
        IXTyped IAHVAVSTotalsConsumerType.Query => base.Query;

        /// <summary>
        /// V5 strategy: forwards every value to a generated V5 element and reports its version as
        /// V5.
        /// </summary>
        public class V5 : XTypedElement, IAHVAVSTotalsConsumerType, IXMetaData
        {
            /// <summary>
            /// The generated element that actually holds the XML; set once in a constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType letter;

            /// <summary>
            /// Casts directly to the V5 generated type, bypassing the version dictionary of the
            /// outer class.
            /// </summary>
            public static explicit operator AHVAVSTotalsConsumerType.V5(XElement xe) => new AHVAVSTotalsConsumerType.V5((Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType)xe);
            /// <summary>
            /// Wraps this same V5 instance rather than a copy, so writes through the resulting
            /// outer object reach this instance and its letter.
            /// </summary>
            public static implicit operator AHVAVSTotalsConsumerType(AHVAVSTotalsConsumerType.V5 v5) => new AHVAVSTotalsConsumerType((IAHVAVSTotalsConsumerType)v5);
            /// <summary>
            /// Starts from a fresh, empty generated element.
            /// </summary>
            public V5() : this(new Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType()) { }
            public V5(Xsd.SalaryDeclaration.V5.AHVAVSTotalsConsumerType letter)
            {
                this.letter = letter;
            }
            public virtual decimal TotalAHVAVSIncomes {
                get => letter.TotalAHVAVSIncomes;
                set {
                    // Any exception from the generated setter is formatted by FormatMessageTree,
                    // written with TraceMT.WriteLine and not rethrown, so the caller sees a normal
                    // return and must read the property back to learn what was stored.
                    try {
                        letter.TotalAHVAVSIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalAHVAVSOpen {
                get => letter.TotalAHVAVSOpen;
                set {
                    try {
                        letter.TotalAHVAVSOpen = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalALVACIncomes {
                get => letter.TotalALVACIncomes;
                set {
                    try {
                        letter.TotalALVACIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalALVZACSIncomes {
                get => letter.TotalALVZACSIncomes;
                set {
                    try {
                        letter.TotalALVZACSIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalALVACOpen {
                get => letter.TotalALVACOpen;
                set {
                    try {
                        letter.TotalALVACOpen = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Same trapping pattern as the setters above; a null value is passed straight to the
            /// letter.
            /// </summary>
            public virtual decimal? TotalFLGLFAIncomes {
                get => letter.TotalFLGLFAIncomes;
                set {
                    try {
                        letter.TotalFLGLFAIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal? TotalFLGLFAFamilyIncomeSupplement {
                get => letter.TotalFLGLFAFamilyIncomeSupplement;
                set {
                    try {
                        letter.TotalFLGLFAFamilyIncomeSupplement = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Replacing the underlying XElement goes through the same trap, so a rejected element
            /// is traced, not thrown.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            
            public override string ToString() => letter.ToString();
            /// <summary>
            /// The clone is of the generated V5 type, not of this wrapper.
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
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V5 whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Uses the implicit conversion, so the returned wrapper shares this instance; nothing
            /// is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSTotalsConsumerType)this;

            /// <summary>
            /// Taken from this wrapper's own base class, not from the letter.
            /// </summary>
            IXTyped IAHVAVSTotalsConsumerType.Query => base.Query;
        }

        /// <summary>
        /// V4 strategy: forwards values to a generated V4 element except the family income
        /// supplement, which it keeps on the wrapper itself.
        /// </summary>
        public class V4 : XTypedElement, IAHVAVSTotalsConsumerType, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType letter;

            /// <summary>
            /// Casts directly to the V4 generated type, bypassing the version dictionary of the
            /// outer class.
            /// </summary>
            public static explicit operator AHVAVSTotalsConsumerType.V4(XElement xe) => new AHVAVSTotalsConsumerType.V4((Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType)xe);
            /// <summary>
            /// Wraps this same V4 instance, so the outer object and this instance share the
            /// auto-property value and the letter.
            /// </summary>
            public static implicit operator AHVAVSTotalsConsumerType(AHVAVSTotalsConsumerType.V4 v4) => new AHVAVSTotalsConsumerType((IAHVAVSTotalsConsumerType)v4);
            /// <summary>
            /// Starts from a fresh, empty generated element.
            /// </summary>
            public V4() : this(new Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType()) { }
            public V4(Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType letter)
            {
                this.letter = letter;
            }
            public virtual decimal TotalAHVAVSIncomes {
                get => letter.TotalAHVAVSIncomes;
                set {
                    // A rejected value is traced and swallowed, exactly as in the V5 setters.
                    try {
                        letter.TotalAHVAVSIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalAHVAVSOpen {
                get => letter.TotalAHVAVSOpen;
                set {
                    try {
                        letter.TotalAHVAVSOpen = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalALVACIncomes {
                get => letter.TotalALVACIncomes;
                set {
                    try {
                        letter.TotalALVACIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalALVZACSIncomes {
                get => letter.TotalALVZACSIncomes;
                set {
                    try {
                        letter.TotalALVZACSIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal TotalALVACOpen {
                get => letter.TotalALVACOpen;
                set {
                    try {
                        letter.TotalALVACOpen = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            public virtual decimal? TotalFLGLFAIncomes {
                get => letter.TotalFLGLFAIncomes;
                set {
                    try {
                        letter.TotalFLGLFAIncomes = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Replacing the underlying XElement goes through the same trap as the value setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped {
                get => letter.Untyped;
                set {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception e) {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Stored only on this wrapper, not in the letter, so it is absent from Untyped,
            /// ToString and Clone; it starts as null and is carried into V5 only by Migrate.
            /// </summary>
            public virtual decimal? TotalFLGLFAFamilyIncomeSupplement { get; set; }

            /// <summary>
            /// Text of the letter alone, so the auto-property above does not appear in it.
            /// </summary>
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed to V4 whatever the letter holds.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a new V5 over a fresh empty letter, runs the seven V5 setters in the order
            /// listed (each traces instead of throwing), then wraps it; for example incomes of 1200
            /// and a never-set supplement give a V5 with 1200 and null, and later edits to this V4
            /// do not reach the result.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (AHVAVSTotalsConsumerType)new AHVAVSTotalsConsumerType.V5 {
                TotalAHVAVSIncomes = TotalAHVAVSIncomes,
                TotalAHVAVSOpen = TotalAHVAVSOpen,
                TotalALVACIncomes = TotalALVACIncomes,
                TotalALVZACSIncomes = TotalALVZACSIncomes,
                TotalALVACOpen = TotalALVACOpen,
                TotalFLGLFAIncomes = TotalFLGLFAIncomes,
                TotalFLGLFAFamilyIncomeSupplement = TotalFLGLFAFamilyIncomeSupplement,
            };

            /// <summary>
            /// Taken from this wrapper's own base class, not from the letter.
            /// </summary>
            IXTyped IAHVAVSTotalsConsumerType.Query => base.Query;
        }
    }
}
