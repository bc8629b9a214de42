/*
 * Adapts a V5 reduced salary result letter to the version-neutral IReducedSalaryResultType
 * interface, so the outer ReducedSalaryResultType facade can hold it as its strategy. Section
 * getters wrap the letter's children with each section type's Create, and setters unwrap
 * IEnvelope.Letter and cast it to the V5 child type. Failures are only traced. Unlike V4, this
 * wrapper overrides Tax and TaxCrossborder, and Migrate returns the same wrapper under a new
 * facade instead of converting anything. The private letter is fixed at construction and also
 * passed to the base class.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public partial class ReducedSalaryResultType
    {
        /// <summary>
        /// Derives from the V5 salary result wrapper and adds the reduced interface. Here it
        /// overrides all ten sections, including the two tax sections that V4 leaves to its base.
        /// </summary>
        public class V5 : SalaryDeclarationContainer.SalaryResultType.V5, SalaryDeclarationContainer.IReducedSalaryResultType
        {
            /// <summary>
            /// Same get and set shape as every section below: reads wrap the child, and writes
            /// store the raw V5 child taken from the incoming wrapper.
            /// </summary>
            public override SalaryDeclarationContainer.AHVAVSSalaryResultType AHVAVS
            {
                // Reads the letter's child anew on every access; nothing is cached in this
                // wrapper.
                get => SalaryDeclarationContainer.AHVAVSSalaryResultType.Create(this.letter.AHVAVS);
                set
                {
                    // A null value clears the child, because ?. yields a null Letter. A wrapper
                    // around a V4 child fails the V5 cast. That exception is caught and traced,
                    // the old child is kept, and no error reaches the caller.
                    try { this.letter.AHVAVS = (Elm.Xsd.SalaryDeclarationContainer.V5.AHVAVSSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.FAKCAFSalaryResultType FAKCAF
            {
                get => SalaryDeclarationContainer.FAKCAFSalaryResultType.Create(this.letter.FAKCAF);
                set
                {
                    try { this.letter.FAKCAF = (Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.UVGLAASalaryResultType UVGLAA
            {
                get => SalaryDeclarationContainer.UVGLAASalaryResultType.Create(this.letter.UVGLAA);
                set
                {
                    try { this.letter.UVGLAA = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGLAASalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.UVGZLAACSalaryResultType UVGZLAAC
            {
                get => SalaryDeclarationContainer.UVGZLAACSalaryResultType.Create(this.letter.UVGZLAAC);
                set
                {
                    try { this.letter.UVGZLAAC = (Elm.Xsd.SalaryDeclarationContainer.V5.UVGZLAACSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.KTGAMCSalaryResultType KTGAMC
            {
                get => SalaryDeclarationContainer.KTGAMCSalaryResultType.Create(this.letter.KTGAMC);
                set
                {
                    try { this.letter.KTGAMC = (Elm.Xsd.SalaryDeclarationContainer.V5.KTGAMCSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.BVGLPPSalaryResultType BVGLPP
            {
                get => SalaryDeclarationContainer.BVGLPPSalaryResultType.Create(this.letter.BVGLPP);
                set
                {
                    try { this.letter.BVGLPP = (Elm.Xsd.SalaryDeclarationContainer.V5.BVGLPPSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Tax has an override only in V5; during V4 migration, its value comes from the V4
            /// base class member.
            /// </summary>
            public override SalaryDeclarationContainer.TaxSalaryResultType Tax
            {
                get => SalaryDeclarationContainer.TaxSalaryResultType.Create(this.letter.Tax);
                set
                {
                    try { this.letter.Tax = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.TaxAtSourceSalaryResultType TaxAtSource
            {
                get => SalaryDeclarationContainer.TaxAtSourceSalaryResultType.Create(this.letter.TaxAtSource);
                set
                {
                    try { this.letter.TaxAtSource = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxAtSourceSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// TaxCrossborder likewise has an override only in V5 and is filled the same way when
            /// migrating from V4.
            /// </summary>
            public override SalaryDeclarationContainer.TaxCrossborderSalaryResultType TaxCrossborder
            {
                get => SalaryDeclarationContainer.TaxCrossborderSalaryResultType.Create(this.letter.TaxCrossborder);
                set
                {
                    try { this.letter.TaxCrossborder = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxCrossborderSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            public override SalaryDeclarationContainer.StatisticSalaryResultType Statistic
            {
                get => SalaryDeclarationContainer.StatisticSalaryResultType.Create(this.letter.Statistic);
                set
                {
                    try { this.letter.Statistic = (Elm.Xsd.SalaryDeclarationContainer.V5.StatisticSalaryResultType)((IEnvelope)value)?.Letter; }
                    catch (global::System.Exception ex) { global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
                }
            }

            /// <summary>
            /// Forwards the letter's raw XML element. The setter swallows exceptions like the
            /// section setters.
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
            /// Prints the letter, so the wrapper's text equals the letter's text.
            /// </summary>
            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// Returns the result of the wrapped letter's own Clone.
            /// </summary>
            public override global::Xml.Schema.Linq.XTypedElement Clone () => this.letter.Clone();

            /// <summary>
            /// The IXMetaData members are explicit and answer from the letter, so schema metadata
            /// reflects the V5 letter.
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
            /// Returns the raw V5 letter, which is the object section setters cast to concrete
            /// schema types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            object global::Elm.Xsd.IEnvelope.Letter => letter;

            #region IEnvelope
            /// <summary>
            /// Fixed version tag that the facade passes on through IEnvelope.Version.
            /// </summary>
            ElmVersion global::Elm.Xsd.IEnvelope.Version { get => ElmVersion.V5; }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();

            /// <summary>
            /// V5 is the target version, so nothing is copied. The implicit operator wraps this
            /// same instance in a new facade, and changes made through either object reach the same
            /// letter.
            /// </summary>
            global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() => (Elm.Xsd.SalaryDeclarationContainer.ReducedSalaryResultType)this;
            #endregion

            #region ISalaryResultType
            /// <summary>
            /// Query comes from the base class rather than from the letter.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped ISalaryResultType.Query => base.Query;
            #endregion

            /// <summary>
            /// Binds to the facade constructor that takes IReducedSalaryResultType, the more
            /// specific overload. The object constructor would reject a wrapper.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclarationContainer.ReducedSalaryResultType(ReducedSalaryResultType.V5 v5) => new global::Elm.Xsd.SalaryDeclarationContainer.ReducedSalaryResultType(v5);

            /// <summary>
            /// Starts from a new, empty V5 letter.
            /// </summary>
            public V5 () : this(new Elm.Xsd.SalaryDeclarationContainer.V5.ReducedSalaryResultType()) { }
            /// <summary>
            /// Hands the same letter to the base constructor and keeps it in the field.
            /// </summary>
            public V5 (Elm.Xsd.SalaryDeclarationContainer.V5.ReducedSalaryResultType letter) : base(letter) => this.letter = letter;
            /// <summary>
            /// Readonly, so this wrapper always refers to the letter it was built with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclarationContainer.V5.ReducedSalaryResultType letter;
        }
    }
}
