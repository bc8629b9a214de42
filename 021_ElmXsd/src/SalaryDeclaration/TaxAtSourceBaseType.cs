/*
 * Gives one version-neutral object model for a tax-at-source salary declaration element that may
 * be backed by either of two generated schema types, V4 or V5. The outer class holds one strategy
 * object and forwards every property, metadata member and envelope call to it. Each nested class
 * wraps one generated "letter" object and turns its shape into the shared interface, so callers
 * read and write the same properties whichever version is loaded. V4 also knows how to migrate
 * itself into a V5 instance by copying its values.
 */
using System.Xml.Linq;

// begin namespace SalaryDeclaration
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Elm.Xsd;
    using Elm.Xsd.Common;
    using Alririo;
    using Xml.Schema.Linq;

    #region Class: TaxAtSourceBaseType
    /// <summary>
    /// Each instance is fixed to one version when it is built, because the strategy is readonly and
    /// chosen only in the constructors. Swapping versions therefore means building a new wrapper,
    /// for example through IEnvelope.Migrate.
    /// </summary>
    public class TaxAtSourceBaseType : XTypedElement, ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Never reassigned after construction. Every member below reads through it, so an instance
        /// built from a null strategy would fail on first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ITaxAtSourceBaseType strategy;

        /// <summary>
        /// A null input yields null instead of an exception. Any other object goes through the type
        /// switch in the internal object constructor and throws there if its runtime type is
        /// neither supported generated type.
        /// </summary>
        public static TaxAtSourceBaseType Create(object value)
        {
            if (value != null)
            {
                return new TaxAtSourceBaseType(value);
            }
            else
            {return null;}
        }

        /// <summary>
        /// Parses with whatever ElmVersions.Default names. The dictionary lookup throws
        /// KeyNotFoundException if that version has no entry in CastXElement.
        /// </summary>
        public static explicit operator TaxAtSourceBaseType(System.Xml.Linq.XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public TaxAtSourceBaseType():
            this(ElmVersions.Default)
        {}

        /// <summary>
        /// Starts from an empty generated letter of the chosen version, because each nested class's
        /// parameterless constructor builds one.
        /// </summary>
        public TaxAtSourceBaseType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;
                
                case ElmVersion.V5:
                    strategy = new V5();
                    break;
                
                // Only V4 and V5 have strategies, so any other enum value is rejected here rather
                // than leaving strategy unset.
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Each forwarded property takes its meaning from the strategy. A V4 strategy reports an
        /// absent decimal as 0, and it keeps some values only in memory, so a round trip through
        /// the outer object can lose data that the XML never held.
        /// </summary>
        public virtual global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get { return strategy.TaxAtSourceCategory; }
            set { strategy.TaxAtSourceCategory = value; }
        }

        public virtual decimal TaxableEarning
        {
            get { return strategy.TaxableEarning; }
            set { strategy.TaxableEarning = value; }
        }

        public virtual decimal AscertainedTaxableEarning
        {
            get { return strategy.AscertainedTaxableEarning; }
            set { strategy.AscertainedTaxableEarning = value; }
        }

        public virtual decimal TaxAtSource
        {
            get { return strategy.TaxAtSource; }
            set { strategy.TaxAtSource = value; }
        }

        public virtual decimal? SporadicBenefits
        {
            get { return strategy.SporadicBenefits; }
            set { strategy.SporadicBenefits = value; }
        }

        public virtual bool GrantTaxAtSourceCode
        {
            get { return strategy.GrantTaxAtSourceCode; }
            set { strategy.GrantTaxAtSourceCode = value; }
        }

        /// <summary>
        /// Reads and writes the XML of the wrapped generated letter, not an element owned by this
        /// outer object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public virtual Elm.Xsd.SalaryDeclaration.DeclarationCategoryType DeclarationCategory
        {
            get { return strategy.DeclarationCategory; }
            set { strategy.DeclarationCategory = value; }
        }
        /// <summary>
        /// Returns the letter's own string form, so the result is the text of the underlying
        /// element.
        /// </summary>
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// The copy comes from the generated letter. It is a plain generated element, not a new
        /// TaxAtSourceBaseType or a V4/V5 wrapper.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;
        /// <summary>
        /// Hands back the raw generated object inside the strategy, skipping the V4/V5 wrapper, so
        /// callers can cast it straight to the version-specific type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// Delegates to the strategy. V5 returns itself wrapped again, and V4 builds a V5 copy, so
        /// the result always wraps V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();
        /// <summary>
        /// Used by the implicit conversions from V4 and V5. It stores the given strategy without
        /// any check.
        /// </summary>
        internal TaxAtSourceBaseType(ITaxAtSourceBaseType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Picks the strategy by the runtime type of the generated object. Pattern matching never
        /// matches null, so the default branch would reach value.GetType() on a null argument.
        /// Create filters out null before this point.
        /// </summary>
        internal TaxAtSourceBaseType(object value)
        {
            switch (value)
            {
                case global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType v5:
                    strategy = new V5(v5);
                    break;
                
                case global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType v4:
                    strategy = new V4(v4);
                    break;
                
                default:
                    throw new ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceBaseType or SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType. Actual: '{value.GetType().FullName}'", nameof(value));
            }
        }
        /// <summary>
        /// Maps each version to a parser that casts the XElement to that version's generated type
        /// and wraps it. The explicit operator above uses the entry for the default version.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, TaxAtSourceBaseType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, Func<System.Xml.Linq.XElement, TaxAtSourceBaseType>> {
            { ElmVersion.V5, xe => new TaxAtSourceBaseType((global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)xe) },
            { ElmVersion.V4, xe => new TaxAtSourceBaseType((global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)xe) },
        };
        /// <summary>
        /// Exposes the Query of this outer element itself, not of the strategy or the letter.
        /// </summary>
        IXTyped ITaxAtSourceBaseType.Query => base.Query;
        #region Class: TaxAtSourceBaseType.V5
        /// <summary>
        /// Adapts the V5 generated type. Its decimals are non-nullable and map one to one, and the
        /// grant code is stored as an optional empty element.
        /// </summary>
        public class V5 : XTypedElement, ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType letter;

            public static explicit operator V5(System.Xml.Linq.XElement xe)
            {
                return new V5((global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)xe);
            }

            /// <summary>
            /// Lets a V5 be passed wherever the outer type is expected by wrapping it as the
            /// strategy. Migrate relies on this.
            /// </summary>
            public static implicit operator TaxAtSourceBaseType(V5 v5) => new TaxAtSourceBaseType(v5);
            public V5():
                this(new global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType())
            {}

            /// <summary>
            /// Keeps a reference to the given letter rather than copying it, so writes through this
            /// wrapper change that same generated object.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType letter)
            {
                this.letter = letter;
            }

            public virtual global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
            {
                get { return global::Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory); }
                // The incoming common-type wrapper is unwrapped to its raw letter and cast to the
                // V5 common type. A wrapper holding a V4 letter makes the cast throw, and that
                // exception, like every setter failure here, is only written to the trace and
                // never reaches the caller.
                set { try { letter.TaxAtSourceCategory = ((global::Elm.Xsd.Common.V5.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter); } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual decimal TaxableEarning
            {
                get { return letter.TaxableEarning; }
                set { try { letter.TaxableEarning = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual decimal AscertainedTaxableEarning
            {
                get { return letter.AscertainedTaxableEarning; }
                set { try { letter.AscertainedTaxableEarning = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual decimal TaxAtSource
            {
                get { return letter.TaxAtSource; }
                set { try { letter.TaxAtSource = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual decimal? SporadicBenefits
            {
                get { return letter.SporadicBenefits; }
                set { try { letter.SporadicBenefits = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return ((Xml.Schema.Linq.XTypedElement)letter).Untyped; }
                set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }
            /// <summary>
            /// The schema value is an empty marker element. Presence reads as true, true writes a
            /// new EmptyType, and false writes null.
            /// </summary>
            public virtual bool GrantTaxAtSourceCode
            {
                get { return letter.GrantTaxAtSourceCode != null; }
                set { try { letter.GrantTaxAtSourceCode = value ? new global::Elm.Xsd.Common.V5.EmptyType() : null; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// V5 letters have no such field, so this value lives only on the wrapper. It is absent
            /// from Untyped, ToString and Clone.
            /// </summary>
            public virtual global::Elm.Xsd.SalaryDeclaration.DeclarationCategoryType DeclarationCategory { get; set; }
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 is the target version, so migrating only wraps this same instance in the outer
            /// type. Nothing is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceBaseType)this;
            IXTyped ITaxAtSourceBaseType.Query => base.Query;
        }
        #endregion Class: TaxAtSourceBaseType.V5
        
        #region Class: TaxAtSourceBaseType.V4
        /// <summary>
        /// Adapts the V4 generated type. That type has nullable decimals and a declaration
        /// category, but no sporadic benefits or grant code.
        /// </summary>
        public class V4 : XTypedElement, ITaxAtSourceBaseType, Xml.Schema.Linq.IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType letter;

            public static explicit operator V4(System.Xml.Linq.XElement xe)
            {
                return new V4((global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType)xe);
            }

            public static implicit operator TaxAtSourceBaseType(V4 v4) => new TaxAtSourceBaseType(v4);
            public V4():
                this(new global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType())
            {}

            public V4(global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCorrectionBaseType letter)
            {
                this.letter = letter;
            }

            public virtual global::Elm.Xsd.Common.TaxAtSourceCategoryType TaxAtSourceCategory
            {
                get { return global::Elm.Xsd.Common.TaxAtSourceCategoryType.Create(letter.TaxAtSourceCategory); }
                // Casts to the V4-specific category type, which differs from the common type that
                // V5 uses. A wrapper of the other version fails the cast and is only traced.
                set { try { letter.TaxAtSourceCategory = ((global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCategoryType)((IEnvelope)value)?.Letter); } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual Elm.Xsd.SalaryDeclaration.DeclarationCategoryType DeclarationCategory
            {
                get { return Elm.Xsd.SalaryDeclaration.DeclarationCategoryType.Create(letter.DeclarationCategory); }
                // Only V4 stores this in its letter. The same unwrap-and-cast pattern applies, and
                // a null value assigns null through the null-conditional.
                set { try { letter.DeclarationCategory = ((global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryType)((IEnvelope)value)?.Letter); } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return ((Xml.Schema.Linq.XTypedElement)letter).Untyped; }
                set { try { ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// The letter's value is nullable. A missing element reads as 0m, so a caller cannot
            /// tell "absent" apart from an actual zero.
            /// </summary>
            public virtual decimal TaxableEarning
            {
                get { return letter.TaxableEarning.GetValueOrDefault(); }
                set { try { letter.TaxableEarning = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual decimal AscertainedTaxableEarning
            {
                get { return letter.AscertainedTaxableEarning.GetValueOrDefault(); }
                set { try { letter.AscertainedTaxableEarning = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            public virtual decimal TaxAtSource
            {
                get { return letter.TaxAtSource.GetValueOrDefault(); }
                set { try { letter.TaxAtSource = value; } catch (Exception e) { Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree()); } }
            }

            /// <summary>
            /// These two have no V4 letter field. They live only on this wrapper and are lost on
            /// serialization, but Migrate still copies them into the V5 letter.
            /// </summary>
            public virtual decimal? SporadicBenefits { get; set; }
            public virtual bool GrantTaxAtSourceCode { get; set; }
            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// Builds a fresh V5 from this object's current values. Each nested type is migrated
            /// through its own envelope and rewrapped with Create, and a null category propagates
            /// as null through the ?. chain. The decimals carry over after GetValueOrDefault, so a
            /// missing V4 TaxAtSource becomes an explicit 0 in V5.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TaxAtSourceBaseType)new TaxAtSourceBaseType.V5 {
                TaxAtSourceCategory = global::Elm.Xsd.Common.TaxAtSourceCategoryType.Create(((IEnvelope)(TaxAtSourceCategory))?.Migrate()?.Letter),
                TaxableEarning = TaxableEarning,
                AscertainedTaxableEarning = AscertainedTaxableEarning,
                TaxAtSource = TaxAtSource,
                SporadicBenefits = SporadicBenefits,
                GrantTaxAtSourceCode = GrantTaxAtSourceCode,
                DeclarationCategory = Elm.Xsd.SalaryDeclaration.DeclarationCategoryType.Create(((IEnvelope)(DeclarationCategory))?.Migrate()?.Letter),
            };
            IXTyped ITaxAtSourceBaseType.Query => base.Query;
        }
        #endregion Class: TaxAtSourceBaseType.V4
        
    }
    #endregion Class: TaxAtSourceBaseType

}
// end namespace SalaryDeclaration
