/*
 * Presents a schema-version-specific XML type holding a list of salary entries as one
 * version-neutral class. Each instance picks a V4 or V5 strategy when built, either from an
 * ElmVersion value or from the runtime type of an existing generated object, and forwards most
 * members to it. The nested V4 and V5 classes each hold one generated "letter" object of their
 * version. They wrap salary items into UVGLAASalaryType on read and unwrap them through
 * IEnvelope.Letter on write. Migrate turns V4 content into a V5 wrapper, while setters trace and
 * swallow exceptions instead of throwing.
 */
using Alririo;
using Elm.Xsd.SalaryDeclaration;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class UVGLAASalariesType : Xml.Schema.Linq.XTypedElement, IUVGLAASalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The public constructors either assign a V4 or V5 instance or throw; the internal
        /// strategy constructor stores whatever it is handed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IUVGLAASalariesType strategy;

        /// <summary>
        /// Null input gives null, so callers can map optional values without their own check; any
        /// other type than the generated V5 or V4 class throws ArgumentException in the object
        /// constructor.
        /// </summary>
        public static UVGLAASalariesType Create(object value) => value != null ? new UVGLAASalariesType(value) : null;

        /// <summary>
        /// Each entry casts the element to that version's generated type, then to object so the
        /// constructor that switches on runtime type is chosen; a key other than V4 or V5 makes the
        /// indexer throw KeyNotFoundException.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, UVGLAASalariesType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, UVGLAASalariesType>>()
            {
                { ElmVersion.V5, xe => new UVGLAASalariesType((object) (Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType) xe) },
                { ElmVersion.V4, xe => new UVGLAASalariesType((object) (Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType) xe) },
            };

        /// <summary>
        /// Always uses ElmVersions.Default; to read an element of another version, index
        /// CastXElement with that version directly.
        /// </summary>
        public static explicit operator UVGLAASalariesType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        public UVGLAASalariesType() : this(ElmVersions.Default) { }

        public UVGLAASalariesType(ElmVersion version)
        {
            // Only V4 and V5 are accepted; each gets a fresh, empty generated object through the
            // nested class's parameterless constructor.
            switch (version)
            {
                case ElmVersion.V4:
                    this.strategy = new V4();
                    break;
                case ElmVersion.V5:
                    this.strategy = new V5();
                    break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// Each get builds new wrappers, so changing the returned items' collection does not touch
        /// the document; assign a sequence back to change it.
        /// </summary>
        public virtual IEnumerable<UVGLAASalaryType> UVGLAASalary { get => strategy.UVGLAASalary; set => strategy.UVGLAASalary = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();

        /// <summary>
        /// Returns the clone of the inner generated object, not a UVGLAASalariesType wrapper, so
        /// callers receive a version-specific type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();

        /// <summary>
        /// Reads this wrapper's own base, not the strategy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.IXTyped IUVGLAASalariesType.Query => base.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Delegates so the result depends on the strategy's version: V5 returns itself wrapped, V4
        /// builds a new V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Used by the V4 and V5 implicit conversions; the wrapper and the strategy share the same
        /// letter, nothing is copied.
        /// </summary>
        internal UVGLAASalariesType(IUVGLAASalariesType strategy)
        {
            this.strategy = strategy;
        }

        internal UVGLAASalariesType(object value)
        {
            // A null value matches no case and reaches value.GetType() in the default branch, so
            // null must be filtered before, as Create does.
            switch (value)
            {
                case Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType v5:
                    this.strategy = new V5(v5);
                    break;
                case Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType v4:
                    this.strategy = new V4(v4);
                    break;
                default:
                    throw new System.ArgumentException(
                        $"Invalid object type. " +
                        $"Expected: SalaryDeclaration.V5.UVGLAASalariesType or SalaryDeclaration.V4.UVGLAASalariesType. " +
                        $"Actual: '{value.GetType().FullName}'",
                        nameof(value));
            }
        }
    }

    public partial class UVGLAASalariesType
    {
        /// <summary>
        /// Adapter over one generated V5 object; the outer class uses it as its strategy.
        /// </summary>
        public class V5: Xml.Schema.Linq.XTypedElement, IUVGLAASalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// The generated object that actually holds the XML content; set once and shared with
            /// any wrapper built from this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType letter;

            public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType) xe);

            /// <summary>
            /// The new outer wrapper holds this very instance as its strategy, so edits through
            /// either are visible in both.
            /// </summary>
            public static implicit operator UVGLAASalariesType(V5 v5)=> new UVGLAASalariesType((IUVGLAASalariesType) v5);

            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType()) { }

            public V5(Elm.Xsd.SalaryDeclaration.V5.UVGLAASalariesType letter)
            {
                this.letter = letter;
            }

            public virtual IEnumerable<UVGLAASalaryType> UVGLAASalary
            {
                // Returns null when the generated list is null; otherwise each item is wrapped
                // through UVGLAASalaryType.Create and materialized into an array.
                get => letter.UVGLAASalary?.Select(item => UVGLAASalaryType.Create(item)).ToArray();

                set
                {
                    try
                    {
                        // Each wrapper is unwrapped to its Letter and cast to the V5 salary type;
                        // a null item becomes a null entry and a null value clears the list. If
                        // one item is backed by a V4 salary, the cast throws during ToList before
                        // the assignment, so the existing list stays unchanged.
                        letter.UVGLAASalary = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType) ((IEnvelope)item)?.Letter)?.ToList();
                    }
                    catch (Exception ex)
                    {
                        // The exception is traced and swallowed; callers get no signal that the
                        // assignment failed.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => ((Xml.Schema.Linq.XTypedElement)letter).Untyped;

                set
				{
					// As with the salary setter, a failure here is traced and the previous content
					// is kept.
					try
					{
						((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			public override string ToString() => ((Xml.Schema.Linq.XTypedElement)letter).ToString();

            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();

            /// <summary>
            /// Uses this adapter's own base, not the letter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped IUVGLAASalariesType.Query => base.Query;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Exposes the same generated instance, letting other wrappers unwrap it in their
            /// setters.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the migration target, so this returns a new outer wrapper sharing this
            /// instance rather than a copy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGLAASalariesType) this;
        }
    }

    public partial class UVGLAASalariesType
    {
        /// <summary>
        /// Mirrors V5 over the generated V4 object; only Version and Migrate differ.
        /// </summary>
        public class V4: Xml.Schema.Linq.XTypedElement, IUVGLAASalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType letter;

            public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType) xe);

            public static implicit operator UVGLAASalariesType(V4 v4)=> new UVGLAASalariesType((IUVGLAASalariesType) v4);

            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType()) { }

            public V4(Elm.Xsd.SalaryDeclaration.V4.UVGLAASalariesType letter)
            {
                this.letter = letter;
            }

            public virtual IEnumerable<UVGLAASalaryType> UVGLAASalary
            {
                get => letter.UVGLAASalary?.Select(item => UVGLAASalaryType.Create(item)).ToArray();

                set
                {
                    try
                    {
                        // Same unwrapping as in V5 but cast to the V4 salary type, so V5-backed
                        // items make the whole assignment fail and leave the list as it was.
                        letter.UVGLAASalary = value?.Select(item => (Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType) ((IEnvelope)item)?.Letter)?.ToList();
                    }
                    catch (Exception ex)
                    {
                        // Traced and swallowed, matching the V5 adapter.
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => ((Xml.Schema.Linq.XTypedElement)letter).Untyped;

                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => ((Xml.Schema.Linq.XTypedElement)letter).ToString();

            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.IXTyped IUVGLAASalariesType.Query => base.Query;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => this.letter;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a new, empty V5 and copies only the UVGLAASalary list; the V4 letter itself
            /// is left as it is. For two V4 salaries, each is migrated, its Letter is wrapped again
            /// by Create, and the V5 setter unwraps it into the new list.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGLAASalariesType) new UVGLAASalariesType.V5()
            {
                // The Select is lazy, but the V5 setter's ToList runs it at once; if any migrated
                // item does not yield a V5 salary, the cast fails there and the new V5 keeps an
                // empty list.
                UVGLAASalary = UVGLAASalary?.Select(item => UVGLAASalaryType.Create(((IEnvelope)item)?.Migrate()?.Letter)),
            };
        }
    }
}
