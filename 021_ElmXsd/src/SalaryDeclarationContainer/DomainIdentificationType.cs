/*
 * Wraps the V4 and V5 generated domain identification container elements in one version-neutral
 * type that picks a per-version strategy and forwards every member to it. The outer class holds
 * one readonly strategy, either the nested V5 or V4 wrapper. That strategy is chosen from an
 * ElmVersion, from the runtime type of an existing generated object, or from an XElement cast
 * through a per-version factory table. Each nested wrapper keeps the generated element as its
 * letter. On reads it wraps that element's children with the neutral types' Create, and on writes
 * it unwraps values through IEnvelope.Letter. Migrating a V4 strategy rebuilds a V5 wrapper child
 * by child and returns it inside a new facade.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Alririo;
    using Alririo.Diagnostics;


    /// <summary>
    /// The facade holds no data of its own beyond the strategy. Identification properties, XML
    /// access, metadata and envelope members all go to that strategy, so behaviour depends wholly
    /// on the nested wrapper chosen at construction. That choice cannot change later because the
    /// field is readonly.
    /// </summary>
    public class DomainIdentificationType: XTypedElement, IDomainIdentificationType, IXMetaData, IEnvelope
    {
        #region=== CastXElement ======================================================================================

        /// <summary>
        /// Maps each supported version to a factory that casts an XElement to that version's
        /// generated type and wraps the result. The (object) cast sends the call to the
        /// runtime-type constructor below rather than the interface overload. A version missing
        /// from this table makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, DomainIdentificationType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, DomainIdentificationType>>
        {
            { ElmVersion.V5,    xe => new DomainIdentificationType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType)xe) },
            { ElmVersion.V4,    xe => new DomainIdentificationType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType)xe) },
        };

        /// <summary>
        /// Looks up only ElmVersions.Default. To read an element as a particular version, index
        /// CastXElement with that version or use the nested V5 or V4 explicit operators.
        /// </summary>
        public static explicit operator DomainIdentificationType(XElement xe) =>
            CastXElement[ElmVersions.Default](xe);

        #endregion

        #region=== ctor ==============================================================================================

        /// <summary>
        /// Creates an empty container for the default version by chaining to the version
        /// constructor.
        /// </summary>
        public DomainIdentificationType() : this(ElmVersions.Default)
        {
        }

        public DomainIdentificationType(ElmVersion version)
        {
            // Each case builds a nested wrapper around a fresh, empty generated element. A version
            // without a case, such as an unlisted enum value, throws ArgumentException, so a new
            // version needs both a case here and an entry in CastXElement.
            switch (version)
            {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        /// <summary>
        /// Adopts an existing wrapper as the strategy without copying it, so the facade and that
        /// wrapper share one letter. The implicit V5 and V4 conversions reach this overload because
        /// a V5 or V4 argument matches the interface parameter more specifically than object. The
        /// object constructor would send such a wrapper to its error branch.
        /// </summary>
        internal DomainIdentificationType(IDomainIdentificationType strategy)
        {
            this.strategy = strategy;
        }

        #endregion

        #region=== Create ============================================================================================

        /// <summary>
        /// Null maps to null here because the constructor's error branch calls value.GetType(),
        /// which cannot describe a null value.
        /// </summary>
        public static DomainIdentificationType Create(object value) =>
            value != null ? new DomainIdentificationType(value) : null;

        internal DomainIdentificationType(object value)
        {
            // Pattern cases are tried top to bottom and the first type that matches wins, so a
            // case for a base type placed above a derived type would capture it. Container
            // elements of either version are wrapped as they are. Each single V4 identification
            // element is first put into a new V4 container through the matching V4 constructor.
            // Example: a V4 TaxIdentificationType gives a V4 strategy whose container is built
            // from that tax identification.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType v5: strategy = new V5(v5); break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType v4: strategy = new V4(v4); break;
                // These cases accept only V4 identification elements; no case takes a single V5
                // identification element.
                case SalaryDeclaration.V4.AHVAVSIdentificationType               v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.UVGLAAIdentificationType               v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.UVGZLAACIdentificationType             v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.KTGAMCIdentificationType               v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.BVGLPPIdentificationType               v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.FAKCAFIdentificationType               v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.TaxIdentificationType                  v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.TaxAtSourceIdentificationType          v4: strategy = new V4(v4); break;
                case SalaryDeclaration.V4.RequestIdentificationBaseType          v4: strategy = new V4(v4); break;
                // Anything else lands here, including the nested V5 and V4 wrappers when passed
                // typed as object. The message names the expected types and the actual runtime
                // type.
                default: throw new ArgumentException( "Invalid object type. " +
                    $"Expected: SalaryDeclarationContainer.V5.DomainIdentificationType " +
                    $"or SalaryDeclarationContainer.V4.DomainIdentificationType " +
                    $"or SalaryDeclaration.V4.(AHVAVSIdentificationType|" +
                    $"UVGLAAIdentificationType|" +
                    $"UVGZLAACIdentificationType|" +
                    $"KTGAMCIdentificationType|" +
                    $"BVGLPPIdentificationType|" +
                    $"FAKCAFIdentificationType|" +
                    $"TaxIdentificationType|" +
                    $"RequestIdentificationBaseType|" +
                    $"TaxAtSourceIdentificationType" +
                    $"). Actual: '{value.GetType().FullName}'", "value"
                );
            }
        }

        #endregion

        #region=== Interface hooking =================================================================================

        /// <summary>
        /// Each identification property is a straight pass-through to the strategy. Reads and
        /// writes therefore follow that wrapper's conversion rules, including its tracing and
        /// swallowing of failed casts on set.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType              AHVAVSIdentification {
            get => strategy.AHVAVSIdentification;
            set => strategy.AHVAVSIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType              FAKCAFIdentification {
            get => strategy.FAKCAFIdentification;
            set => strategy.FAKCAFIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.UVGLAAIdentificationType              UVGLAAIdentification {
            get => strategy.UVGLAAIdentification;
            set => strategy.UVGLAAIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.UVGZLAACIdentificationType            UVGZLAACIdentification {
            get => strategy.UVGZLAACIdentification;
            set => strategy.UVGZLAACIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.KTGAMCIdentificationType              KTGAMCIdentification {
            get => strategy.KTGAMCIdentification;
            set => strategy.KTGAMCIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.BVGLPPIdentificationType              BVGLPPIdentification {
            get => strategy.BVGLPPIdentification;
            set => strategy.BVGLPPIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.TaxIdentificationType                 TaxIdentification  {
            get => strategy.TaxIdentification;
            set => strategy.TaxIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType         TaxAtSourceIdentification {
            get => strategy.TaxAtSourceIdentification;
            set => strategy.TaxAtSourceIdentification = value;
        }

        /// <summary>
        /// Uses the tax-at-source neutral type, like TaxAtSourceIdentification, but maps to its own
        /// property on the strategy.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType         TaxCrossborderIdentification {
            get => strategy.TaxCrossborderIdentification;
            set => strategy.TaxCrossborderIdentification = value;
        }

        public virtual Elm.Xsd.SalaryDeclaration.RequestIdentificationBaseType         StatisticIdentification {
            get => strategy.StatisticIdentification;
            set => strategy.StatisticIdentification = value;
        }

        #endregion

        #region=== IXTyped implementation ============================================================================

        /// <summary>
        /// Returns the strategy's XElement, so edits to that element are visible through every
        /// object sharing the same letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// ToString and Clone are both produced by the strategy, which passes them on to its
        /// generated element. The clone therefore comes from that element's own Clone, not from a
        /// new facade.
        /// </summary>
        public override string ToString() =>
            strategy.ToString();

        public override XTypedElement Clone() =>
            strategy.Clone();

        /// <summary>
        /// Unlike the other members, Query comes from this facade's own XTypedElement base rather
        /// than from the strategy.
        /// </summary>
        IXTyped IDomainIdentificationType.Query =>
            base.Query;

        #endregion
        #region=== IXMetaData implementation =========================================================================

        /// <summary>
        /// The metadata members cast the strategy to IXMetaData. Both nested wrappers implement
        /// that interface, so the cast succeeds for strategies built by the version and
        /// runtime-type constructors.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
            ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName =>
            ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin =>
            ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager =>
            ((IXMetaData)strategy).TypeManager;

        ContentModelEntity IXMetaData.GetContentModel() =>
            ((IXMetaData)strategy).GetContentModel();

        #endregion
        #region=== IEnvelope implementation ===========================================================================

        /// <summary>
        /// Exposes the generated element held by the strategy, which is how callers reach the
        /// version-specific object behind the facade.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter =>
            ((IEnvelope)strategy).Letter;

        /// <summary>
        /// Reports the strategy's fixed version, V4 or V5, not a value read from the XML.
        /// </summary>
        ElmVersion IEnvelope.Version =>
            ((IEnvelope)strategy).Version;

        /// <summary>
        /// For either nested strategy the result is a new facade. V5 rewraps itself, and V4 builds
        /// a fresh V5 wrapper from migrated children.
        /// </summary>
        IEnvelope IEnvelope.Migrate() =>
            ((IEnvelope)strategy).Migrate();

        #endregion
        #region=== Members ===========================================================================================

        /// <summary>
        /// Set once by a constructor and read by every member of the facade.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IDomainIdentificationType strategy;

        #endregion

        #region=== Version-specific wrapping types ===================================================================

        /// <summary>
        /// Adapts a generated V5 container element to the version-neutral interface. It keeps the
        /// element by reference in letter and converts each identification between its neutral type
        /// and the V5 generated type.
        /// </summary>
        public class V5: XTypedElement, IDomainIdentificationType, IXMetaData, IEnvelope
        {
            #region=== ctor ==============================================================================================

            /// <summary>
            /// Casts the XElement to the generated V5 container type first, so any failure comes
            /// from that generated conversion.
            /// </summary>
            public static explicit operator V5(XElement xe) =>
                new V5((Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType)xe);

            /// <summary>
            /// Lifting into the facade reuses this wrapper as the strategy, so writes through
            /// either object land in the same letter.
            /// </summary>
            public static implicit operator DomainIdentificationType(V5 v5) =>
                new DomainIdentificationType(v5);

            /// <summary>
            /// Starts from a new, empty generated V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType())
            {
            }

            /// <summary>
            /// Stores the given element as is, without copying it, so property sets and Untyped
            /// changes write straight into the caller's object.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType letter)
            {
                this.letter = letter;
            }

            #endregion

            #region=== Interface hooking =================================================================================

            /// <summary>
            /// The getter wraps the generated child with the neutral type's Create. The setter
            /// takes the neutral value's IEnvelope.Letter and casts it to the V5 child type. A null
            /// value flows through ?. and assigns null to the child. A value that is not an
            /// IEnvelope, or whose letter is a V4 object, fails the cast. That exception is
            /// formatted, written to TraceMT and not rethrown, so the assignment is skipped.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType              AHVAVSIdentification {
                get => Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType.Create(letter.AHVAVSIdentification );
                set { try { letter.AHVAVSIdentification  = (Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// Same get and set pattern as AHVAVSIdentification, with the FAKCAF neutral and V5
            /// types.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType              FAKCAFIdentification {
                get => Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType.Create(letter.FAKCAFIdentification );
                set { try { letter.FAKCAFIdentification  = (Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.UVGLAAIdentificationType              UVGLAAIdentification {
                get => Elm.Xsd.SalaryDeclaration.UVGLAAIdentificationType.Create(letter.UVGLAAIdentification );
                set { try { letter.UVGLAAIdentification  = (Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// Same pattern. A UVGLAA value cannot be stored here, because its letter fails the
            /// cast to the UVGZLAA V5 type.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.UVGZLAACIdentificationType            UVGZLAACIdentification {
                get => Elm.Xsd.SalaryDeclaration.UVGZLAACIdentificationType.Create(letter.UVGZLAACIdentification );
                set { try { letter.UVGZLAACIdentification  = (Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType            )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.KTGAMCIdentificationType              KTGAMCIdentification {
                get => Elm.Xsd.SalaryDeclaration.KTGAMCIdentificationType.Create(letter.KTGAMCIdentification );
                set { try { letter.KTGAMCIdentification  = (Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.BVGLPPIdentificationType              BVGLPPIdentification {
                get => Elm.Xsd.SalaryDeclaration.BVGLPPIdentificationType.Create(letter.BVGLPPIdentification );
                set { try { letter.BVGLPPIdentification  = (Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.TaxIdentificationType                 TaxIdentification  {
                get => Elm.Xsd.SalaryDeclaration.TaxIdentificationType.Create(letter.TaxIdentification );
                set { try { letter.TaxIdentification  = (Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType                    )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType         TaxAtSourceIdentification {
                get => Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType.Create(letter.TaxAtSourceIdentification );
                set { try { letter.TaxAtSourceIdentification  = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType   )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// Reuses the tax-at-source neutral and V5 types but reads and writes the letter's
            /// separate TaxCrossborderIdentification child, so setting one tax-at-source property
            /// leaves the other unchanged.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType         TaxCrossborderIdentification {
                get => Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType.Create(letter.TaxCrossborderIdentification );
                set { try { letter.TaxCrossborderIdentification  = (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType   )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// Takes the request identification base type. A value whose letter is a V5 object of a
            /// type assignable to that base passes the cast.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.RequestIdentificationBaseType         StatisticIdentification {
                get => Elm.Xsd.SalaryDeclaration.RequestIdentificationBaseType.Create(letter.StatisticIdentification );
                set { try { letter.StatisticIdentification  = (Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType     )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            #endregion

            #region=== IXTyped implementation ============================================================================

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                // Any exception raised while the generated element takes the new XElement is
                // traced and swallowed, so callers of the setter see no failure.
                set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public override string ToString() =>
                letter.ToString();

            /// <summary>
            /// Copies the generated element rather than this wrapper.
            /// </summary>
            public override XTypedElement Clone() =>
                letter.Clone();

            /// <summary>
            /// Taken from this wrapper's own base, not from the letter.
            /// </summary>
            IXTyped IDomainIdentificationType.Query =>
                base.Query;

            #endregion
            #region=== IXMetaData implementation =========================================================================

            /// <summary>
            /// Metadata is read from the generated element through an IXMetaData cast, so it
            /// describes the V5 schema type rather than this wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData)letter).TypeManager;

            #endregion
            #region=== IEnvelope implementation ===========================================================================

            /// <summary>
            /// Returns the wrapped element itself, not a copy. Setters in the other wrappers cast
            /// this kind of object to their child types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter =>
                letter;

            /// <summary>
            /// Constant for this wrapper, independent of the letter's contents.
            /// </summary>
            ElmVersion IEnvelope.Version =>
                ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 needs no conversion. The implicit operator lifts this wrapper into a new facade
            /// that shares the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (DomainIdentificationType)this;

            #endregion
            #region=== Members ===========================================================================================

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.DomainIdentificationType letter;

            #endregion
        }

        /// <summary>
        /// Adapts a generated V4 container element to the version-neutral interface. It mirrors the
        /// V5 wrapper, adds constructors that build a container from a single V4 identification,
        /// and can migrate itself to V5.
        /// </summary>
        public class V4: XTypedElement, IDomainIdentificationType, IXMetaData, IEnvelope
        {
            #region=== ctor ==============================================================================================

            /// <summary>
            /// Casts the XElement to the generated V4 container type before wrapping, so the
            /// element must be readable as V4.
            /// </summary>
            public static explicit operator V4(XElement xe) =>
                new V4((Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType)xe);

            public static implicit operator DomainIdentificationType(V4 v4) =>
                new DomainIdentificationType(v4);

            /// <summary>
            /// Starts from a new, empty generated V4 element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType())
            {
            }

            /// <summary>
            /// Keeps the caller's element by reference; later writes change that object.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// Each single-identification constructor builds a new V4 container from one
            /// identification element through the generated constructor. These constructors serve
            /// the per-type cases of the facade's runtime-type constructor.
            /// </summary>
            public V4(SalaryDeclaration.V4.AHVAVSIdentificationType       AHVAVSIdentification)       { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(AHVAVSIdentification); }
            public V4(SalaryDeclaration.V4.UVGLAAIdentificationType       UVGLAAIdentification)       { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(UVGLAAIdentification); }
            public V4(SalaryDeclaration.V4.UVGZLAACIdentificationType     UVGZLAACIdentification)     { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(UVGZLAACIdentification); }
            public V4(SalaryDeclaration.V4.KTGAMCIdentificationType       KTGAMCIdentification)       { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(KTGAMCIdentification); }
            public V4(SalaryDeclaration.V4.BVGLPPIdentificationType       BVGLPPIdentification)       { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(BVGLPPIdentification); }
            public V4(SalaryDeclaration.V4.FAKCAFIdentificationType       FAKCAFIdentification)       { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(FAKCAFIdentification); }
            public V4(SalaryDeclaration.V4.TaxIdentificationType          TaxIdentification)          { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(TaxIdentification); }
            public V4(SalaryDeclaration.V4.RequestIdentificationBaseType StatisticIdentification)    { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(StatisticIdentification); }
            public V4(SalaryDeclaration.V4.TaxAtSourceIdentificationType  TaxAtSourceIdentification)  { letter = new Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType(TaxAtSourceIdentification); }

            #endregion

            #region=== Interface hooking =================================================================================

            /// <summary>
            /// Same conversion pattern as the V5 wrapper, but letters are cast to the V4 child
            /// types. Assigning a value whose letter is a V5 object fails that cast, is traced and
            /// leaves the child unchanged.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType              AHVAVSIdentification {
                get => Elm.Xsd.SalaryDeclaration.AHVAVSIdentificationType.Create(letter.AHVAVSIdentification );
                set { try { letter.AHVAVSIdentification  = (Elm.Xsd.SalaryDeclaration.V4.AHVAVSIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType              FAKCAFIdentification {
                get => Elm.Xsd.SalaryDeclaration.FAKCAFIdentificationType.Create(letter.FAKCAFIdentification );
                set { try { letter.FAKCAFIdentification  = (Elm.Xsd.SalaryDeclaration.V4.FAKCAFIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.UVGLAAIdentificationType              UVGLAAIdentification {
                get => Elm.Xsd.SalaryDeclaration.UVGLAAIdentificationType.Create(letter.UVGLAAIdentification );
                set { try { letter.UVGLAAIdentification  = (Elm.Xsd.SalaryDeclaration.V4.UVGLAAIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// Same pattern, with the UVGZLAA neutral and V4 types.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.UVGZLAACIdentificationType            UVGZLAACIdentification {
                get => Elm.Xsd.SalaryDeclaration.UVGZLAACIdentificationType.Create(letter.UVGZLAACIdentification );
                set { try { letter.UVGZLAACIdentification  = (Elm.Xsd.SalaryDeclaration.V4.UVGZLAACIdentificationType            )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.KTGAMCIdentificationType              KTGAMCIdentification {
                get => Elm.Xsd.SalaryDeclaration.KTGAMCIdentificationType.Create(letter.KTGAMCIdentification );
                set { try { letter.KTGAMCIdentification  = (Elm.Xsd.SalaryDeclaration.V4.KTGAMCIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.BVGLPPIdentificationType              BVGLPPIdentification {
                get => Elm.Xsd.SalaryDeclaration.BVGLPPIdentificationType.Create(letter.BVGLPPIdentification );
                set { try { letter.BVGLPPIdentification  = (Elm.Xsd.SalaryDeclaration.V4.BVGLPPIdentificationType             )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.TaxIdentificationType                 TaxIdentification  {
                get => Elm.Xsd.SalaryDeclaration.TaxIdentificationType.Create(letter.TaxIdentification );
                set { try { letter.TaxIdentification  = (Elm.Xsd.SalaryDeclaration.V4.TaxIdentificationType                    )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// Same pattern, with the tax-at-source neutral and V4 types.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType         TaxAtSourceIdentification {
                get => Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType.Create(letter.TaxAtSourceIdentification );
                set { try { letter.TaxAtSourceIdentification  = (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceIdentificationType   )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.TaxAtSourceIdentificationType         TaxCrossborderIdentification {
                get; set;
            }

            /// <summary>
            /// Same pattern, with the request identification base neutral and V4 types.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.RequestIdentificationBaseType         StatisticIdentification {
                get => Elm.Xsd.SalaryDeclaration.RequestIdentificationBaseType.Create(letter.StatisticIdentification );
                set { try { letter.StatisticIdentification  = (Elm.Xsd.SalaryDeclaration.V4.RequestIdentificationBaseType     )((IEnvelope)value)?.Letter; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            #endregion

            #region=== IXTyped implementation ============================================================================

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                // As in V5, an exception while replacing the XElement is traced and not rethrown.
                set { try { letter.Untyped = value; } catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public override string ToString() =>
                letter.ToString();

            /// <summary>
            /// Copies the generated V4 element, so the copy carries no link to this wrapper.
            /// </summary>
            public override XTypedElement Clone() =>
                letter.Clone();

            /// <summary>
            /// Taken from this wrapper's own base, not from the letter.
            /// </summary>
            IXTyped IDomainIdentificationType.Query =>
                base.Query;

            #endregion
            #region=== IXMetaData implementation =========================================================================

            /// <summary>
            /// Metadata is read from the generated V4 element through an IXMetaData cast.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName =>
                ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData)letter).TypeManager;

            #endregion
            #region=== IEnvelope implementation ===========================================================================

            /// <summary>
            /// Returns the wrapped V4 element itself, not a copy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter =>
                letter;

            /// <summary>
            /// Constant for this wrapper; the facade reports it through IEnvelope.Version.
            /// </summary>
            ElmVersion IEnvelope.Version =>
                ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a V5 wrapper whose constructor first creates an empty V5 letter. The object
            /// initializer then runs each V5 setter in the listed order. For each child, the
            /// neutral V4 value is cast to IEnvelope and migrated. Its migrated Letter is wrapped
            /// again with the neutral Create, and the V5 setter casts that letter to the V5 child
            /// type. A null child stops at ?. and hands null to Create. The finished V5 wrapper is
            /// lifted into a new facade.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (DomainIdentificationType)new V5
                {
                    // Example: for a V4 container built from one tax identification,
                    // TaxIdentification migrates to a V5 letter and is stored in the new V5
                    // element. Children that are null pass null to Create before reaching their
                    // setters.
                    AHVAVSIdentification =             SalaryDeclaration.AHVAVSIdentificationType            .Create(((IEnvelope)AHVAVSIdentification)            ?.Migrate()?.Letter),
                    FAKCAFIdentification =             SalaryDeclaration.FAKCAFIdentificationType            .Create(((IEnvelope)FAKCAFIdentification)            ?.Migrate()?.Letter),
                    UVGLAAIdentification =             SalaryDeclaration.UVGLAAIdentificationType            .Create(((IEnvelope)UVGLAAIdentification)            ?.Migrate()?.Letter),
                    UVGZLAACIdentification =           SalaryDeclaration.UVGZLAACIdentificationType          .Create(((IEnvelope)UVGZLAACIdentification)          ?.Migrate()?.Letter),
                    KTGAMCIdentification =             SalaryDeclaration.KTGAMCIdentificationType            .Create(((IEnvelope)KTGAMCIdentification)            ?.Migrate()?.Letter),
                    BVGLPPIdentification =             SalaryDeclaration.BVGLPPIdentificationType            .Create(((IEnvelope)BVGLPPIdentification)            ?.Migrate()?.Letter),
                    TaxIdentification =                SalaryDeclaration.TaxIdentificationType               .Create(((IEnvelope)TaxIdentification)               ?.Migrate()?.Letter),
                    TaxAtSourceIdentification =        SalaryDeclaration.TaxAtSourceIdentificationType       .Create(((IEnvelope)TaxAtSourceIdentification)       ?.Migrate()?.Letter),
                    TaxCrossborderIdentification =     SalaryDeclaration.TaxAtSourceIdentificationType       .Create(((IEnvelope)TaxCrossborderIdentification)    ?.Migrate()?.Letter),
                    StatisticIdentification =          SalaryDeclaration.RequestIdentificationBaseType       .Create(((IEnvelope)StatisticIdentification)         ?.Migrate()?.Letter)
                };

            #endregion
            #region=== Members ===========================================================================================

            /// <summary>
            /// Chosen by a constructor and never replaced afterwards; Migrate reads its children
            /// through the properties above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.DomainIdentificationType letter;

            #endregion
        }

        #endregion
    }
}
