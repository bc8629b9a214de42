/*
 * Wraps the branch-total element of two schema versions, V4 and V5, in one version-neutral class.
 * The outer class holds a private strategy that is one of the nested classes V4 or V5. The
 * strategy is picked by version number, by the runtime type of a wrapped object, or through a
 * lookup table when casting from XElement. Nearly every property, XML metadata member and envelope
 * member passes straight through to it. Each nested class holds a version-specific "letter" and
 * forwards to it. Its setters catch exceptions and write them to trace instead of throwing, and
 * Migrate turns a V4 instance into a V5 one.
 */
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    public class UVGLAABranchTotalType : Xml.Schema.Linq.XTypedElement, IUVGLAABranchTotalType
    {
        /// <summary>
        /// A null input gives null rather than an exception, so the object constructor below is
        /// only reached with a non-null value through this path.
        /// </summary>
        public static UVGLAABranchTotalType Create(object value) => value != null ? new UVGLAABranchTotalType(value) : null;
        /// <summary>
        /// Uses whichever version ElmVersions.Default names. If that version is not a key in
        /// CastXElement, the Dictionary indexer throws KeyNotFoundException.
        /// </summary>
        public static explicit operator UVGLAABranchTotalType(System.Xml.Linq.XElement xe) => CastXElement[ElmVersions.Default](xe);
        /// <summary>
        /// One converter per supported version, two entries in all. Each converter first uses the
        /// version-specific explicit XElement cast, then wraps the typed result through the object
        /// constructor, which selects the matching strategy.
        /// </summary>
        public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UVGLAABranchTotalType>> CastXElement =
            new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UVGLAABranchTotalType>>
            {
                [ElmVersion.V5] = xe => new UVGLAABranchTotalType((Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType)xe),
                [ElmVersion.V4] = xe => new UVGLAABranchTotalType((Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalType)xe)
            };
        /// <summary>
        /// Builds an empty element of the default version by delegating to the version constructor.
        /// </summary>
        public UVGLAABranchTotalType():this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// The local function maps the version to a freshly constructed nested strategy, V4 or V5,
        /// each of which builds its own empty letter.
        /// </summary>
        public UVGLAABranchTotalType(ElmVersion version)
        {
            IUVGLAABranchTotalType CreateStrategy()
            {
                switch (version)
                {
                    case ElmVersion.V4: return new V4();
                    case ElmVersion.V5: return new V5();
                    // Any version other than V4 or V5 is rejected here, so the strategy field is
                    // never left null by this constructor.
                    default: throw new System.ArgumentException($"Invalid version: {version}.");
                }
            }

            strategy = CreateStrategy();
        }

       /// <summary>
       /// Used by the implicit conversions from V4 and V5. The given strategy is stored by
       /// reference, so the wrapper and the nested instance share one letter.
       /// </summary>
       internal UVGLAABranchTotalType(IUVGLAABranchTotalType strategy)
       {
           this.strategy = strategy;
       }

       /// <summary>
       /// Selects the strategy from the runtime type of a version-specific element. For example, a
       /// V5.UVGLAABranchTotalType becomes new V5(letter), and that letter object is used directly
       /// as the backing data.
       /// </summary>
       internal UVGLAABranchTotalType(object value)
       {
           IUVGLAABranchTotalType strategy;
           switch (value)
           {
               // The pattern variable is named letter in both cases because each nested class
               // keeps the wrapped element under that name.
               case Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType letter: strategy = new V5(letter); break;
               case Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalType letter: strategy = new V4(letter); break;
               default: 
                   throw new System.ArgumentException($"Invalid object type. Expected: SalaryDeclaration.V5.UVGLAABranchTotalType or SalaryDeclaration.V4.UVGLAABranchTotalType. Actual: '{value.GetType().FullName}'",nameof(value));
           }
            this.strategy = strategy;
        }

        /// <summary>
        /// The three data properties forward unchanged to the strategy. Any conversion, and any
        /// swallowing of setter failures, happens in the nested class.
        /// </summary>
        public virtual string BranchIdentifier
        {
            get => strategy.BranchIdentifier;
            set => strategy.BranchIdentifier = value;
        }
        public virtual UVGLAAGenericTotalType FemaleTotals
        {
            get => strategy.FemaleTotals;
            set => strategy.FemaleTotals = value;
        }
        public virtual UVGLAAGenericTotalType MaleTotals
        {
            get => strategy.MaleTotals;
            set => strategy.MaleTotals = value;
        }

        /// <summary>
        /// Reads and writes the XML of the strategy's letter, not any element held by this
        /// wrapper's own base class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override System.Xml.Linq.XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        /// <summary>
        /// Both members forward to the strategy, which forwards to its letter. Clone therefore
        /// returns the version-specific generated type, not a UVGLAABranchTotalType wrapper.
        /// </summary>
        public override string ToString() => strategy.ToString();
        public override Xml.Schema.Linq.XTypedElement Clone() => strategy.Clone();
       [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
       private readonly IUVGLAABranchTotalType strategy;
       /// <summary>
       /// Unlike the other members, Query comes from this wrapper's own XTypedElement base rather
       /// than from the strategy.
       /// </summary>
       Xml.Schema.Linq.IXTyped IUVGLAABranchTotalType.Query => base.Query;

       /// <summary>
       /// The explicit IXMetaData members report the schema name, origin, type manager, local
       /// elements and content model of the version actually held, by casting the strategy to
       /// IXMetaData.
       /// </summary>
       [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
       System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)strategy).LocalElementsDictionary;

       [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
       System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)strategy).SchemaName;

       [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
       Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)strategy).TypeOrigin;

       [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
       Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)strategy).TypeManager;

       /// <summary>
       /// Letter exposes the innermost version-specific element, and Version reports which schema
       /// version the strategy stands for.
       /// </summary>
       [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
       object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

       ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

       Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)strategy).GetContentModel();

       /// <summary>
       /// Migrate is dispatched to the strategy. V5 returns a new wrapper over the same letter, and
       /// V4 builds a V5 copy.
       /// </summary>
       IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Adapter for the V5 schema type. Every member reads or writes the single letter given at
        /// construction.
        /// </summary>
        public class V5 : Xml.Schema.Linq.XTypedElement, IUVGLAABranchTotalType
        {
            /// <summary>
            /// Converts XElement to the V5 generated type with that type's explicit cast, then
            /// wraps the result. A V4 element would not be recognised here.
            /// </summary>
            public static explicit operator V5(System.Xml.Linq.XElement xe) => new V5((Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType)xe);
            /// <summary>
            /// Each conversion creates a new outer wrapper but reuses this instance as its
            /// strategy, so changes through either one reach the same letter.
            /// </summary>
            public static implicit operator UVGLAABranchTotalType(V5 v5) => new UVGLAABranchTotalType(v5);
            /// <summary>
            /// The parameterless constructor starts from an empty V5 element.
            /// </summary>
            public V5():this(new Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType())
            {
            }

            public V5(Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType letter)
            {
                this.letter = letter;
            }
            public virtual string BranchIdentifier
            {
                get => letter.BranchIdentifier;
                // If the letter rejects the value, the exception is traced and not rethrown, so
                // the caller sees no error.
                set
                {
                    try
                    {
                        letter.BranchIdentifier = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual UVGLAAGenericTotalType FemaleTotals
            {
                get => UVGLAAGenericTotalType.Create(letter.FemaleTotals);
                // The value is unwrapped to its envelope Letter and cast to the V5 generic-total
                // type. A null value clears the child element. A total wrapping a V4 letter makes
                // the cast fail, and that failure is only traced.
                set
                {
                    try
                    {
                        letter.FemaleTotals = (Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual UVGLAAGenericTotalType MaleTotals
            {
                // The getter wraps the letter's current child each time, so two reads give
                // separate wrapper objects over the same element.
                get => UVGLAAGenericTotalType.Create(letter.MaleTotals);
                set
                {
                    try
                    {
                        letter.MaleTotals = (Elm.Xsd.SalaryDeclaration.V5.UVGLAAGenericTotalType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                // The getter passes the letter's XML through. A failing setter leaves the
                // exception in trace only.
                get => ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
                    }
                    catch(System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();
            /// <summary>
            /// The clone comes from the letter, so it is a V5 generated element, not a V5 adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.UVGLAABranchTotalType letter;
            /// <summary>
            /// Query comes from this adapter's own base object, not from the letter.
            /// </summary>
            Xml.Schema.Linq.IXTyped IUVGLAABranchTotalType.Query => base.Query;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            /// <summary>
            /// Letter exposes the wrapped V5 element. FemaleTotals and MaleTotals setters elsewhere
            /// read it to unwrap values.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is treated as current, so migrating only rewraps this instance through the
            /// implicit conversion. No data is copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGLAABranchTotalType)this;
        }

        /// <summary>
        /// Adapter for the V4 schema type. It mirrors V5 member for member, apart from its cast
        /// targets, the Version it reports and Migrate.
        /// </summary>
        public class V4 : Xml.Schema.Linq.XTypedElement, IUVGLAABranchTotalType
        {
            /// <summary>
            /// Expects XML matching the V4 generated type.
            /// </summary>
            public static explicit operator V4(System.Xml.Linq.XElement xe) => new V4((Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalType)xe);
            public static implicit operator UVGLAABranchTotalType(V4 v4) => new UVGLAABranchTotalType(v4);
            public V4():this(new Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalType())
            {
            }

            public V4(Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalType letter)
            {
                this.letter = letter;
            }
            public virtual string BranchIdentifier
            {
                get => letter.BranchIdentifier;
                set
                {
                    try
                    {
                        letter.BranchIdentifier = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual UVGLAAGenericTotalType FemaleTotals
            {
                get => UVGLAAGenericTotalType.Create(letter.FemaleTotals);
                set
                {
                    try
                    {
                        // The cast requires a V4 generic total. Passing a V5 total fails the cast,
                        // and the failure is traced rather than thrown.
                        letter.FemaleTotals = (Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual UVGLAAGenericTotalType MaleTotals
            {
                get => UVGLAAGenericTotalType.Create(letter.MaleTotals);
                set
                {
                    try
                    {
                        letter.MaleTotals = (Elm.Xsd.SalaryDeclaration.V4.UVGLAAGenericTotalType)((IEnvelope)value)?.Letter;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override System.Xml.Linq.XElement Untyped
            {
                get => ((Xml.Schema.Linq.XTypedElement)letter).Untyped;
                set
                {
                    try
                    {
                        ((Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
                    }
                    catch(System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();
            /// <summary>
            /// Returns a V4 generated element, not this adapter.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone() => ((Xml.Schema.Linq.XTypedElement)letter).Clone();
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.UVGLAABranchTotalType letter;
            Xml.Schema.Linq.IXTyped IUVGLAABranchTotalType.Query => base.Query;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName => ((Xml.Schema.Linq.IXMetaData)letter).SchemaName;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin => ((Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager => ((Xml.Schema.Linq.IXMetaData)letter).TypeManager;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <summary>
            /// Version is fixed at V4 and does not depend on the letter's content.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() => ((Xml.Schema.Linq.IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a fresh V5 element and fills it through the V5 setters. The branch identifier
            /// is copied as is. Each total is migrated through its own envelope and rewrapped from
            /// the resulting Letter. The ?. chain passes null through when a total is absent. The
            /// new V5 is then wrapped by the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (UVGLAABranchTotalType)new V5()
                                              {
                                                  // Object-initializer assignments use the V5 setters,
                                                  // so a total whose migrated Letter is not a V5
                                                  // generic total is traced and left unset rather than
                                                  // failing the migration.
                                                  BranchIdentifier = BranchIdentifier,
                                                  FemaleTotals = UVGLAAGenericTotalType.Create(((IEnvelope)FemaleTotals)?.Migrate()?.Letter),
                                                  MaleTotals = UVGLAAGenericTotalType.Create(((IEnvelope)MaleTotals)?.Migrate()?.Letter)
                                              };
        }
    }
}
