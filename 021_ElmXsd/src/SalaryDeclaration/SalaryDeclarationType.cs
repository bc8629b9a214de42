/*
 * Wraps two schema-generated salary declaration types, one per ELM version (V4 and V5), behind one
 * version-neutral class. The outer class picks a nested V4 or V5 adapter at construction and
 * forwards every property, metadata query and envelope call to it. Each adapter holds a generated
 * "letter" of its version. On read it wraps child values in version-neutral types, and on write it
 * unwraps them through IEnvelope.Letter, tracing any setter exception instead of throwing it.
 * Migrate upgrades a V4 declaration into a new V5 one by migrating each child, while a V5
 * declaration simply rewraps itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    public class SalaryDeclarationType : XTypedElement, ISalaryDeclarationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {

        /// <summary>
        /// Maps each version to a function that casts the XElement to that version's generated type
        /// and wraps it. The cast to object makes the call pick the constructor that switches on
        /// runtime type. Only V4 and V5 have entries.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, SalaryDeclarationType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, SalaryDeclarationType>>
        {
            {ElmVersion.V5, x => new SalaryDeclarationType((object)(SalaryDeclaration.V5.SalaryDeclarationType) x)},
            {ElmVersion.V4, x => new SalaryDeclarationType((object)(SalaryDeclaration.V4.SalaryDeclarationType) x)},
        };

        /// <summary>
        /// The only state of the wrapper, set once by a constructor. Every member below reads or
        /// writes through it, so this class holds no data of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly ISalaryDeclarationType strategy;

        /// <summary>
        /// Returns null for null input so callers can pass absent child values straight through.
        /// Any non-null value that is not a V4 or V5 generated declaration makes the constructor
        /// throw ArgumentException.
        /// </summary>
        public static SalaryDeclarationType Create(object value)
        {
            if (value == null)
            {
                return null;
            }

            return new SalaryDeclarationType(value);
        }

        public static explicit operator SalaryDeclarationType(XElement xe)
        {
            // Always parses with ElmVersions.Default. If that default has no entry in
            // CastXElement, the dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        /// <summary>
        /// Creates an adapter around a new, empty generated declaration of the default version.
        /// </summary>
        public SalaryDeclarationType() : this(ElmVersions.Default)
        {

        }

        public SalaryDeclarationType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4();
                    break;

                case ElmVersion.V5:
                    strategy = new V5();
                    break;

                default:
                    // Any version other than V4 or V5 is rejected, so a new enum member needs a
                    // case here, in CastXElement and in the object constructor.
                    throw new ArgumentException($"Invalid version: {version}.");
            }

        }

        /// <summary>
        /// Adopts an existing adapter as it is, with no copy. The adapters' implicit conversions
        /// use this constructor.
        /// </summary>
        internal SalaryDeclarationType(ISalaryDeclarationType strategy)
        {
            this.strategy = strategy;
        }

        internal SalaryDeclarationType(object value)
        {
            ISalaryDeclarationType stra;
            // Dispatches on the runtime type of the generated object, so the version is inferred
            // from the letter itself. Create returns early on null, so this switch only sees
            // non-null values from that path.
            switch (value)
            {

                case SalaryDeclaration.V5.SalaryDeclarationType globalType:
                    stra = new V5(globalType);
                    break;

                case SalaryDeclaration.V4.SalaryDeclarationType globalType:
                    stra = new V4(globalType);
                    break;

                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.SalaryDeclarationType or SalaryDeclaration.V4.SalaryDeclarationType. Actual: '" + value.GetType().FullName + "'", "value");
            }
            strategy = stra;
        }


        #region Members of ISalaryDeclarationType

        IXTyped ISalaryDeclarationType.Query
        {
            // Returns this wrapper's own inherited Query rather than the strategy's.
            get => Query;
        }

        /// <summary>
        /// The getter yields the version-neutral child produced by the adapter. The setter hands
        /// the value to the adapter, which unwraps it for its own version.
        /// </summary>
        public virtual CompanyType Company
        {
            get => strategy.Company;
            set => strategy.Company = value;
        }


        public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription
        {
            get => strategy.GeneralSalaryDeclarationDescription;
            set => strategy.GeneralSalaryDeclarationDescription = value;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal schemaVersion
        {
            get => strategy.schemaVersion;
            set => strategy.schemaVersion = value;
        }


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Forwards to the adapter, so the element seen here is the generated letter's own
            // XElement, and a write replaces the letter's content.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString()
        {
            // The cast to object still calls the adapter's ToString, which returns the letter's
            // text.
            return ((object)strategy).ToString();
        }

        public override XTypedElement Clone()
        {
            // The clone comes from the generated letter, so callers receive a version-specific
            // generated object, not a wrapper.
            return strategy.Clone();
        }

        #endregion

        #region Explicit interface implementations for inherited interface members.

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get => ((IXMetaData)strategy).LocalElementsDictionary;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get => ((IXMetaData)strategy).SchemaName;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get => ((IXMetaData)strategy).TypeOrigin;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get => ((IXMetaData)strategy).TypeManager;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter
        {
            // Yields the generated letter held by the adapter, not the adapter itself.
            get => ((IEnvelope)strategy).Letter;
        }

        ElmVersion IEnvelope.Version
        {
            get => ((IEnvelope)strategy).Version;
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            // The result depends on the adapter. A V5 adapter rewraps itself, while a V4 adapter
            // builds a new V5 declaration.
            return ((IEnvelope)strategy).Migrate();
        }
        #endregion

        /// <summary>
        /// Adapter for the V5 schema. It converts between version-neutral child wrappers and the
        /// generated V5 types.
        /// </summary>
        public class V5 : XTypedElement, ISalaryDeclarationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType letter;

            public static explicit operator V5(XElement xe)
            {
                // Casts the element to the generated V5 type, then wraps that object.
                return new V5((SalaryDeclaration.V5.SalaryDeclarationType)xe);
            }

            public static implicit operator SalaryDeclarationType(V5 v5)
            {
                // Wraps this same adapter instance in the outer class through the strategy
                // constructor, so both objects share one letter.
                return new SalaryDeclarationType((ISalaryDeclarationType)v5);
            }

            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType())
            {

            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.SalaryDeclarationType letter)
            {
                this.letter = letter;
            }

            #region Members of ISalaryDeclarationType

            IXTyped ISalaryDeclarationType.Query
            {
                get => Query;
            }

            public virtual CompanyType Company
            {
                // Wraps the generated child in the version-neutral CompanyType through its Create
                // factory.
                get => CompanyType.Create(letter.Company);
                set
                {
                    try
                    {
                        // Unwraps the value's letter and casts it to the V5 child type. A null
                        // value leaves null here through the null-conditional operator, so the
                        // child is cleared. If the wrapped letter belongs to another version, the
                        // cast throws InvalidCastException and the child keeps its previous value.
                        letter.Company = (Elm.Xsd.SalaryDeclaration.V5.CompanyType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        // The exception is only traced, so the setter never fails visibly. A
                        // caller must read the value back to know whether the write took effect.
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription
            {
                get => GeneralSalaryDeclarationDescriptionType.Create(letter.GeneralSalaryDeclarationDescription);
                set
                {
                    try
                    {
                        // Same unwrap rule as Company: null clears the child, and a letter of
                        // another version fails the cast, which is traced and ignored.
                        letter.GeneralSalaryDeclarationDescription = (Elm.Xsd.SalaryDeclaration.V5.GeneralSalaryDeclarationDescriptionType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual decimal schemaVersion
            {
                get => letter.schemaVersion;
                set
                {
                    try
                    {
                        // Passes the number through unchanged, with no range check in this class.
                        letter.schemaVersion = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // Replacing the element here rebinds the generated letter, which the outer
                        // wrapper reaches through the strategy.
                        letter.Untyped = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return ((object)letter).ToString();
            }

            public override XTypedElement Clone()
            {
                // Returns the generated V5 clone, not a new adapter.
                return letter.Clone();
            }

            #endregion

            #region Explicit interface implementations for inherited interface members.

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get => ((IXMetaData)letter).LocalElementsDictionary;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get => ((IXMetaData)letter).SchemaName;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get => ((IXMetaData)letter).TypeOrigin;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get => ((IXMetaData)letter).TypeManager;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                // Gives callers such as other adapters' setters and Migrate the raw generated V5
                // object to store or convert.
                get => letter;
            }

            ElmVersion IEnvelope.Version
            {
                get => ElmVersion.V5;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the newest version this class handles, so migration only rewraps this
                // adapter through the implicit conversion, sharing the same letter.
                return (SalaryDeclarationType)this;
            }
            #endregion
        }

        /// <summary>
        /// Adapter for the V4 schema, built the same way as V5 but bound to the generated V4 types.
        /// </summary>
        public class V4 : XTypedElement, ISalaryDeclarationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.SalaryDeclarationType letter;

            public static explicit operator V4(XElement xe)
            {
                return new V4((SalaryDeclaration.V4.SalaryDeclarationType)xe);
            }

            public static implicit operator SalaryDeclarationType(V4 v4)
            {
                // Shares this adapter with the new outer wrapper, with no copy made.
                return new SalaryDeclarationType((ISalaryDeclarationType)v4);
            }

            public V4() : this(new SalaryDeclaration.V4.SalaryDeclarationType())
            {

            }

            public V4(SalaryDeclaration.V4.SalaryDeclarationType letter)
            {
                this.letter = letter;
            }

            #region Members of ISalaryDeclarationType

            IXTyped ISalaryDeclarationType.Query
            {
                get => Query;
            }

            public virtual CompanyType Company
            {
                get => CompanyType.Create(letter.Company);
                set
                {
                    try
                    {
                        // A null value clears the child. A CompanyType wrapping a V5 letter fails
                        // this cast, and the failure is only traced.
                        letter.Company = (Elm.Xsd.SalaryDeclaration.V4.CompanyType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            public virtual GeneralSalaryDeclarationDescriptionType GeneralSalaryDeclarationDescription
            {
                get => GeneralSalaryDeclarationDescriptionType.Create(letter.GeneralSalaryDeclarationDescription);
                set
                {
                    try
                    {
                        // Same rule: only a wrapper holding a V4 letter is accepted; anything else
                        // except null is traced and ignored.
                        letter.GeneralSalaryDeclarationDescription = (Elm.Xsd.SalaryDeclaration.V4.GeneralSalaryDeclarationDescriptionType)((IEnvelope)value)?.Letter;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public virtual decimal schemaVersion
            {
                get => letter.schemaVersion;
                set
                {
                    try
                    {
                        // Writes are passed through, and any exception from the generated setter
                        // is traced rather than raised.
                        letter.schemaVersion = value;
                    }
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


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
                    catch (Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }


            public override string ToString()
            {
                return ((object)letter).ToString();
            }

            public override XTypedElement Clone()
            {
                // Clones the generated V4 letter, so the result is a V4 generated object.
                return letter.Clone();
            }

            #endregion

            #region Explicit interface implementations for inherited interface members.

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get => ((IXMetaData)letter).LocalElementsDictionary;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get => ((IXMetaData)letter).SchemaName;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get => ((IXMetaData)letter).TypeOrigin;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get => ((IXMetaData)letter).TypeManager;
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get => letter;
            }

            ElmVersion IEnvelope.Version
            {
                // Fixed value, so IEnvelope.Version always reports V4 for this adapter whatever
                // the letter holds.
                get => ElmVersion.V4;
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // Builds a new V5 adapter over an empty V5 letter, then wraps it in the outer
                // class. For Company, the V4 child is treated as an envelope and migrated to its
                // V5 form. Its letter is rewrapped by CompanyType.Create, and the V5 setter
                // unwraps it again into a V5 letter. A missing child short-circuits through ?. to
                // Create(null), so a null is assigned. schemaVersion is copied unchanged. Only
                // these three members are carried over into the new declaration.
                return (SalaryDeclarationType)new V5
                {
                    Company = CompanyType.Create(((IEnvelope)Company)?.Migrate()?.Letter),
                    GeneralSalaryDeclarationDescription = GeneralSalaryDeclarationDescriptionType.Create(((IEnvelope)GeneralSalaryDeclarationDescription)?.Migrate()?.Letter),
                    schemaVersion = schemaVersion,

                };
            }
            #endregion
        }

    }
}
