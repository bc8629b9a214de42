/*
 * Lets callers read and write one salary-declaration totals element the same way, whether a V4 or
 * a V5 schema element lies underneath. The outer class holds one strategy, chosen when it is
 * built. It forwards its properties, metadata lookups, cloning and migration to that strategy
 * through the consumer, metadata and envelope interfaces. Each nested strategy owns the
 * version-specific generated element, called the letter, and reads and writes its fields directly.
 * Failed writes are logged rather than thrown. Migration upgrades a V4 strategy by building a V5
 * one field by field, nested category totals included, while a V5 strategy only rewraps itself.
 */
namespace Elm.Xsd.SalaryDeclaration {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Schema;

    using Xml.Schema.Linq;
    using Alririo;
    
    
    /// <summary>
    /// The class keeps no data of its own, and the readonly strategy fixes the schema version for
    /// the object's whole life. IEnvelope.Migrate returns a different wrapper rather than changing
    /// this one.
    /// </summary>
    public class UVGZLAACTotalsType:
        XTypedElement,
        IUVGZLAACTotalsType
    {
        #region Creator
        /// <summary>
        /// A null value gives null instead of an exception. Because value is typed object, this
        /// call always binds to the object constructor, so only V4 or V5 generated elements are
        /// accepted. A nested V4 or V5 strategy passed here throws ArgumentException, whereas the
        /// implicit conversions accept them.
        /// </summary>
        public static UVGZLAACTotalsType Create(
            object value)
        {
            return value is null ? null : new UVGZLAACTotalsType(
                value);
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so the version depends on
        /// that setting, and a default other than V4 or V5 throws.
        /// </summary>
        public UVGZLAACTotalsType():
            this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// Builds a fresh strategy for the requested version; each strategy's parameterless
        /// constructor creates a new, empty generated element of the same version.
        /// </summary>
        public UVGZLAACTotalsType(
            ElmVersion version)
        {
            strategy = version switch {
                ElmVersion.V4 => new V4(),
                ElmVersion.V5 => new V5(),
                _ => throw new ArgumentException($"Invalid version: {version}.")
            };
        }
        /// <summary>
        /// Reached from the implicit conversions in V4 and V5. The strategy is stored as given, so
        /// the wrapper and the strategy share one letter.
        /// </summary>
        internal UVGZLAACTotalsType(
            IUVGZLAACTotalsType strategy)
        {
            this.strategy = strategy;
        }
        /// <summary>
        /// Picks the strategy by the runtime type of a generated element, and the strategy keeps
        /// that element, so later writes through this wrapper change it. Any other type throws
        /// ArgumentException naming the actual type. Create returns before reaching here when the
        /// value is null.
        /// </summary>
        internal UVGZLAACTotalsType(
            object value)
        {
            strategy = value switch {
                Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsType v5 => new V5(v5),
                Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsType v4 => new V4(v4),
                _ => throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.UVGZLAACTotalsType or SalaryDeclaration.V4.UVGZLAACTotalsType. Actual: '{value.GetType().FullName}'", nameof(value))
            };
        }
        #endregion
        
        #region Implementation: IUVGZLAACTotalsConsumerType
        /// <summary>
        /// Values pass through unchanged; conversion between wrapper types and generated elements
        /// happens inside the strategy.
        /// </summary>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
        {
            get
            {
                return ((IUVGZLAACTotalsConsumerType) strategy).UVGZLAACCategoryTotals;
            }
            set
            {
                ((IUVGZLAACTotalsConsumerType) strategy).UVGZLAACCategoryTotals = value;
            }
        }
        public virtual decimal UVGZLAACMasterTotal
        {
            get
            {
                return ((IUVGZLAACTotalsConsumerType) strategy).UVGZLAACMasterTotal;
            }
            set
            {
                ((IUVGZLAACTotalsConsumerType) strategy).UVGZLAACMasterTotal = value;
            }
        }
        public virtual string institutionIDRef
        {
            get
            {
                return strategy.institutionIDRef;
            }
            set
            {
                strategy.institutionIDRef = value;
            }
        }
        /// <summary>
        /// Exposes the raw XElement held by the strategy's letter, the same XML the typed
        /// properties read and write.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get
            {
                return ((IUVGZLAACTotalsConsumerType) strategy).Untyped;
            }
            set
            {
                ((IUVGZLAACTotalsConsumerType) strategy).Untyped = value;
            }
        }
        /// <summary>
        /// Unlike the other members, Query is answered by this wrapper's own Query instead of being
        /// forwarded to the strategy.
        /// </summary>
        IXTyped IUVGZLAACTotalsConsumerType.Query
        {
            get
            {
                return Query;
            }
        }
        public override string ToString()
        {
             return strategy.ToString();
        }
        /// <summary>
        /// The strategies return letter.Clone(), so the result is a version-specific generated
        /// element, not an UVGZLAACTotalsType. Pass it to Create to get the version-neutral wrapper
        /// back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return ((IUVGZLAACTotalsConsumerType) strategy).Clone();
        }
        #endregion // Implementation: IUVGZLAACTotalsConsumerType
        #region Implementation: IXMetaData
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData) strategy).LocalElementsDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return ((IXMetaData) strategy).SchemaName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return ((IXMetaData) strategy).TypeOrigin;
            }
        }
        /// <summary>
        /// For a V5 strategy this gives a new wrapper over the same strategy. For V4 it gives a
        /// wrapper over a newly built V5 element, and this wrapper keeps its V4 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope) strategy).Migrate();
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData) strategy).GetContentModel();
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return ((IXMetaData) strategy).TypeManager;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get
            {
                return ((IEnvelope) strategy).Letter;
            }
        }
        /// <summary>
        /// Reports the strategy's fixed constant, not a value read from the XML.
        /// </summary>
        ElmVersion IEnvelope.Version
        {
            get
            {
                return ((IEnvelope) strategy).Version;
            }
        }
        #endregion

        /// <summary>
        /// Assigned once in a constructor; every forwarded member depends on it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IUVGZLAACTotalsType strategy;

        /// <summary>
        /// Adapts the V5 generated element to the shared interface. The base consumer class
        /// receives the same letter, so both views act on one element.
        /// </summary>
        public class V5:
            UVGZLAACTotalsConsumerType.V5,
            IUVGZLAACTotalsType
        {
            #region Conversions
            /// <summary>
            /// Passing v5 binds to the IUVGZLAACTotalsType constructor because it is more specific
            /// than object. The object constructor would reject this type with ArgumentException.
            /// </summary>
            public static implicit operator UVGZLAACTotalsType(
                UVGZLAACTotalsType.V5 v5)
            {
                return new UVGZLAACTotalsType(v5);
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Starts from a new empty V5 generated element.
            /// </summary>
            public V5():
                this(new Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsType())
            {
            }
            public V5(
                Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsType letter):
                base(letter)
            {
                this.letter = letter;
            }
            #endregion
            
            /// <summary>
            /// The getter wraps the element's category totals through
            /// UVGZLAACCategoryTotalsType.Create. The setter unwraps value through its IEnvelope
            /// letter, and a null value stores null. If value carries a V4 letter, the cast throws
            /// before the assignment, so the stored totals stay as they were and only a trace line
            /// records it. Migrate a V4 category value before assigning it here.
            /// </summary>
            public override UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
            {
                get
                {
                    return UVGZLAACCategoryTotalsType.Create(letter.UVGZLAACCategoryTotals);
                }
                set
                {
                    try {
                        letter.UVGZLAACCategoryTotals = (Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
               }
            }
            /// <summary>
            /// Any exception from the generated setter is written to the trace by TraceMT and
            /// swallowed, as in every setter of both strategies. Callers therefore cannot tell a
            /// rejected value from an accepted one without reading the property back.
            /// </summary>
            public override decimal UVGZLAACMasterTotal
            {
                get
                {
                    return letter.UVGZLAACMasterTotal;
                }
                set
                {
                    try {
                        letter.UVGZLAACMasterTotal = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
       
                }
            }
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }
                set
                {
                    try {
                        letter.institutionIDRef = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
       
                }
            }
            /// <summary>
            /// A failed replacement of the element is traced and swallowed like the other writes.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
       
                }
            }
                
            IXTyped IUVGZLAACTotalsConsumerType.Query
            {
                get
                {
                    return Query;
                }
            }
            
            /// <summary>
            /// Delegates to the letter, so the text matches what the generated type produces.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData) letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData) letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData) letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData) letter).TypeManager;
                }
            }
            /// <summary>
            /// The generated element this strategy reads and writes; the same instance was handed
            /// to the base constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V5.UVGZLAACTotalsType letter;
            /// <summary>
            /// Returns the stored element itself, not a copy. Category setters use this path on
            /// their argument to reach the typed generated element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }
            /// <summary>
            /// A constant; the version is never read from the XML.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) letter).GetContentModel();
            }
            /// <summary>
            /// V5 is the migration target, so this only rewraps. The cast runs the implicit
            /// operator, which builds a new outer wrapper around this same strategy and letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (UVGZLAACTotalsType) this;
            }
        }

        /// <summary>
        /// Mirrors V5 member for member over the V4 generated element; only Migrate differs.
        /// </summary>
        public class V4:
            UVGZLAACTotalsConsumerType.V4,
            IUVGZLAACTotalsType
        {
            #region Conversions
            /// <summary>
            /// As in V5, this binds to the strategy constructor rather than the object one.
            /// </summary>
            public static implicit operator UVGZLAACTotalsType(
                UVGZLAACTotalsType.V4 v4)
            {
                return new UVGZLAACTotalsType(v4);
            }
            #endregion
            #region Constructors
            /// <summary>
            /// Starts from a new empty V4 generated element.
            /// </summary>
            public V4():
                this(new Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsType())
            {
            }
            public V4(
                Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsType letter):
                base(letter)
            {
                this.letter = letter;
            }
            #endregion
            
            /// <summary>
            /// Same wrap and unwrap as in V5, except the cast expects a V4 letter. A V5 category
            /// value fails the cast, is only traced, and leaves the current value unchanged.
            /// </summary>
            public override UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals
            {
                get
                {
                    return UVGZLAACCategoryTotalsType.Create(letter.UVGZLAACCategoryTotals);
                }
                set
                {
                    try {
                        letter.UVGZLAACCategoryTotals = (Elm.Xsd.SalaryDeclaration.V4.UVGZLAACCategoryTotalsType) ((IEnvelope) value)?.Letter;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
               }
            }
            public override decimal UVGZLAACMasterTotal
            {
                get
                {
                    return letter.UVGZLAACMasterTotal;
                }
                set
                {
                    try {
                        letter.UVGZLAACMasterTotal = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
       
                }
            }
            public virtual string institutionIDRef
            {
                get
                {
                    return letter.institutionIDRef;
                }
                set
                {
                    try {
                        letter.institutionIDRef = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
       
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try {
                        letter.Untyped = value;
                    }
                    catch (Exception x) {
                        Alririo.Diagnostics.TraceMT.WriteLine(x.FormatMessageTree());
                    }
       
                }
            }
                
            IXTyped IUVGZLAACTotalsConsumerType.Query
            {
                get
                {
                    return Query;
                }
            }
            
            public override string ToString()
            {
                return letter.ToString();
            }
            public override XTypedElement Clone()
            {
                return letter.Clone();
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((IXMetaData) letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return ((IXMetaData) letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return ((IXMetaData) letter).TypeOrigin;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return ((IXMetaData) letter).TypeManager;
                }
            }
            /// <summary>
            /// The V4 generated element this strategy reads and writes, shared with the base
            /// constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.UVGZLAACTotalsType letter;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }
            /// <summary>
            /// A constant, as in V5.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V4;
                }
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData) letter).GetContentModel();
            }
            /// <summary>
            /// Builds a V5 strategy over a new empty V5 element and copies the three fields through
            /// the V5 setters, in initializer order. The category totals are migrated too: the
            /// wrapper is cast to IEnvelope and migrated, its V5 letter is rewrapped by Create, and
            /// the V5 setter unwraps it again. When the category property yields null, the ?.
            /// operators pass null to Create. For example, a V4 element with master total 1250.50
            /// and reference "A1" gives a V5 element with 1250.50 and "A1". Because the V5 setters
            /// trace instead of throwing, a field can be missing from the result with no error. The
            /// outer cast uses the V5 implicit operator, so the caller receives a version-neutral
            /// wrapper.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (UVGZLAACTotalsType) new V5 {
                     UVGZLAACCategoryTotals = UVGZLAACCategoryTotalsType.Create(((IEnvelope) UVGZLAACCategoryTotals)?.Migrate()?.Letter),
                     UVGZLAACMasterTotal = UVGZLAACMasterTotal,
                     institutionIDRef = institutionIDRef
                };
            }
        }
    }
    
}
