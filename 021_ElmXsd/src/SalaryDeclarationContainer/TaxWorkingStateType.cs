/*
 * Provides one version-neutral view of a tax working state element that exists in two schema
 * versions, V4 and V5. The outer type holds a strategy, either the nested V4 or the nested V5
 * adapter. It forwards each property, metadata query and envelope call to that strategy. Each
 * adapter wraps a "letter", which is the version-specific generated typed element, and converts
 * between that letter's types and the common ones. Adapter setters catch and trace exceptions
 * instead of throwing them. Migrate on V4 copies the content into a new V5 letter, while V5 only
 * wraps itself again.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using Alririo;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    public class TaxWorkingStateType : XTypedElement, ITaxWorkingStateType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Chosen once at construction and readonly afterwards; the XML content lives in the
        /// strategy's letter, and the members below read it through the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITaxWorkingStateType strategy;

        /// <summary>
        /// Null input gives null, so an absent optional element maps to a null wrapper. Any other
        /// value must be a generated V4 or V5 letter, not an adapter, or the object constructor
        /// throws ArgumentException.
        /// </summary>
        public static TaxWorkingStateType Create(object value)
        {
            return value == null
                ? null
                : new TaxWorkingStateType(value);
        }

        /// <summary>
        /// Always reads the element with the schema of ElmVersions.Default; to read an element of a
        /// specific version, index CastXElement with that version instead.
        /// </summary>
        public static explicit operator TaxWorkingStateType(XElement xe)
        {
            return CastXElement[ElmVersions.Default](xe);
        }

        public TaxWorkingStateType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Each adapter's parameterless constructor creates a new empty letter, so the result
        /// starts with no content. Any version other than V4 or V5 throws ArgumentException.
        /// </summary>
        public TaxWorkingStateType(ElmVersion version)
        {
            ITaxWorkingStateType strategy;

            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new TaxWorkingStateType.V4();
                    break;
                case ElmVersion.V5:
                    strategy = new TaxWorkingStateType.V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Both flags stand for the presence of an empty marker element in the letter; see the
        /// adapters for how true and false map to it.
        /// </summary>
        public virtual bool Ignored
        {
            get { return strategy.Ignored; }
            set { strategy.Ignored = value; }
        }

        public virtual bool Processing
        {
            get { return strategy.Processing; }
            set { strategy.Processing = value; }
        }

        public virtual ErrorResponseType Error
        {
            get { return strategy.Error; }
            set { strategy.Error = value; }
        }

        public virtual TaxStateSuccessType Success
        {
            get { return strategy.Success; }
            set { strategy.Success = value; }
        }

        public virtual Elm.Xsd.Common.CantonAndEXType canton
        {
            get { return strategy.canton; }
            set { strategy.canton = value; }
        }

        /// <summary>
        /// Reads and replacements of the XElement go through the strategy's letter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set { strategy.Untyped = value; }
        }

        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// Returns whatever the wrapped letter's Clone gives, without wrapping it in a new
        /// TaxWorkingStateType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)strategy).LocalElementsDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return ((IXMetaData)strategy).SchemaName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return ((IXMetaData)strategy).TypeOrigin; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return ((IXMetaData)strategy).TypeManager; }
        }

        /// <summary>
        /// Exposes the raw version-specific element; the adapters' Error and Success setters unwrap
        /// incoming values through this member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            get { return ((IEnvelope)strategy).Letter; }
        }

        ElmVersion IEnvelope.Version
        {
            get { return ((IEnvelope)strategy).Version; }
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// For both versions the result is a TaxWorkingStateType backed by a V5 adapter.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        /// <summary>
        /// Used by the adapters' implicit conversions, so an existing adapter and its letter are
        /// reused rather than copied.
        /// </summary>
        internal TaxWorkingStateType(ITaxWorkingStateType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// A null value falls to the default branch, where value.GetType() throws
        /// NullReferenceException, so use Create for input that may be null.
        /// </summary>
        internal TaxWorkingStateType(object value)
        {
            ITaxWorkingStateType strategy;

            switch (value)
            {
                case Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType t:
                    strategy = new TaxWorkingStateType.V5(t);
                    break;
                case Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType t:
                    strategy = new TaxWorkingStateType.V4(t);
                    break;
                default:
                    throw new ArgumentException($"Invalid object type. Expected: {nameof(SalaryDeclarationContainer)}." +
                        $"{nameof(SalaryDeclarationContainer.V5)}.{nameof(Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType)}" +
                        $" or {nameof(SalaryDeclarationContainer)}." +
                        $"{nameof(SalaryDeclarationContainer.V4)}.{nameof(Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType)}" +
                        $". Actual: '{value.GetType().FullName}'", nameof(value));
            }

            this.strategy = strategy;
        }

        /// <summary>
        /// Maps each version to a parser. Each entry casts the XElement to that version's generated
        /// type and then wraps it. Indexing with a version that has no entry throws
        /// KeyNotFoundException, so ElmVersions.Default must be V4 or V5 for the explicit cast
        /// above to work.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, TaxWorkingStateType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, TaxWorkingStateType>>()
        {
            { ElmVersion.V4, xe => new TaxWorkingStateType((Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType)xe) },
            { ElmVersion.V5, xe => new TaxWorkingStateType((Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType)xe) },
        };

        /// <summary>
        /// Returns this wrapper's own base Query, not the strategy's or the letter's.
        /// </summary>
        IXTyped ITaxWorkingStateType.Query => base.Query;

        /// <summary>
        /// Adapts a generated V5 letter to the version-neutral interface, translating child
        /// wrappers and enums on every get and set.
        /// </summary>
        public class V5 : XTypedElement, ITaxWorkingStateType, IXMetaData, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType letter;

            /// <summary>
            /// Parses with the V5 schema directly, whatever ElmVersions.Default is.
            /// </summary>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType)xe);
            }

            /// <summary>
            /// Goes through the internal strategy constructor, so the new wrapper shares this
            /// adapter and its letter; Migrate relies on this.
            /// </summary>
            public static implicit operator TaxWorkingStateType(V5 v5)
            {
                return new TaxWorkingStateType(v5);
            }

            public V5()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclarationContainer.V5.TaxWorkingStateType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The getter wraps the letter's child each time it is read. The setter takes the
            /// generated element out of the neutral wrapper through IEnvelope.Letter and casts it
            /// to the V5 type, and a null value assigns null. If the value wraps a V4 letter, the
            /// cast throws before the assignment happens, so the exception is traced and the old
            /// child stays in place.
            /// </summary>
            public virtual ErrorResponseType Error
            {
                get { return ErrorResponseType.Create(letter.Error); }
                set
                {
                    try
                    {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V5.ErrorResponseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Works like Error: the value must wrap a V5 letter, or the cast fails and the failure
            /// is only traced.
            /// </summary>
            public virtual TaxStateSuccessType Success
            {
                get { return TaxStateSuccessType.Create(letter.Success); }
                set
                {
                    try
                    {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V5.TaxStateSuccessType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// A failing replacement is traced and not rethrown, so the caller gets no sign that
            /// the letter kept its previous tree.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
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

            /// <summary>
            /// Setting true stores a new EmptyType, and setting false stores null, which removes
            /// the marker. The getter checks only for presence, so setting true twice replaces the
            /// marker but still reads true.
            /// </summary>
            public virtual bool Ignored
            {
                get { return letter.Ignored != null; }
                set
                {
                    try
                    {
                        letter.Ignored = value ? new Elm.Xsd.Common.V5.EmptyType() : (Elm.Xsd.Common.V5.EmptyType)null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual bool Processing
            {
                get { return letter.Processing != null; }
                set
                {
                    try
                    {
                        letter.Processing = value ? new Elm.Xsd.Common.V5.EmptyType() : (Elm.Xsd.Common.V5.EmptyType)null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Converts between the V5 enum and the common enum. The getter has no try block, so a
            /// conversion failure reaches the caller. In the setter a failure is only traced, and
            /// because the conversion runs before the assignment, the letter keeps its old canton.
            /// </summary>
            public virtual Elm.Xsd.Common.CantonAndEXType canton
            {
                get { return EnumConverter.Cast<Elm.Xsd.Common.V5.CantonAndEXType, Elm.Xsd.Common.CantonAndEXType>.Instance.Convert(letter.canton); }
                set
                {
                    try
                    {
                        letter.canton = EnumConverter.Cast<Elm.Xsd.Common.CantonAndEXType, Elm.Xsd.Common.V5.CantonAndEXType>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Text comes from the letter, so it is the XML of the V5 element.
            /// </summary>
            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            /// <summary>
            /// The IXMetaData members pass the letter's metadata through, so schema lookups see the
            /// generated V5 type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            /// <summary>
            /// Hands out the field itself, the same instance this adapter edits.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            /// <summary>
            /// A constant, not read from the letter.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V5; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// V5 is the target of Migrate, so no copy is made; the result wraps this same adapter
            /// and letter through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                return (TaxWorkingStateType)this;
            }

            IXTyped ITaxWorkingStateType.Query => base.Query;
        }

        /// <summary>
        /// Mirrors V5 member for member but uses V4 generated types. The canton enum comes from the
        /// Elm.Xsd.SalaryDeclaration.V4 namespace, while the empty marker type comes from
        /// SalaryDeclarationContainer.V4.
        /// </summary>
        public class V4 : XTypedElement, ITaxWorkingStateType, IXMetaData, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType letter;

            public static explicit operator V4(XElement xe)
            {
                return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType)xe);
            }

            public static implicit operator TaxWorkingStateType(V4 v4)
            {
                return new TaxWorkingStateType(v4);
            }

            public V4()
                : this(new Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclarationContainer.V4.TaxWorkingStateType letter)
            {
                this.letter = letter;
            }

            /// <summary>
            /// The setter requires a value that wraps a V4 letter, and a V5-backed value fails the
            /// cast and is traced. To move content from V5 to V4, no conversion is shown here.
            /// </summary>
            public virtual ErrorResponseType Error
            {
                get { return ErrorResponseType.Create(letter.Error); }
                set
                {
                    try
                    {
                        letter.Error = (Elm.Xsd.SalaryDeclarationContainer.V4.ErrorResponseType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual TaxStateSuccessType Success
            {
                get { return TaxStateSuccessType.Create(letter.Success); }
                set
                {
                    try
                    {
                        letter.Success = (Elm.Xsd.SalaryDeclarationContainer.V4.TaxStateSuccessType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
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

            /// <summary>
            /// The same presence-based rule as in V5: true stores a new V4 EmptyType and false
            /// stores null.
            /// </summary>
            public virtual bool Ignored
            {
                get { return letter.Ignored != null; }
                set
                {
                    try
                    {
                        letter.Ignored = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : (Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType)null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public virtual bool Processing
            {
                get { return letter.Processing != null; }
                set
                {
                    try
                    {
                        letter.Processing = value ? new Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType() : (Elm.Xsd.SalaryDeclarationContainer.V4.EmptyType)null;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Converts through the enum in Elm.Xsd.SalaryDeclaration.V4, not through a
            /// container-level enum. The getter lets conversion failures through, and the setter
            /// traces them and leaves the letter as it was.
            /// </summary>
            public virtual Elm.Xsd.Common.CantonAndEXType canton
            {
                get { return EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType, Elm.Xsd.Common.CantonAndEXType>.Instance.Convert(letter.canton); }
                set
                {
                    try
                    {
                        letter.canton = EnumConverter.Cast<Elm.Xsd.Common.CantonAndEXType, Elm.Xsd.SalaryDeclaration.V4.CantonAndEXType>.Instance.Convert(value);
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
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get { return ((IXMetaData)letter).LocalElementsDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get { return ((IXMetaData)letter).SchemaName; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get { return ((IXMetaData)letter).TypeOrigin; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get { return ((IXMetaData)letter).TypeManager; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            /// <summary>
            /// A constant, and the reason Migrate is needed before code that expects V5.
            /// </summary>
            ElmVersion IEnvelope.Version
            {
                get { return ElmVersion.V4; }
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Builds a V5 adapter with a new empty letter and copies each value through the V5
            /// setters. Error and Success are migrated one by one: the child wrapper's Migrate
            /// gives a V5-backed envelope, and its Letter, the V5 generated element, is wrapped
            /// again by Create to fit the V5 setter's cast. A null child stays null through the ?.
            /// chain. The canton value is read as the common enum and converted to the V5 enum by
            /// the setter. Because the V5 setters swallow exceptions, a value that fails to convert
            /// is missing from the result and Migrate still returns.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                var migrated = new V5
                {
                    Ignored = Ignored,
                    Processing = Processing,
                    Error = ErrorResponseType.Create(((IEnvelope)Error)?.Migrate()?.Letter),
                    Success = TaxStateSuccessType.Create(((IEnvelope)Success)?.Migrate()?.Letter),
                    canton = canton,
                };

                // V5's implicit conversion wraps the new adapter, so the returned envelope reports
                // V5 and owns a letter apart from this V4 letter.
                return (TaxWorkingStateType)migrated;
            }

            IXTyped ITaxWorkingStateType.Query => base.Query;
        }

        /// <summary>
        /// A nested enum, a different type from Elm.Xsd.Common.CantonAndEXType used by the canton
        /// properties, so values need an explicit conversion between them. Its ordinals follow
        /// declaration order, AG being 0 and EX being 26, so inserting a member shifts every later
        /// ordinal.
        /// </summary>
        public enum CantonAndEXType
        {
            AG,
            AI,
            AR,
            BE,
            BL,
            BS,
            FR,
            GE,
            GL,
            GR,
            JU,
            LU,
            NE,
            NW,
            OW,
            SG,
            SH,
            SO,
            SZ,
            TG,
            TI,
            UR,
            VD,
            VS,
            ZG,
            ZH,
            EX,
        }
    }
}
