/*
 * Adapts a V4 reduced salary result letter to the version-neutral IReducedSalaryResultType
 * interface, so the outer ReducedSalaryResultType facade can hold it as its strategy. Each section
 * getter passes the matching child of the private letter to that section type's Create. Each
 * setter takes the raw object from the incoming wrapper through IEnvelope.Letter and casts it to
 * the V4 child type. Untyped, ToString, Clone and the IXMetaData members forward to the same
 * letter. Migrate rebuilds the content as a V5 wrapper by migrating each section in turn.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public partial class ReducedSalaryResultType
    {
        /// <summary>
        /// Derives from the V4 salary result wrapper and adds the reduced interface. Only the
        /// sections below are overridden, so Tax and TaxCrossborder on this class are the members
        /// inherited from the V4 base.
        /// </summary>
        public class V4 : SalaryDeclarationContainer.SalaryResultType.V4, SalaryDeclarationContainer.IReducedSalaryResultType
        {
            /// <summary>
            /// Every section property in this class has the same shape: the getter wraps the
            /// letter's child and the setter unwraps a wrapper and stores its raw V4 child.
            /// </summary>
            public override SalaryDeclarationContainer.AHVAVSSalaryResultType AHVAVS
            {
                // Reads the child from the letter on each access; this wrapper keeps no copy of
                // its own.
                get => SalaryDeclarationContainer.AHVAVSSalaryResultType.Create(this.letter.AHVAVS);
                set
                {
                    // A null value gives a null Letter through ?. and so clears the child. A
                    // wrapper holding a V5 child, or any other non-V4 object, fails the cast. The
                    // exception is caught and only traced, the old child stays in place, and the
                    // caller receives no error.
                    try { this.letter.AHVAVS = (Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.FAKCAFSalaryResultType FAKCAF
            {
                get => SalaryDeclarationContainer.FAKCAFSalaryResultType.Create(this.letter.FAKCAF);
                set
                {
                    try { this.letter.FAKCAF = (Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.UVGLAASalaryResultType UVGLAA
            {
                get => SalaryDeclarationContainer.UVGLAASalaryResultType.Create(this.letter.UVGLAA);
                set
                {
                    try { this.letter.UVGLAA = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGLAASalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.UVGZLAACSalaryResultType UVGZLAAC
            {
                get => SalaryDeclarationContainer.UVGZLAACSalaryResultType.Create(this.letter.UVGZLAAC);
                set
                {
                    try { this.letter.UVGZLAAC = (Elm.Xsd.SalaryDeclarationContainer.V4.UVGZLAACSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.KTGAMCSalaryResultType KTGAMC
            {
                get => SalaryDeclarationContainer.KTGAMCSalaryResultType.Create(this.letter.KTGAMC);
                set
                {
                    try { this.letter.KTGAMC = (Elm.Xsd.SalaryDeclarationContainer.V4.KTGAMCSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.BVGLPPSalaryResultType BVGLPP
            {
                get => SalaryDeclarationContainer.BVGLPPSalaryResultType.Create(this.letter.BVGLPP);
                set
                {
                    try { this.letter.BVGLPP = (Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// TaxAtSource is the last tax-related section this V4 class overrides.
            /// </summary>
            public override SalaryDeclarationContainer.TaxAtSourceSalaryResultType TaxAtSource
            {
                get => SalaryDeclarationContainer.TaxAtSourceSalaryResultType.Create(this.letter.TaxAtSource);
                set
                {
                    try { this.letter.TaxAtSource = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.StatisticSalaryResultType Statistic
            {
                get => SalaryDeclarationContainer.StatisticSalaryResultType.Create(this.letter.Statistic);
                set
                {
                    try { this.letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Exposes the raw XML element of the letter. The setter swallows failures in the same
            /// way the section setters do.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public override global::System.Xml.Linq.XElement Untyped
            {
                get => this.letter.Untyped;
                set
                {
                    try { this.letter.Untyped = value; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Text output comes from the letter, so the wrapper and its letter print the same.
            /// </summary>
            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// Delegates cloning to the wrapped letter and returns whatever the letter's Clone
            /// produces.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone () => this.letter.Clone();

            /// <summary>
            /// The IXMetaData members are implemented explicitly and answer from the letter, so
            /// schema lookups see the V4 letter's metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;

            /// <summary>
            /// Hands out the raw V4 letter. The section setters of these wrappers read Letter from
            /// an incoming value and cast it to a concrete schema type, so this must be the letter
            /// itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter => letter;

            #region IEnvelope
            /// <summary>
            /// Fixed version tag, which the facade reports through its own IEnvelope.Version.
            /// </summary>
            ElmVersion global::Elm.Xsd.IEnvelope.Version { get => ElmVersion.V4; }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// Builds an empty V5 wrapper and fills its ten sections. For each section, it migrates
            /// the matching section of this object, takes the migrated Letter and wraps it with
            /// that section's Create. A missing section stays null through the ?. chain. The V5
            /// setters cast to V5 child types, so a section whose migration does not yield a V5
            /// letter is traced and left unset. Tax and TaxCrossborder are read from the inherited
            /// V4 members. The final cast runs the V5 implicit operator, so the caller gets a new
            /// facade whose strategy is the V5 wrapper.
            /// </summary>
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() => (Elm.Xsd.SalaryDeclarationContainer.ReducedSalaryResultType)new Elm.Xsd.SalaryDeclarationContainer.ReducedSalaryResultType.V5 { AHVAVS = Elm.Xsd.SalaryDeclarationContainer.AHVAVSSalaryResultType.Create(((IEnvelope)this.AHVAVS)?.Migrate()?.Letter), FAKCAF = Elm.Xsd.SalaryDeclarationContainer.FAKCAFSalaryResultType.Create(((IEnvelope)this.FAKCAF)?.Migrate()?.Letter), UVGLAA = Elm.Xsd.SalaryDeclarationContainer.UVGLAASalaryResultType.Create(((IEnvelope)this.UVGLAA)?.Migrate()?.Letter), UVGZLAAC = Elm.Xsd.SalaryDeclarationContainer.UVGZLAACSalaryResultType.Create(((IEnvelope)this.UVGZLAAC)?.Migrate()?.Letter), KTGAMC = Elm.Xsd.SalaryDeclarationContainer.KTGAMCSalaryResultType.Create(((IEnvelope)this.KTGAMC)?.Migrate()?.Letter), BVGLPP = Elm.Xsd.SalaryDeclarationContainer.BVGLPPSalaryResultType.Create(((IEnvelope)this.BVGLPP)?.Migrate()?.Letter), Tax = Elm.Xsd.SalaryDeclarationContainer.TaxSalaryResultType.Create(((IEnvelope)this.Tax)?.Migrate()?.Letter), TaxAtSource = Elm.Xsd.SalaryDeclarationContainer.TaxAtSourceSalaryResultType.Create(((IEnvelope)this.TaxAtSource)?.Migrate()?.Letter), TaxCrossborder = Elm.Xsd.SalaryDeclarationContainer.TaxCrossborderSalaryResultType.Create(((IEnvelope)this.TaxCrossborder)?.Migrate()?.Letter), Statistic = Elm.Xsd.SalaryDeclarationContainer.StatisticSalaryResultType.Create(((IEnvelope)this.Statistic)?.Migrate()?.Letter) };
            #endregion

            #region ISalaryResultType
            /// <summary>
            /// Query is answered by the base class, not by the letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped ISalaryResultType.Query => base.Query;
            #endregion

            /// <summary>
            /// Overload resolution picks the facade constructor that takes
            /// IReducedSalaryResultType, because it is more specific than object. The object
            /// constructor would throw here, since it accepts only raw V4 or V5 letters and not
            /// this wrapper.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.ReducedSalaryResultType(ReducedSalaryResultType.V4 v4) => new global::Elm.Xsd.SalaryDeclarationContainer.ReducedSalaryResultType(v4);

            /// <summary>
            /// Starts from a new, empty V4 letter.
            /// </summary>
            public V4 () : this(new Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType()) { }
            /// <summary>
            /// The same letter is passed to the base constructor and kept in the field, so both
            /// work on one object.
            /// </summary>
            public V4 (Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType letter) : base(letter) => this.letter = letter;
            /// <summary>
            /// Readonly, so a wrapper stays bound to one letter for its lifetime. Changes go
            /// through the letter's own properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V4.ReducedSalaryResultType letter;
        }
    }
}
