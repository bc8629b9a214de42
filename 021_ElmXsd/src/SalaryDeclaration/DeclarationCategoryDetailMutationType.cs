/*
 * Wraps one element of a salary declaration in a version-neutral facade over schema versions V4
 * and V5. The outer class holds a strategy object, either the nested V4 or V5 class, and forwards
 * every property, metadata query and envelope call to it. Each nested class wraps a
 * version-specific element (its letter), reads and writes that element, and converts the Reason
 * value between the version's own enum and the shared one. Setters on the nested classes trace
 * exceptions instead of throwing them. Migrate lifts a V4 instance to V5 and leaves a V5 instance
 * unchanged.
 */
using System;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Serialization;
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Callers use this type without knowing which schema version sits underneath; the version is
    /// fixed at construction and exposed through IEnvelope.Version.
    /// </summary>
    public class DeclarationCategoryDetailMutationType : Xml.Schema.Linq.XTypedElement, Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailMutationType, Xml.Schema.Linq.IXMetaData, Elm.Xsd.IEnvelope
    {
        /// <summary>
        /// Set once by a constructor and never replaced, so an instance stays on one schema version
        /// for its whole life.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailMutationType strategy;
        /// <summary>
        /// Returns null for null input; any other value goes to the object constructor, which
        /// accepts only the V4 or V5 generated element and throws ArgumentException for anything
        /// else.
        /// </summary>
        public static Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType Create(object value)
        {
            if (value != null) return new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType(value);
            return null;
        }
        /// <summary>
        /// Uses whatever version ElmVersions.Default names, so changing that default changes what a
        /// plain new instance wraps.
        /// </summary>
        public DeclarationCategoryDetailMutationType() : this(Elm.Xsd.ElmVersions.Default) { }
        /// <summary>
        /// Each new strategy creates its own empty version-specific element through its
        /// parameterless constructor.
        /// </summary>
        public DeclarationCategoryDetailMutationType(Elm.Xsd.ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType.V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType.V5();
                    break;
                // Any enum value other than V4 or V5 is rejected here rather than producing an
                // instance without a strategy.
                default:
                    throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }
        }

        public virtual System.DateTime ValidAsOf
        {
            get
            {
                return strategy.ValidAsOf;
            }
            set
            {
                strategy.ValidAsOf = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return strategy.Untyped;
            }
            set
            {
                strategy.Untyped = value;
            }
        }

        public virtual Elm.Xsd.SalaryDeclaration.DeclarationCategoryReasonMutationType Reason
        {
            get
            {
                return strategy.Reason;
            }
            set
            {
                strategy.Reason = value;
            }
        }

        /// <summary>
        /// Text comes from the wrapped version-specific element, so the output follows that
        /// version's schema.
        /// </summary>
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <summary>
        /// The clone is the version-specific element's copy, not a new facade; wrap it through
        /// Create to get this type again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// The letter is the raw version-specific element, typed as object because its type depends
        /// on the version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object Elm.Xsd.IEnvelope.Letter
        {
            get
            {
                return strategy.Letter;
            }
        }

        Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
        {
            get
            {
                return strategy.Version;
            }
        }

        /// <summary>
        /// The IXMetaData members all describe the wrapped version's schema, so element names and
        /// the content model differ between V4 and V5 instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return strategy.LocalElementsDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return strategy.SchemaName;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return strategy.TypeOrigin;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return strategy.TypeManager;
            }
        }

        /// <summary>
        /// Returns an envelope on the newest supported version; see the nested Migrate
        /// implementations for what is carried over.
        /// </summary>
        Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
        {
            return strategy.Migrate();
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return strategy.GetContentModel();
        }

        /// <summary>
        /// Used by the implicit conversions from V4 and V5, which cast to the interface first so
        /// that this overload is chosen instead of the object one.
        /// </summary>
        internal DeclarationCategoryDetailMutationType(Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailMutationType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// V5 is tested before V4; a null value reaches value.GetType() in the else branch, so null
        /// must be filtered out first, as Create does.
        /// </summary>
        internal DeclarationCategoryDetailMutationType(object value)
        {
            if (value is Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType)
                this.strategy = new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType.V5((Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType)value);
            else if (value is Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType)
                this.strategy = new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType.V4((Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType)value);
            else
                throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.DeclarationCategoryDetailMutationType or SalaryDeclaration.V4.DeclarationCategoryDetailMutationType. Actual: '" + value.GetType().FullName + "'", "value");
        }

        /// <summary>
        /// Answers from this facade's own base element, not from the strategy, unlike the other
        /// forwarded members.
        /// </summary>
        Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailBaseType.Query
        {
            get
            {
                return base.Query;
            }
        }

        /// <summary>
        /// V5 strategy: it passes the same letter to its base class, so base-class members and this
        /// class read and write one shared element.
        /// </summary>
        public class V5 : Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailBaseType.V5, Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailMutationType
        {
            /// <summary>
            /// The generated V5 element that holds all of this strategy's data.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType letter;
            /// <summary>
            /// Wraps this strategy in a new facade; the interface cast picks the strategy
            /// constructor, because the object constructor would reject this nested type.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType(Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType.V5 v5)
            {
                return new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType((Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailMutationType)v5);
            }

            /// <summary>
            /// Starts from an empty V5 element.
            /// </summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType()) { }
            public V5(Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailMutationType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override System.DateTime ValidAsOf
            {
                get
                {
                    return letter.ValidAsOf;
                }
                set
                {
                    // A failing assignment is written to the trace output and not rethrown, so
                    // callers get no exception when a value is refused.
                    try
                    {
                        letter.ValidAsOf = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// Exposes the shared Reason enum while the letter stores the V5 enum, converting on
            /// every read and write.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.DeclarationCategoryReasonMutationType Reason
            {
                get
                {
                    // The Cast converter turns the V5 enum into the shared enum on read.
                    return Alririo.EnumConverter.Cast<Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryReasonMutationType, DeclarationCategoryReasonMutationType>.Instance.Convert(letter.Reason);
                }
                set
                {
                    try
                    {
                        // The reverse Cast turns the shared enum into the V5 enum; a conversion
                        // failure is caught below like any other setter error.
                        letter.Reason = Alririo.EnumConverter.Cast<DeclarationCategoryReasonMutationType, Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryReasonMutationType>.Instance.Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns a copy of the V5 element itself, not a V5 strategy or facade.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            /// <summary>
            /// Constant: this strategy always reports V5, whatever the letter holds.
            /// </summary>
            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    return ElmVersion.V5;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// V5 is the newest version here, so migration returns this same strategy wrapped in a
            /// new facade, with no copying.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
            {
                return (Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType)this;
            }

            /// <summary>
            /// Reads Query from the V5 base class, which was built over the same letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }

        }

        /// <summary>
        /// V4 strategy: same layout as V5 but over the generated V4 element, with table-based
        /// Reason mapping and a real migration to V5.
        /// </summary>
        public class V4 : Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailBaseType.V4, Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailMutationType
        {
            /// <summary>
            /// The generated V4 element that holds all of this strategy's data.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType letter;
            /// <summary>
            /// Same interface cast as in V5, so the facade takes this object as its strategy.
            /// </summary>
            public static implicit operator Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType(Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType.V4 v4)
            {
                return new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType((Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailMutationType)v4);
            }

            /// <summary>
            /// Starts from an empty V4 element.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType()) { }
            public V4(Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailMutationType letter) : base(letter)
            {
                this.letter = letter;
            }

            public override System.DateTime ValidAsOf
            {
                get
                {
                    return letter.ValidAsOf;
                }
                set
                {
                    // As in V5, a refused value is traced and swallowed rather than thrown.
                    try
                    {
                        letter.ValidAsOf = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get
                {
                    return letter.Untyped;
                }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <summary>
            /// The V4 enum is translated through fixed pairing tables rather than a direct cast;
            /// each direction has its own table.
            /// </summary>
            public virtual Elm.Xsd.SalaryDeclaration.DeclarationCategoryReasonMutationType Reason
            {
                get
                {
                    // The Map converter receives its table through a lambda and converts the
                    // stored V4 value into the shared enum.
                    return Alririo.EnumConverter.Map<Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonMutationType, DeclarationCategoryReasonMutationType>.Get(() => new[] { 0, 0, 1, 1, 2, 9, 3, 8, 4, 3, 5, 4, 6, 5, 7, 7, 8, 6, 9, 2 }).Convert(letter.Reason);
                }
                set
                {
                    try
                    {
                        // Writing uses a separate table from reading, so edit both tables together
                        // when either enum changes.
                        letter.Reason = Alririo.EnumConverter.Map<DeclarationCategoryReasonMutationType, Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryReasonMutationType>.Get(() => new[] { 0, 0, 1, 1, 2, 9, 3, 4, 4, 5, 5, 6, 6, 8, 7, 7, 8, 3, 9, 2 }).Convert(value);
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            /// <summary>
            /// Returns a copy of the V4 element itself, not a V4 strategy or facade.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return letter.Clone();
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object Elm.Xsd.IEnvelope.Letter
            {
                get
                {
                    return letter;
                }
            }

            Elm.Xsd.ElmVersion Elm.Xsd.IEnvelope.Version
            {
                get
                {
                    // Constant: this strategy always reports V4.
                    return ElmVersion.V4;
                }
            }

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            }

            /// <summary>
            /// Builds a fresh V5 strategy and copies only ValidAsOf and Reason into it; other
            /// content of the V4 element is not carried over.
            /// </summary>
            Elm.Xsd.IEnvelope Elm.Xsd.IEnvelope.Migrate()
            {
                // The outer cast goes through V5's implicit operator, so the result is a facade
                // that reports V5.
                return (Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType)new Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailMutationType.V5
                {
                    // Reason passes through the shared enum: the V4 getter maps it out and the V5
                    // setter casts it in, and any failure there is traced, not thrown.
                    ValidAsOf = this.ValidAsOf,
                    Reason = this.Reason,
                };
            }

            /// <summary>
            /// Reads Query from the V4 base class, which was built over the same letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped Elm.Xsd.SalaryDeclaration.IDeclarationCategoryDetailBaseType.Query
            {
                get
                {
                    return base.Query;
                }
            }

        }

    }
}
