/*
 * Wraps the LINQ to XSD salary list types of two schema versions, V4 and V5, behind one
 * version-neutral class so callers can read and edit them without knowing which version they hold.
 * The outer class holds one strategy object, either the nested V4 or V5 class, and forwards every
 * member to it. Each nested class in turn wraps the generated version-specific type (its "letter")
 * and converts salary items to and from their own version-neutral wrappers. Instances come from
 * the version constructor, from Create with a generated object, or from an XElement cast using the
 * default version. V4 content can be moved to V5 through IEnvelope.Migrate.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using Alririo;

    /// <summary>
    /// Public members only forward to the strategy, so behaviour such as null handling and error
    /// tracing comes from whichever nested class was chosen at construction.
    /// </summary>
    public class FAKCAFSalariesType : Xml.Schema.Linq.XTypedElement, IFAKCAFSalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// Readonly and set once in a constructor, so a wrapper never changes version; moving to
        /// another version goes through Migrate, which returns a separate object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IFAKCAFSalariesType strategy;

        /// <summary>
        /// Null is checked here because the object constructor's error branch calls
        /// value.GetType(), which cannot run on null.
        /// </summary>
        public static FAKCAFSalariesType Create(object value) => value == null ? (FAKCAFSalariesType) null : (FAKCAFSalariesType) new FAKCAFSalariesType(value);

        /// <summary>
        /// Keyed by version; each entry casts the XElement to that version's generated type and
        /// wraps it through the object constructor. Only V4 and V5 have entries.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, FAKCAFSalariesType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, FAKCAFSalariesType>> {
            {
                ElmVersion.V5,
                xe => (FAKCAFSalariesType) new FAKCAFSalariesType((object) (Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType) xe)
            },
            {
                ElmVersion.V4,
                xe => (FAKCAFSalariesType) new FAKCAFSalariesType((object) (Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType) xe)
            }
        };

        /// <summary>
        /// Looks up ElmVersions.Default in CastXElement, so if the default were a version without
        /// an entry the indexer would throw KeyNotFoundException.
        /// </summary>
        public static explicit operator FAKCAFSalariesType(XElement xe) => FAKCAFSalariesType.CastXElement[ElmVersions.Default](xe);

        public FAKCAFSalariesType()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Builds an empty letter of the requested version; any version other than V4 or V5 is
        /// rejected with an ArgumentException.
        /// </summary>
        public FAKCAFSalariesType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = (IFAKCAFSalariesType) new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = (IFAKCAFSalariesType) new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        public virtual IEnumerable<FAKCAFSalaryType> FAKCAFSalary { get => this.strategy.FAKCAFSalary; set => this.strategy.FAKCAFSalary = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => this.strategy.Untyped; set => this.strategy.Untyped = value; }

        public override string ToString() => this.strategy.ToString();

        public override Xml.Schema.Linq.XTypedElement Clone() => this.strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) this.strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) this.strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) this.strategy).TypeOrigin;

        /// <summary>
        /// Taken from this object's own XTypedElement base rather than from the strategy, unlike
        /// the other IXMetaData members.
        /// </summary>
        Xml.Schema.Linq.IXTyped IFAKCAFSalariesType.Query => base.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) this.strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope) this.strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope) this.strategy).Version;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) this.strategy).GetContentModel();

        /// <summary>
        /// For a V5 wrapper this yields a new outer object around the same V5 instance; for V4 it
        /// builds a separate V5 copy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope) this.strategy).Migrate();

        internal FAKCAFSalariesType(IFAKCAFSalariesType strategy) => this.strategy = strategy;

        /// <summary>
        /// Picks the strategy from the runtime type of the generated object, so a V5 letter gets
        /// the V5 strategy and a V4 letter the V4 one.
        /// </summary>
        internal FAKCAFSalariesType(object value)
        {
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType v5:
                    this.strategy = (IFAKCAFSalariesType) new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType v4:
                    this.strategy = (IFAKCAFSalariesType) new V4(v4);
                    break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.FAKCAFSalariesType or SalaryDeclaration.V4.FAKCAFSalariesType. Actual: '" + value.GetType().FullName + "'", nameof (value));
            }
        }

        /// <summary>
        /// Adapter over a generated V5 salary list; every IXMetaData member reads from the wrapped
        /// letter.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IFAKCAFSalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType letter;

            public static explicit operator FAKCAFSalariesType.V5(XElement xe) => new FAKCAFSalariesType.V5((Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType) xe);

            /// <summary>
            /// Passes this instance as the strategy without copying, so edits through the returned
            /// wrapper and through this V5 object reach the same letter.
            /// </summary>
            public static implicit operator FAKCAFSalariesType(FAKCAFSalariesType.V5 v5) => new FAKCAFSalariesType((IFAKCAFSalariesType) v5);

            /// <summary>
            /// Starts with a freshly created generated V5 object as the letter.
            /// </summary>
            public V5()
                : this(new Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalariesType letter) => this.letter = letter;

            public virtual IEnumerable<FAKCAFSalaryType> FAKCAFSalary
            {
                // Returns null when the letter has no list; otherwise a new array of item
                // wrappers, so changing the array itself does not change the letter.
                get => (IEnumerable<FAKCAFSalaryType>) this.letter.FAKCAFSalary?.Select<Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType, FAKCAFSalaryType>((Func<Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType, FAKCAFSalaryType>) (item => FAKCAFSalaryType.Create((object) item))).ToArray<FAKCAFSalaryType>();
                set
                {
                    try
                    {
                        // Unwraps each item through IEnvelope.Letter and casts it to the V5 item
                        // type; a null item stays null. ToList runs the projection inside the try,
                        // so an item whose letter is, say, a V4 salary fails the cast before the
                        // assignment and the old list is kept.
                        this.letter.FAKCAFSalary = (IList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType>) value?.Select<FAKCAFSalaryType, Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType>((Func<FAKCAFSalaryType, Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType>) (item => (Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType) (item != null ? ((IEnvelope) item).Letter : (object) null))).ToList<Elm.Xsd.SalaryDeclaration.V5.FAKCAFSalaryType>();
                    }
                    catch (Exception ex)
                    {
                        // Errors are written to the trace and not rethrown, so callers get no sign
                        // that the set failed.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree((Alririo.IIndent) null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => ((Xml.Schema.Linq.XTypedElement) this.letter).Untyped;
                // Like the list setter, a failure here is traced and swallowed and the letter
                // keeps its previous element.
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement) this.letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree((Alririo.IIndent) null));
                    }
                }
            }

            public override string ToString() => this.letter.ToString();

            /// <summary>
            /// Returns a clone of the generated letter itself, not a new V5 wrapper.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement) this.letter).Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) this.letter).TypeOrigin;

            Xml.Schema.Linq.IXTyped IFAKCAFSalariesType.Query => base.Query;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => (object) this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) this.letter).GetContentModel();

            /// <summary>
            /// Already version 5, so nothing is converted; the implicit operator wraps this same
            /// instance.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (IEnvelope) (FAKCAFSalariesType) this;
        }

        /// <summary>
        /// Adapter over a generated V4 salary list, mirroring V5 member for member; only Version
        /// and Migrate differ.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IFAKCAFSalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType letter;

            /// <summary>
            /// Casts the XElement to the generated V4 type first and then wraps it, regardless of
            /// the default version.
            /// </summary>
            public static explicit operator FAKCAFSalariesType.V4(XElement xe) => new FAKCAFSalariesType.V4((Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType) xe);

            public static implicit operator FAKCAFSalariesType(FAKCAFSalariesType.V4 v4) => new FAKCAFSalariesType((IFAKCAFSalariesType) v4);

            public V4()
                : this(new Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType letter) => this.letter = letter;

            public virtual IEnumerable<FAKCAFSalaryType> FAKCAFSalary
            {
                // Same projection as in V5: null when the letter has no list, otherwise a new
                // array of wrappers.
                get => (IEnumerable<FAKCAFSalaryType>) this.letter.FAKCAFSalary?.Select<Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType, FAKCAFSalaryType>((Func<Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType, FAKCAFSalaryType>) (item => FAKCAFSalaryType.Create((object) item))).ToArray<FAKCAFSalaryType>();
                set
                {
                    try
                    {
                        // A V5 item's letter fails the cast to the V4 item type; ToList raises
                        // that inside the try, so it is traced and the old list is kept.
                        this.letter.FAKCAFSalary = (IList<Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType>) value?.Select<FAKCAFSalaryType, Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType>((Func<FAKCAFSalaryType, Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType>) (item => (Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType) (item != null ? ((IEnvelope) item).Letter : (object) null))).ToList<Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType>();
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree((Alririo.IIndent) null));
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => ((Xml.Schema.Linq.XTypedElement) this.letter).Untyped;
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement) this.letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree((Alririo.IIndent) null));
                    }
                }
            }

            public override string ToString() => this.letter.ToString();

            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement) this.letter).Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData) this.letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData) this.letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData) this.letter).TypeOrigin;

            Xml.Schema.Linq.IXTyped IFAKCAFSalariesType.Query => base.Query;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData) this.letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => (object) this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData) this.letter).GetContentModel();

            /// <summary>
            /// Builds a new V5 object and fills its salary list from this V4 list, leaving this
            /// object unchanged.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            {
                FAKCAFSalariesType.V5 v5 = new FAKCAFSalariesType.V5();
                // Read through the getter, so items are already version-neutral wrappers around V4
                // letters.
                IEnumerable<FAKCAFSalaryType> fakcafSalary = this.FAKCAFSalary;
                IEnumerable<FAKCAFSalaryType> source;
                // A missing list stays missing in the V5 result rather than becoming empty.
                if (fakcafSalary == null)
                {
                    source = (IEnumerable<FAKCAFSalaryType>) null;
                }
                else
                {
                    // Lazy: each item is migrated only when the V5 setter enumerates the sequence.
                    // A null item, or one whose Migrate returns null, passes null to Create.
                    source = fakcafSalary.Select<FAKCAFSalaryType, FAKCAFSalaryType>((Func<FAKCAFSalaryType, FAKCAFSalaryType>) (item => FAKCAFSalaryType.Create(item != null ? ((IEnvelope) item).Migrate()?.Letter : (object) null)));
                }
                // The setter unwraps each migrated item's letter to the V5 type; if migration or
                // the cast throws, the setter traces it and the V5 list keeps its default.
                v5.FAKCAFSalary = source;
                // Returned through the implicit operator, so the result is an outer wrapper whose
                // Version is V5.
                return (IEnvelope) (FAKCAFSalariesType) v5;
            }
        }
    }
}
