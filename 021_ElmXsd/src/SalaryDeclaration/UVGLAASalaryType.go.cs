/*
 * Gives callers one UVG/LAA salary type that behaves the same whichever schema version backs it.
 * The outer UVGLAASalaryType holds a strategy, either the nested V4 or V5 class. The strategy is
 * picked once at construction, from an ElmVersion, from ElmVersions.Default or from the runtime
 * type of a generated letter. The properties, Untyped, ToString, Clone and the metadata and
 * envelope members are forwarded to that strategy. Each nested class wraps one generated schema
 * letter, reads and writes its fields directly, and logs rather than throws when an assignment
 * fails. Migration copies a V4 record field by field into a fresh V5 record, while a V5 record
 * migrates to itself.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;

    using System.Collections.Generic;

    using System.Linq;

    using System.Xml.Linq;

    using Xml.Schema.Linq;


    using Alririo;

    using Alririo.Diagnostics;

    /// <summary>
    /// Version-independent UVG/LAA salary data
    /// </summary>
    public class UVGLAASalaryType : XTypedElement, IUVGLAASalaryType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// The version-specific implementation that the data, Untyped, ToString, Clone, metadata
        /// and envelope members forward to. A constructor assigns it once and it never changes, so
        /// a wrapper keeps its version for life.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IUVGLAASalaryType strategy;

        /// <summary>
        /// Casts <see cref="XElement"/> to <see cref="UVGLAASalaryType"/>
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, UVGLAASalaryType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, UVGLAASalaryType>>{{ElmVersion.V5, xe => new UVGLAASalaryType((Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType)xe)},{ElmVersion.V4, xe => new UVGLAASalaryType((Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType)xe)}};

        /// <summary>
        /// Casts <see cref="XElement"/> to <see cref="UVGLAASalaryType"/>
        /// </summary>
        public static explicit operator UVGLAASalaryType(XElement xe) => CastXElement[ElmVersions.Default](xe);

        /// <summary>
        /// Creates a <see cref="UVGLAASalaryType"/> from an object that represents a letter of this type
        /// </summary>
        public static UVGLAASalaryType Create(object value)
            => value != null
                ? new UVGLAASalaryType(value)
                : null;

        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAASalaryType"/> class
        /// </summary>
        public UVGLAASalaryType(): this (ElmVersions.Default){ }

        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAASalaryType"/> class
        /// </summary>
        public UVGLAASalaryType(ElmVersion version)
        {
            // Only V4 and V5 are mapped; any other ElmVersion value throws ArgumentException
            // before the field is set. Each branch uses the nested parameterless constructor,
            // which builds its strategy around a new, empty generated letter.
            strategy = version switch
            {
                ElmVersion.V4 => new UVGLAASalaryType.V4(),
                ElmVersion.V5 => new UVGLAASalaryType.V5(),
                _   => throw new ArgumentException($"Invalid version: {version}.")
            };
        }

        /// <summary>
        /// Stores the given strategy without checking it, so a null strategy only fails when a
        /// member is first used. The implicit conversions from V4 and V5 arrive here, because
        /// overload resolution prefers this interface parameter over object for those arguments.
        /// </summary>
        internal UVGLAASalaryType(IUVGLAASalaryType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Chooses the strategy from the runtime type of a generated letter, so the version follows
        /// the object passed in and not ElmVersions.Default. Create calls this constructor only
        /// after filtering out null. Any other object ends in the default branch, including a V4 or
        /// V5 wrapper passed as object.
        /// </summary>
        internal UVGLAASalaryType(object value)
        {
            // Collected in a local so the readonly field is written in one place, after the switch
            // has either matched or thrown.
            IUVGLAASalaryType strategy1 = null;
            switch (value)
            {
                // A generated V5 letter is handed to the V5 strategy, which keeps it as its
                // backing letter.
                case Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType letter:
                    strategy1 = new V5(letter);
                    break;
                // The same for a generated V4 letter, which yields a V4 strategy and therefore a
                // record whose Migrate produces V5.
                case Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType letter:
                    strategy1 = new V4(letter);
                    break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.UVGLAASalaryType or SalaryDeclaration.V4.UVGLAASalaryType. Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
            this.strategy = strategy1;
        }

        #region Select/SetProperties

        /// <summary>
        /// The accounting time period
        /// </summary>
        public virtual global::Elm.Xsd.Common.TimePeriodType AccountingTime { get => this.strategy.AccountingTime; set => this.strategy.AccountingTime = value; }

        /// <summary>
        /// The UVG/LAA code
        /// </summary>
        public virtual string UVGLAACode { get => this.strategy.UVGLAACode; set => this.strategy.UVGLAACode = value; }

        /// <summary>
        /// Amount of UVG/LAA gross salary
        /// </summary>
        public virtual decimal UVGLAAGrossSalary { get => this.strategy.UVGLAAGrossSalary; set => this.strategy.UVGLAAGrossSalary = value; }

        /// <summary>
        /// Amount of UVG/LAA base salary
        /// </summary>
        public virtual decimal UVGLAABaseSalary { get => this.strategy.UVGLAABaseSalary; set => this.strategy.UVGLAABaseSalary = value; }

        /// <summary>
        /// Amount of UVG/LAA contributory salary
        /// </summary>
        public virtual decimal UVGLAAContributorySalary { get => this.strategy.UVGLAAContributorySalary; set => this.strategy.UVGLAAContributorySalary = value; }

        /// <summary>
        /// Reference to an institution ID
        /// </summary>
        public virtual string institutionIDRef { get => this.strategy.institutionIDRef; set => this.strategy.institutionIDRef = value; }
        #endregion

        /// <inheritdoc/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public override XElement Untyped { get => this.strategy.Untyped; set => this.strategy.Untyped = value; }

        /// <inheritdoc/>
        public override string ToString() => this.strategy.ToString();

        /// <inheritdoc/>
        public override XTypedElement Clone() => this.strategy.Clone();

        /// <inheritdoc/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary => ((IXMetaData)this.strategy).LocalElementsDictionary;

        /// <inheritdoc/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName => ((IXMetaData)this.strategy).SchemaName;

        /// <inheritdoc/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin => ((IXMetaData)this.strategy).TypeOrigin;

        /// <inheritdoc/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager => ((IXMetaData)this.strategy).TypeManager;

        /// <inheritdoc/>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)this.strategy).Letter;

        /// <inheritdoc/>
        Elm.Xsd.ElmVersion IEnvelope.Version => ((IEnvelope)this.strategy).Version;

        /// <inheritdoc/>
        ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            => ((IXMetaData)this.strategy).GetContentModel();

        /// <inheritdoc/>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)this.strategy).Migrate();

        /// <inheritdoc/>
        global::Xml.Schema.Linq.IXTyped IUVGLAASalaryType.Query => base.Query;

        /// <summary>
        /// <see cref="IUVGLAASalaryType"/> implementation for <see cref="ElmVersion.V5"/>
        /// </summary>
        /// <seealso cref="Elm.Xsd.SalaryDeclaration.IUVGLAASalaryType" />
        public class V5: XTypedElement, IUVGLAASalaryType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType letter;

            /// <summary>
            /// Always yields V5 regardless of ElmVersions.Default. The element is first converted
            /// by the generated V5 type's own explicit operator and then wrapped.
            /// </summary>
            public static explicit operator UVGLAASalaryType.V5(XElement xe) => new UVGLAASalaryType.V5((Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType)xe);


            /// <summary>
            /// Lets a V5 strategy stand where the version-independent type is expected; the result
            /// uses this same instance as its strategy. Migrate below depends on this conversion.
            /// </summary>
            public static implicit operator UVGLAASalaryType(UVGLAASalaryType.V5 v5) => new UVGLAASalaryType(v5);


            /// <summary>Initializes a new instance of the <see cref="V5" /> class</summary>
            public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType()) { }

            /// <summary>Initializes a new instance of the <see cref="V5" /> class</summary>
            public V5(Elm.Xsd.SalaryDeclaration.V5.UVGLAASalaryType letter)
            {
                // The letter is kept as given, with no null check. The properties, Untyped,
                // ToString, Clone and metadata members all read it directly.
                this.letter = letter;
            }

            #region Select/SetProperties

            /// <inheritdoc/>
            public virtual global::Elm.Xsd.Common.TimePeriodType AccountingTime
            {
                // Builds a version-independent wrapper through TimePeriodType.Create from the
                // generated time period. Callers get the same wrapper type whichever version backs
                // this record.
                get => global::Elm.Xsd.Common.TimePeriodType.Create(letter.AccountingTime);
                set
                {
                    // The incoming wrapper is unwrapped through IEnvelope.Letter and cast to the
                    // V5 common time period type; a null value yields null through the conditional
                    // access. If the wrapper holds another version's letter, or does not implement
                    // IEnvelope, a cast throws before anything is assigned. The catch only logs
                    // that exception.
                    try { letter.AccountingTime = (global::Elm.Xsd.Common.V5.TimePeriodType) ((IEnvelope)value)?.Letter; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            /// <inheritdoc/>
            public virtual string UVGLAACode { get => letter.UVGLAACode;
                    // Every setter in this class follows one pattern. Any exception raised while
                    // assigning to the generated letter is written to TraceMT as a formatted
                    // message tree and not rethrown. The caller therefore sees no error and must
                    // read the property back to learn whether the write took effect.
                    set
                    {
                        try { letter.UVGLAACode = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual decimal UVGLAAGrossSalary { get => letter.UVGLAAGrossSalary;
                    set
                    {
                        // Decimal amounts pass through unchanged. No rounding, sign or range check
                        // happens at this level, so any limit comes only from the generated
                        // letter.
                        try { letter.UVGLAAGrossSalary = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual decimal UVGLAABaseSalary { get => letter.UVGLAABaseSalary;
                    set
                    {
                        try { letter.UVGLAABaseSalary = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual decimal UVGLAAContributorySalary { get => letter.UVGLAAContributorySalary;
                    set
                    {
                        try { letter.UVGLAAContributorySalary = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual string institutionIDRef { get => letter.institutionIDRef;
                    set
                    {
                        try { letter.institutionIDRef = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }
            #endregion


            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Exposes the generated letter's underlying XElement. The outer type forwards
                // Untyped here, so the outer wrapper, this strategy and the letter all present the
                // same XML element.
                get => letter.Untyped;
                set
                {
                    // Replacing the element follows the same log-and-continue rule as the data
                    // setters.
                    try { letter.Untyped = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            /// <inheritdoc/>
            public override string ToString() => letter.ToString();

            /// <inheritdoc/>
            public override XTypedElement Clone() => letter.Clone();

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <inheritdoc/>
            ElmVersion IEnvelope.Version => ElmVersion.V5;

            /// <inheritdoc/>
            ContentModelEntity IXMetaData.GetContentModel()
                => ((IXMetaData)letter).GetContentModel();

            /// <inheritdoc/>
            IEnvelope IEnvelope.Migrate() => (UVGLAASalaryType)this;

            /// <inheritdoc/>
            global::Xml.Schema.Linq.IXTyped IUVGLAASalaryType.Query => base.Query;
        }


        /// <summary>
        /// <see cref="IUVGLAASalaryType"/> implementation for <see cref="ElmVersion.V4"/>
        /// </summary>
        /// <seealso cref="Elm.Xsd.SalaryDeclaration.IUVGLAASalaryType" />
        public class V4: XTypedElement, IUVGLAASalaryType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            /// <summary>
            /// Backing V4 generated letter. Clone and ToString below return the letter's own
            /// results, so a clone comes from the letter itself and is not a new V4 wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType letter;

            /// <summary>
            /// Like the V5 operator, this ignores ElmVersions.Default and always produces a V4
            /// strategy from the element.
            /// </summary>
            public static explicit operator UVGLAASalaryType.V4(XElement xe) => new UVGLAASalaryType.V4((Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType)xe);


            /// <summary>
            /// Wraps this V4 strategy as the version-independent type through the internal strategy
            /// constructor, without migrating it.
            /// </summary>
            public static implicit operator UVGLAASalaryType(UVGLAASalaryType.V4 v4) => new UVGLAASalaryType(v4);


            /// <summary>Initializes a new instance of the <see cref="V4" /> class</summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType()) { }

            /// <summary>Initializes a new instance of the <see cref="V4" /> class</summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.UVGLAASalaryType letter)
            {
                this.letter = letter;
            }

            #region Select/SetProperties

            /// <inheritdoc/>
            public virtual global::Elm.Xsd.Common.TimePeriodType AccountingTime
            {
                // Same mapping as in V5: the generated V4 time period is wrapped by
                // TimePeriodType.Create into the version-independent type.
                get => global::Elm.Xsd.Common.TimePeriodType.Create(letter.AccountingTime);
                set
                {
                    // Unlike V5, the cast targets the time period type from the V4
                    // salary-declaration namespace, not the common namespace. Only a wrapper whose
                    // letter is that V4 type is stored; anything else throws, is caught and is
                    // logged.
                    try { letter.AccountingTime = (global::Elm.Xsd.SalaryDeclaration.V4.TimePeriodType) ((IEnvelope)value)?.Letter; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            /// <inheritdoc/>
            public virtual string UVGLAACode { get => letter.UVGLAACode;
                    set
                    {
                        // Strings are stored as given, with no trimming or length check here;
                        // empty and null values reach the generated letter unchanged.
                        try { letter.UVGLAACode = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual decimal UVGLAAGrossSalary { get => letter.UVGLAAGrossSalary;
                    set
                    {
                        try { letter.UVGLAAGrossSalary = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual decimal UVGLAABaseSalary { get => letter.UVGLAABaseSalary;
                    set
                    {
                        try { letter.UVGLAABaseSalary = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual decimal UVGLAAContributorySalary { get => letter.UVGLAAContributorySalary;
                    set
                    {
                        try { letter.UVGLAAContributorySalary = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }

            /// <inheritdoc/>
            public virtual string institutionIDRef { get => letter.institutionIDRef;
                    set
                    {
                        try { letter.institutionIDRef = value; }
                        catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                    }
            }
            #endregion


            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Reads the generated V4 letter's XElement, the same element the outer wrapper
                // returns when it holds this strategy.
                get => letter.Untyped;
                set
                {
                    try { letter.Untyped = value; }
                    catch (Exception e) { TraceMT.WriteLine(e.FormatMessageTree(null)); }
                }
            }

            /// <inheritdoc/>
            public override string ToString() => letter.ToString();

            /// <inheritdoc/>
            public override XTypedElement Clone() => letter.Clone();

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            /// <inheritdoc/>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            /// <inheritdoc/>
            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <inheritdoc/>
            ContentModelEntity IXMetaData.GetContentModel()
                => ((IXMetaData)letter).GetContentModel();

            /// <inheritdoc/>
            IEnvelope IEnvelope.Migrate() => (UVGLAASalaryType)new UVGLAASalaryType.V5
            {
                // The time period is migrated separately. Its wrapper is treated as IEnvelope, and
                // Migrate returns an envelope whose Letter TimePeriodType.Create rewraps; the V5
                // setter then unwraps it and casts it to the common V5 type. When AccountingTime
                // is null, the conditional access skips Migrate and passes null to Create. The
                // other fields are copied as read: a gross salary of 85000.50, for example,
                // carries over unchanged. A value the V5 letter rejects is only logged, and the
                // new record does not get it.
                AccountingTime = global::Elm.Xsd.Common.TimePeriodType.Create(((IEnvelope)AccountingTime)?.Migrate()?.Letter),
                UVGLAACode = UVGLAACode,
                UVGLAAGrossSalary = UVGLAAGrossSalary,
                UVGLAABaseSalary = UVGLAABaseSalary,
                UVGLAAContributorySalary = UVGLAAContributorySalary,
                institutionIDRef = institutionIDRef
            };

            /// <inheritdoc/>
            global::Xml.Schema.Linq.IXTyped IUVGLAASalaryType.Query => base.Query;
        }
    }
}
