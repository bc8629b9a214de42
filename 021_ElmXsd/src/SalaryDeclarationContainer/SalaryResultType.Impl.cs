/*
 * Wraps the generated V4 and V5 salary-result containers in two adapters, V4 and V5, nested in the
 * version-neutral SalaryResultType facade. Each adapter exposes the container's sections as
 * version-neutral wrapper types. Getters wrap a generated section with that wrapper type's Create.
 * Setters unwrap a wrapper through IEnvelope.Letter and cast it to the adapter's own generated
 * section type, tracing any exception instead of throwing it. XML and schema-metadata members
 * forward to the wrapped generated object, so LINQ to XSD sees the generated type and not the
 * adapter. The implicit operators turn either adapter into a facade, and Migrate is the way up: V4
 * rebuilds its sections into a new V5 adapter, while V5 only rewraps itself.
 */
namespace Elm.Xsd.SalaryDeclarationContainer {
    using Alririo;
    using Xml.Schema.Linq;

    /// <remarks>
    /// Correlated to: v4.SalaryResultType, v5.SalaryResultType
    /// </remarks>
    public partial class SalaryResultType: XTypedElement, ISalaryResultType {
        /// <summary>
        /// Adapter over a V5 generated container. The letter field is its only schema-backed state,
        /// and all section properties and XML members go through it. Two adapters built on the same
        /// letter therefore see each other's changes.
        /// </summary>
        public class V5: XTypedElement, ISalaryResultType {
            /// <summary>
            /// Readonly, so an adapter stays bound to the container it was built with even when
            /// Untyped is assigned a new element.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType letter;
            /// <summary>
            /// The element is first cast to the generated V5 type, so it must be one that cast
            /// accepts; the adapter then wraps the result.
            /// </summary>
            public static explicit operator SalaryResultType.V5(System.Xml.Linq.XElement xe) => new SalaryResultType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType)xe);
            /// <summary>
            /// Overload resolution picks the facade constructor taking ISalaryResultType, so this
            /// adapter itself becomes the facade's strategy instead of being dispatched again by
            /// letter type.
            /// </summary>
            public static implicit operator SalaryResultType(SalaryResultType.V5 v5) => new SalaryResultType(v5);

            /// <summary>
            /// Starts from an empty generated container; V4's Migrate relies on this and then fills
            /// the sections through the object initializer.
            /// </summary>
            public V5(): this(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType()) { }

            /// <summary>
            /// Stores the given container as is; no copy is made, so later changes through either
            /// reference are shared.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Each section constructor builds a new generated container holding only that one
            /// section. The facade's object constructor chooses among them by the section letter's
            /// runtime type, e.g. a V5.TaxSalaryResultType letter lands in the Tax constructor.
            /// </summary>
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType AHVAVS) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(AHVAVS);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType FAKCAF) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(FAKCAF);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType UVGLAA) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(UVGLAA);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType UVGZLAAC) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(UVGZLAAC);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType KTGAMC) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(KTGAMC);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType BVGLPP) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(BVGLPP);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType Tax) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(Tax);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType TaxAtSource) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(TaxAtSource);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType TaxCrossborder) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(TaxCrossborder);
            }
            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType Statistic) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryResultType(Statistic);
            }

            /// <summary>
            /// Section properties all follow one pattern; the getter hands the generated section to
            /// the wrapper type's Create, so callers never see the generated V5 class.
            /// </summary>
            public virtual AHVAVSSalaryResultType AHVAVS {
                get => AHVAVSSalaryResultType.Create(letter.AHVAVS);
                // The wrapper is unwrapped through IEnvelope.Letter and cast to the V5 generated
                // section; a null value assigns null. A wrapper holding a V4 letter makes the cast
                // throw. The exception is only traced, and the assignment does not happen, so the
                // section keeps its previous content.
                set { try { this.letter.AHVAVS = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual FAKCAFSalaryResultType FAKCAF {
                get => FAKCAFSalaryResultType.Create(letter.FAKCAF);
                set { try { this.letter.FAKCAF = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual UVGLAASalaryResultType UVGLAA {
                get => UVGLAASalaryResultType.Create(letter.UVGLAA);
                set { try { this.letter.UVGLAA = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual UVGZLAACSalaryResultType UVGZLAAC {
                get => UVGZLAACSalaryResultType.Create(letter.UVGZLAAC);
                set { try { this.letter.UVGZLAAC = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual KTGAMCSalaryResultType KTGAMC {
                get => KTGAMCSalaryResultType.Create(letter.KTGAMC);
                set { try { this.letter.KTGAMC = (Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual BVGLPPSalaryResultType BVGLPP {
                get => BVGLPPSalaryResultType.Create(letter.BVGLPP);
                set { try { this.letter.BVGLPP = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual TaxSalaryResultType Tax {
                get => TaxSalaryResultType.Create(letter.Tax);
                set { try { this.letter.Tax = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual TaxAtSourceSalaryResultType TaxAtSource {
                get => TaxAtSourceSalaryResultType.Create(letter.TaxAtSource);
                set { try { this.letter.TaxAtSource = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual TaxCrossborderSalaryResultType TaxCrossborder {
                get => TaxCrossborderSalaryResultType.Create(letter.TaxCrossborder);
                set { try { this.letter.TaxCrossborder = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual StatisticSalaryResultType Statistic {
                get => StatisticSalaryResultType.Create(letter.Statistic);
                set { try { this.letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }

            /// <summary>
            /// Hidden from the debugger like the other forwarding members, which keeps the display
            /// to the section properties.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {return this.letter.Untyped;}
                // A write that throws inside the generated object is traced and swallowed, so the
                // caller is not told the element was rejected.
                set { try {this.letter.Untyped = value;} catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); }}
            }
            /// <summary>
            /// Text comes from the wrapped generated object, so an adapter prints the same as its
            /// letter.
            /// </summary>
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the generated object's clone, not a V5 adapter; callers get an XTypedElement
            /// of the generated class.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            /// <summary>
            /// The IXMetaData members forward to the letter so schema lookups see the generated V5
            /// type's element map, name, origin and type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Exposes the generated container itself; setters and facade constructors unwrap
            /// through this to reach the typed object.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            /// <summary>
            /// Fixed to V5 whatever the content, since the letter's type is fixed by the field.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// V5 is the newest version handled here, so nothing is converted: the implicit
            /// operator wraps this adapter in a new facade that shares the same letter.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SalaryResultType)this;

            /// <summary>
            /// Comes from the adapter's own XTypedElement base, not from the wrapped letter.
            /// </summary>
            IXTyped ISalaryResultType.Query => base.Query;
        }


        /// <summary>
        /// Adapter over a V4 generated container, shaped like V5. The V4 container has no Tax or
        /// TaxCrossborder section, so those two are plain auto-properties kept on the adapter only.
        /// They are never written to the XML, but Migrate reads them.
        /// </summary>
        public class V4: XTypedElement, ISalaryResultType {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType letter;
            /// <summary>
            /// The element is cast to the generated V4 type, so this must be used only for V4
            /// elements.
            /// </summary>
            public static explicit operator SalaryResultType.V4(System.Xml.Linq.XElement xe) => new SalaryResultType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType)xe);
            /// <summary>
            /// As in V5, the adapter becomes the facade's strategy directly.
            /// </summary>
            public static implicit operator SalaryResultType(SalaryResultType.V4 v4) => new SalaryResultType(v4);

            /// <summary>
            /// Empty generated V4 container; Tax and TaxCrossborder start null.
            /// </summary>
            public V4(): this(new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType()) { }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType letter) {
                this.letter = letter;
            }
            /// <summary>
            /// Eight section constructors exist, one per section in the V4 schema; Tax and
            /// TaxCrossborder have none because the generated V4 container cannot hold them.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType AHVAVS) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(AHVAVS);
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType UVGLAA) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(UVGLAA);
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType UVGZLAAC) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(UVGZLAAC);
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSalaryResultType KTGAMC) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(KTGAMC);
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType BVGLPP) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(BVGLPP);
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType FAKCAF) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(FAKCAF);
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType Statistic) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(Statistic);
            }
            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType TaxAtSource) {
                this.letter = new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryResultType(TaxAtSource);
            }

            /// <summary>
            /// Getters wrap generated V4 sections in the same version-neutral wrapper types that V5
            /// uses.
            /// </summary>
            public virtual AHVAVSSalaryResultType AHVAVS {
                get => AHVAVSSalaryResultType.Create(letter.AHVAVS);
                // The cast targets the V4 generated section, so a wrapper built from a V5 letter
                // fails here. The failure is traced only, and the section is left unchanged.
                set { try { this.letter.AHVAVS = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual FAKCAFSalaryResultType FAKCAF {
                get => FAKCAFSalaryResultType.Create(letter.FAKCAF);
                set { try { this.letter.FAKCAF = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual UVGLAASalaryResultType UVGLAA {
                get => UVGLAASalaryResultType.Create(letter.UVGLAA);
                set { try { this.letter.UVGLAA = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual UVGZLAACSalaryResultType UVGZLAAC {
                get => UVGZLAACSalaryResultType.Create(letter.UVGZLAAC);
                set { try { this.letter.UVGZLAAC = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual KTGAMCSalaryResultType KTGAMC {
                get => KTGAMCSalaryResultType.Create(letter.KTGAMC);
                set { try { this.letter.KTGAMC = (Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            public virtual BVGLPPSalaryResultType BVGLPP {
                get => BVGLPPSalaryResultType.Create(letter.BVGLPP);
                set { try { this.letter.BVGLPP = (Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            // not available in V4:
            public virtual TaxSalaryResultType Tax { get; set; }
            /// <summary>
            /// TaxAtSource exists in the V4 schema, so unlike Tax it is backed by the letter.
            /// </summary>
            public virtual TaxAtSourceSalaryResultType TaxAtSource {
                get => TaxAtSourceSalaryResultType.Create(letter.TaxAtSource);
                set { try { this.letter.TaxAtSource = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }
            // not available in V4:
            public virtual TaxCrossborderSalaryResultType TaxCrossborder { get; set; }
            public virtual StatisticSalaryResultType Statistic {
                get => StatisticSalaryResultType.Create(letter.Statistic);
                set { try { this.letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType)((IEnvelope)value)?.Letter; } catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); } }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped {
                get {return this.letter.Untyped;}
                // As in V5, a failing element write is traced and not rethrown.
                set { try {this.letter.Untyped = value;} catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree(null)); }}
            }
            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns the generated V4 clone, not an adapter; the adapter-only Tax and
            /// TaxCrossborder values are not part of it.
            /// </summary>
            public override XTypedElement Clone() => this.letter.Clone();

            /// <summary>
            /// The IXMetaData members forward to the V4 letter so schema lookups describe the V4
            /// generated type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)this.letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName => ((IXMetaData)this.letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)this.letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Unwrapping yields the V4 generated container, which V5 setters reject by cast.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;
            /// <summary>
            /// Fixed to V4; the facade reports this value through its own Version.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Builds an empty V5 adapter and fills each of the ten sections through its setters.
            /// For a null section the null-conditional chain yields null and Create receives null.
            /// Otherwise the section's own Migrate runs, its Letter is taken and rewrapped by
            /// Create, and the V5 setter casts it to the V5 generated type. Tax and TaxCrossborder
            /// come from the adapter-only auto-properties. The filled V5 adapter becomes a new
            /// facade, and this V4 letter is not changed.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (SalaryResultType)new V5 {
                AHVAVS = AHVAVSSalaryResultType.Create(((IEnvelope)this.AHVAVS)?.Migrate()?.Letter),
                FAKCAF = FAKCAFSalaryResultType.Create(((IEnvelope)this.FAKCAF)?.Migrate()?.Letter),
                UVGLAA = UVGLAASalaryResultType.Create(((IEnvelope)this.UVGLAA)?.Migrate()?.Letter),
                UVGZLAAC = UVGZLAACSalaryResultType.Create(((IEnvelope)this.UVGZLAAC)?.Migrate()?.Letter),
                KTGAMC = KTGAMCSalaryResultType.Create(((IEnvelope)this.KTGAMC)?.Migrate()?.Letter),
                BVGLPP = BVGLPPSalaryResultType.Create(((IEnvelope)this.BVGLPP)?.Migrate()?.Letter),
                Tax = TaxSalaryResultType.Create(((IEnvelope)this.Tax)?.Migrate()?.Letter),
                TaxAtSource = TaxAtSourceSalaryResultType.Create(((IEnvelope)this.TaxAtSource)?.Migrate()?.Letter),
                TaxCrossborder = TaxCrossborderSalaryResultType.Create(((IEnvelope)this.TaxCrossborder)?.Migrate()?.Letter),
                Statistic = StatisticSalaryResultType.Create(((IEnvelope)this.Statistic)?.Migrate()?.Letter),
            };

            /// <summary>
            /// Query is the adapter's own base value, as in V5.
            /// </summary>
            IXTyped ISalaryResultType.Query => base.Query;
        }
    }
}
