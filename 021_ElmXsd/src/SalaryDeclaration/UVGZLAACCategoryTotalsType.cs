/*
 * Presents one version-neutral category-totals object over two generated schema versions, V4 and
 * V5, by holding a strategy that is one of the nested V4 or V5 adapters. Each adapter wraps a
 * letter, the version-specific generated object, and forwards XML access, metadata and the total
 * list to it. Calls flow from the outer object to its strategy and on to the letter, so the outer
 * object keeps no XML content of its own. Migration goes from V4 to V5 by rebuilding the total
 * list from migrated items, while a V5 instance migrates to itself.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;


    /// <summary>
    /// The strategy is set once at construction and never replaced; the overridden and interface
    /// members forward through it.
    /// </summary>
    public class UVGZLAACCategoryTotalsType : Xml.Schema.Linq.XTypedElement, IUVGZLAACCategoryTotalsType, IXMetaData, IXTyped, IXmlSerializable
        , IEnvelope
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGZLAACCategoryTotalsType strategy;

        /// <summary>
        /// Null yields null rather than an exception; any other argument goes to the object
        /// constructor, which accepts only a V4 or V5 generated object.
        /// </summary>
        public static UVGZLAACCategoryTotalsType Create(object value) { return value == null ? null : new UVGZLAACCategoryTotalsType(value); }
        /// <summary>
        /// Parses through the converter registered for ElmVersions.Default in CastXElement, so the
        /// wrapper gets that version's adapter as its strategy.
        /// </summary>
        public static explicit operator UVGZLAACCategoryTotalsType(XElement xe) { return CastXElement[ElmVersions.Default](xe); }

        public UVGZLAACCategoryTotalsType() : this(ElmVersions.Default) { }

        /// <summary>
        /// Builds an empty instance: the chosen adapter's parameterless constructor creates a new
        /// generated object. Any version other than V4 or V5 throws ArgumentException.
        /// </summary>
        public UVGZLAACCategoryTotalsType(ElmVersion version)
        {
            IUVGZLAACCategoryTotalsType strategy;
            switch (version)
            {
                case ElmVersion.V4: strategy = new V4(); break;
                case ElmVersion.V5: strategy = new V5(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
            this.strategy = strategy;
        }

        /// <summary>
        /// Conversion between wrapper items and generated items happens in the adapter, not here.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<GenericCategoryTotalType> UVGZLAACCategoryTotal
        {
            get => strategy.UVGZLAACCategoryTotal;
            set => strategy.UVGZLAACCategoryTotal = value;
        }

        #region Xml.Schema.Linq.XTypedElement

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => strategy.Untyped;
                set => strategy.Untyped = value;
            }

            public override string ToString() => strategy.ToString();
            /// <summary>
            /// Both adapters return the letter's own clone, so the result is not an instance of
            /// this wrapper type.
            /// </summary>
            public override XTypedElement Clone() => strategy.Clone();
        #endregion

        #region Xml.Schema.Linq.IXMetaData

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

            /// <summary>
            /// Letter exposes the innermost generated object, not the adapter, so casting it gives
            /// a V4 or V5 generated type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
            ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
            /// <summary>
            /// A V5 strategy yields a wrapper around itself; a V4 strategy yields a new wrapper
            /// around freshly built V5 content.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #endregion

        /// <summary>
        /// Used when an adapter is already at hand, as by the adapters' implicit conversions and by
        /// CastXElement; the adapter is shared, not copied.
        /// </summary>
        internal UVGZLAACCategoryTotalsType(IUVGZLAACCategoryTotalsType strategy) { this.strategy = strategy; }
        /// <summary>
        /// Chooses the adapter from the runtime type of the generated object, which becomes the
        /// adapter's letter without copying. Create screens out null before calling this.
        /// </summary>
        internal UVGZLAACCategoryTotalsType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType v5: strategy = new V5(v5); break;
                case Elm.Xsd.SalaryDeclaration.V4.UVGZLAACCategoryTotalsType v4: strategy = new V4(v4); break;
                default: throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.UVGZLAACCategoryTotalsType or SalaryDeclaration.V4.UVGZLAACCategoryTotalsType. Actual: '{value.GetType().FullName}'", "value");
            }
        }

            /// <summary>
            /// Each parser first casts the XElement to the adapter type, whose explicit operator
            /// casts it to the generated type and wraps it; the adapter then becomes the strategy.
            /// A version missing from the map makes the indexer throw KeyNotFoundException.
            /// </summary>
            public static readonly Dictionary<ElmVersion, Func<XElement, UVGZLAACCategoryTotalsType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, UVGZLAACCategoryTotalsType>>()
            {
                { ElmVersion.V5, (xe) => new UVGZLAACCategoryTotalsType((UVGZLAACCategoryTotalsType.V5)xe) },
                { ElmVersion.V4, (xe) => new UVGZLAACCategoryTotalsType((UVGZLAACCategoryTotalsType.V4)xe) }
            };

            /// <summary>
            /// Returns the Query of this outer element's own XTypedElement base, not the
            /// strategy's.
            /// </summary>
            IXTyped IUVGZLAACCategoryTotalsType.Query => base.Query;

        /// <summary>
        /// V5 adapter: forwards to a V5 generated letter and reports version V5.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IUVGZLAACCategoryTotalsType, IXMetaData, IXTyped, IXmlSerializable
            , IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType letter = null;

            /// <summary>
            /// The XElement is read by the generated V5 type's explicit conversion before being
            /// wrapped.
            /// </summary>
            public static explicit operator UVGZLAACCategoryTotalsType.V5(XElement xe) { return new UVGZLAACCategoryTotalsType.V5((Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType)xe); }
            /// <summary>
            /// Wraps this adapter as the strategy of a new outer object; converting the same
            /// adapter twice gives two wrappers that share it.
            /// </summary>
            public static implicit operator UVGZLAACCategoryTotalsType(UVGZLAACCategoryTotalsType.V5 v5) { return new UVGZLAACCategoryTotalsType(v5); }

            /// <summary>
            /// Starts from a new, empty generated V5 object.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACCategoryTotalsType letter) { this.letter = letter; }

            public virtual System.Collections.Generic.IEnumerable<GenericCategoryTotalType> UVGZLAACCategoryTotal
            {
                // Wraps each generated item into a freshly built array on every read, so editing
                // the returned array does not change the letter; assign through the setter
                // instead. A missing list reads as null.
                get => letter.UVGZLAACCategoryTotal?.Select((item) => GenericCategoryTotalType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // Each wrapper item is unwrapped through IEnvelope.Letter and cast to the
                        // V5 generated item type; null items stay null and a null value assigns
                        // null. An item whose letter is not a V5 item makes the cast throw while
                        // ToList runs, before the assignment, so the letter keeps its earlier
                        // list.
                        letter.UVGZLAACCategoryTotal = value?.Select((item) => (Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType)((IEnvelope)item)?.Letter).ToList();
                }
                    catch (Exception ex)
                    {
                        // The failure is only traced, not rethrown, so the caller gets no sign
                        // that the set did not happen.
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
        }

            #region Xml.Schema.Linq.XTypedElement

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public override XElement Untyped
                {
                    get => letter.Untyped;
                    set
                    {
                        try
                    {
                            // As with the list setter, an exception from the letter is traced and
                            // not passed to the caller.
                            letter.Untyped = value;
                }
                        catch (Exception ex)
                    {
                            global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

                public override string ToString() => letter.ToString();
                public override XTypedElement Clone() => letter.Clone();
            #endregion

            #region Xml.Schema.Linq.IXMetaData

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
                ElmVersion IEnvelope.Version => ElmVersion.V5;
                ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
                /// <summary>
                /// Migration here just wraps this adapter in an outer object through the implicit
                /// conversion, with no copy.
                /// </summary>
                IEnvelope IEnvelope.Migrate() => (UVGZLAACCategoryTotalsType)this;

            #endregion

            /// <summary>
            /// Gives this adapter's own XTypedElement Query.
            /// </summary>
            IXTyped IUVGZLAACCategoryTotalsType.Query => base.Query;
        }
        /// <summary>
        /// V4 adapter: same forwarding as V5 over a V4 generated letter, except that Migrate builds
        /// V5 content.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IUVGZLAACCategoryTotalsType, IXMetaData, IXTyped, IXmlSerializable
            , IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.UVGZLAACCategoryTotalsType letter = null;

            public static explicit operator UVGZLAACCategoryTotalsType.V4(XElement xe) { return new UVGZLAACCategoryTotalsType.V4((Elm.Xsd.SalaryDeclaration.V4.UVGZLAACCategoryTotalsType)xe); }
            public static implicit operator UVGZLAACCategoryTotalsType(UVGZLAACCategoryTotalsType.V4 v4) { return new UVGZLAACCategoryTotalsType(v4); }

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGZLAACCategoryTotalsType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.UVGZLAACCategoryTotalsType letter) { this.letter = letter; }

            public virtual System.Collections.Generic.IEnumerable<GenericCategoryTotalType> UVGZLAACCategoryTotal
            {
                get => letter.UVGZLAACCategoryTotal?.Select((item) => GenericCategoryTotalType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // Same unwrapping as the V5 setter but casting to the V4 item type, so
                        // items carrying V5 letters fail the cast and the failure is only traced.
                        letter.UVGZLAACCategoryTotal = value?.Select((item) => (Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType)((IEnvelope)item)?.Letter).ToList();
                }
                    catch (Exception ex)
                    {
                        global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                }
            }
        }

            #region Xml.Schema.Linq.XTypedElement

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public override XElement Untyped
                {
                    get => letter.Untyped;
                    set
                    {
                        try
                    {
                            letter.Untyped = value;
                }
                        catch (Exception ex)
                    {
                            global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

                public override string ToString() => letter.ToString();
                public override XTypedElement Clone() => letter.Clone();
            #endregion

            #region Xml.Schema.Linq.IXMetaData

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
                /// Reported through the outer wrapper's IEnvelope.Version when the strategy is V4.
                /// </summary>
                ElmVersion IEnvelope.Version => ElmVersion.V4;
                ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
                /// <summary>
                /// Creates a new V5 adapter with an empty generated V5 letter and copies only the
                /// category total list into it; the V4 letter is left unchanged and nothing else
                /// from it is carried over. The new adapter becomes the strategy of a new outer
                /// object.
                /// </summary>
                IEnvelope IEnvelope.Migrate() => (UVGZLAACCategoryTotalsType)new Elm.Xsd.SalaryDeclaration.UVGZLAACCategoryTotalsType.V5
                {
                    // Each item is migrated through its own IEnvelope.Migrate and its resulting
                    // letter rewrapped; the Select is lazy, but the V5 setter's ToList runs it at
                    // once, so a failing item is traced there and leaves the new list unset. A
                    // null list stays null.
                    UVGZLAACCategoryTotal = (UVGZLAACCategoryTotal)?.Select(item => GenericCategoryTotalType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
                };

            #endregion

            IXTyped IUVGZLAACCategoryTotalsType.Query => base.Query;
        }
    }
}
