namespace Elm.Xsd.SalaryDeclarationContainer
{
    using Alririo;
    using Alririo.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Versioned implementation of the &quot;JobStateMonthTotal&quot; element.
    /// </summary>
    public class JobStateMonthTotal
        : XTypedElement, IJobStateMonthTotal, IXMetaData, IEnvelope
    {
        #region Private Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IJobStateMonthTotal strategy;

        #endregion

        #region Factories

        /// <summary>
        /// Creates the specified value as a JobStateMonthTotal element.
        /// </summary>
        /// <param name="value">The object to create the JobStateMonthTotal with.</param>
        /// <returns>Returns null if value is null, otherwise creates a versioned instance of JobStateMonthTotal.</returns>
        public static new JobStateMonthTotal Create(object value)
        {
            // Null passes through as null instead of throwing, so callers can map optional
            // elements directly.
            return value != null ? new JobStateMonthTotal(value) : null;
        }

        /// <summary>
        /// Cast operator that converts an XElement to a JobStateMonthTotal element.
        /// </summary>
        /// <param name="xe">Element to cast to a JobStateMonthTotal.</param>
        /// <returns>Versioned instance of JobStateMonthTotal</returns>
        public static explicit operator JobStateMonthTotal(XElement xe)
        {
            // Always casts with the default version's entry, no matter what version the XML
            // carries.
            return CastXElement[ElmVersions.Default](xe);
        }

        #endregion

        #region Ctor

        /// <summary>
        /// Creates a default JobStateMonthTotal element.
        /// </summary>
        public JobStateMonthTotal()
            : this(ElmVersions.Default)
        {
        }

        /// <summary>
        /// Creates an empty versioned instance of a JobStateMonthTotal element
        /// that uses the specified version.
        /// </summary>
        /// <param name="version">The ELM-version to use for empty instance.</param>
        public JobStateMonthTotal(ElmVersion version)
        {
            // Every member of this class forwards to this strategy, so the version chosen here
            // fixes the schema for the instance's whole lifetime. Versions other than V5 and V4
            // throw.
            strategy =
                version switch
                {
                    ElmVersion.V5 => new V5(),
                    ElmVersion.V4 => new V4(),
                    _ =>
                        throw new ArgumentException(
                            string.Format("Invalid version: {0}.", version)),
                };
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the value of the AHVAVS element.
        /// </summary>
        public virtual IEnumerable<WorkingStateMultiType> AHVAVS
        {
            get => strategy.AHVAVS;
            set { strategy.AHVAVS = value; }
        }

        /// <summary>
        /// Gets or sets the value of the FAKCAF element.
        /// </summary>
        public virtual IEnumerable<WorkingStateMultiType> FAKCAF
        {
            get => strategy.FAKCAF;
            set { strategy.FAKCAF = value; }
        }

        #endregion

        #region Overrides

        /// <inheritdoc />
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set { strategy.Untyped = value; }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            return strategy.ToString();
        }

        /// <inheritdoc />
        public override XTypedElement Clone()
        {
            // Returns whatever the strategy clones, which is not necessarily a JobStateMonthTotal,
            // so callers should not cast the result to this type.
            return strategy.Clone();
        }

        #endregion

        #region IXMetaData implementation

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        #endregion

        #region IEnvelope implementation

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        /// <summary>
        /// The V4 strategy does not implement IXMetaData, so these casts throw for a V4-backed
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }

        #endregion

        #region Internal Constructors

        /// <summary>
        /// The strategy is stored without a null check, so a null strategy fails only on first
        /// member access.
        /// </summary>
        internal JobStateMonthTotal(IJobStateMonthTotal strategy)
        {
            this.strategy = strategy;
        }

        internal JobStateMonthTotal(object value)
        {
            // Only a V5 letter is accepted; any other type throws an exception naming the actual
            // type. Create checks for null before calling this, because a null value here would
            // throw on GetType while building the message.
            strategy =
                value switch
                {
                    Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal letter => new V5(letter),
                    _ =>
                        throw new ArgumentException(
                            "Invalid object type. Expected: SalaryDeclarationContainer.V5.(JobStateMonthTotal|JobStateMonthTotal). Actual: '" + value.GetType().FullName + "'",
                            nameof(value)),
                };
        }

        #endregion

        #region Casts

        /// <summary>
        /// XML casts to convert an XElement to a JobStateMonthTotal element for all ELM-versions.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, JobStateMonthTotal>> CastXElement = new Dictionary<ElmVersion, Func<XElement, JobStateMonthTotal>>()
        {
            [ ElmVersion.V5 ] = xe => new JobStateMonthTotal((Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal)xe),
            [ ElmVersion.V4 ] = xe => new JobStateMonthTotal((Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal)xe),
        };

        IXTyped IJobStateMonthTotal.Query => base.Query;

        #endregion

        /// <summary>
        /// Versioned implementation of the JobStateMonthTotal in ELM-version 5.0.
        /// </summary>
        public class V5
            : XTypedElement, IJobStateMonthTotal, IXMetaData, IEnvelope
        {
            #region Private Fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal letter;

            #endregion

            #region Casts

            /// <summary>
            /// Cast operator that converts an XElement to a JobStateMonthTotal.V5 element for ELM-version 5.0.
            /// </summary>
            /// <param name="xe">Element to cast to a JobStateMonthTotal.V5.</param>
            /// <returns>Versioned instance of JobStateMonthTotal.V5</returns>
            public static explicit operator V5(XElement xe)
            {
                return new V5((Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal)xe);
            }

            /// <summary>
            /// Cast operator that converts a JobStateMonthTotal.V5 to a JobStateMonthTotal element.
            /// </summary>
            /// <param name="v5">Element to cast to a JobStateMonthTotal.</param>
            /// <returns>Versioned instance of JobStateMonthTotal</returns>
            public static implicit operator JobStateMonthTotal(V5 v5)
            {
                return new JobStateMonthTotal(v5);
            }

            #endregion

            #region Ctor

            public V5()
                : this(new Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal())
            {
            }

            public V5(Xsd.SalaryDeclarationContainer.V5.JobStateMonthTotal letter)
            {
                this.letter = letter;
            }

            #endregion

            #region Properties

            /// <inheritdoc />
            public virtual IEnumerable<WorkingStateMultiType> AHVAVS
            {
                // Each call builds a new array of fresh wrappers around the letter's items, so
                // changing the returned array does not change the letter; assign the property
                // again to write changes back. A missing element reads as null, not as an empty
                // sequence.
                get => letter.AHVAVS?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        // The casted item letters are materialized with ToList here, so the letter
                        // holds its own list and later changes to the source sequence do not reach
                        // it. A null value clears the element, and null items become null entries.
                        letter.AHVAVS = value?.Select(item => (Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the conversion is only traced, and the letter keeps its
                        // previous value; callers get no exception, so a failed assignment can
                        // only be seen in the trace output.
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <inheritdoc />
            public virtual IEnumerable<WorkingStateMultiType> FAKCAF
            {
                get => letter.FAKCAF?.Select(item => WorkingStateMultiType.Create(item)).ToArray();
                set
                {
                    try
                    {
                        letter.FAKCAF = value?.Select(item => (Xsd.SalaryDeclarationContainer.V5.WorkingStateMultiType)((IEnvelope)item)?.Letter).ToList();
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            #endregion

            #region Overrides

            /// <inheritdoc />
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get => letter.Untyped;
                set
                {
                    try
                    {
                        // A rejected element is traced and left unapplied instead of being thrown
                        // to the caller.
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            /// <inheritdoc />
            public override string ToString()
            {
                return letter.ToString();
            }

            /// <inheritdoc />
            public override XTypedElement Clone()
            {
                // Returns a clone of the underlying V5 letter, not a wrapped JobStateMonthTotal.
                return letter.Clone();
            }

            #endregion

            #region IXMetaData implementation

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            #endregion

            #region IEnvelope implementation

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ((IXMetaData)letter).GetContentModel();
            }

            IEnvelope IEnvelope.Migrate()
            {
                // V5 is the current version, so migrating just wraps this instance without
                // copying.
                return (JobStateMonthTotal)this;
            }

            #endregion

            IXTyped IJobStateMonthTotal.Query => base.Query;
        }

        /// <summary>
        /// Versioned implementation of the JobStateMonthTotal in ELM-version 4.0.
        /// </summary>
        public class V4
            : XTypedElement, IJobStateMonthTotal, IEnvelope
        {
            #region Casts

            /// <summary>
            /// Cast operator that converts an XElement to a JobStateMonthTotal.V4 element for ELM-version 4.0.
            /// </summary>
            /// <param name="xe">Element to cast to a JobStateMonthTotal.V4.</param>
            /// <returns>Versioned instance of JobStateMonthTotal.V4</returns>
            public static explicit operator V4(XElement xe)
            {
                // The XML content is never read, so a V4 cast from XML always yields an empty
                // instance with null collections.
                return new V4();
            }

            /// <summary>
            /// Cast operator that converts a JobStateMonthTotal.V4 to a JobStateMonthTotal element.
            /// </summary>
            /// <param name="v4">Element to cast to a JobStateMonthTotal.</param>
            /// <returns>Versioned instance of JobStateMonthTotal</returns>
            public static implicit operator JobStateMonthTotal(V4 v4)
            {
                return new JobStateMonthTotal(v4);
            }

            #endregion

            #region Properties

            /// <inheritdoc />
            public virtual IEnumerable<WorkingStateMultiType> AHVAVS { get; set; }

            /// <inheritdoc />
            public virtual IEnumerable<WorkingStateMultiType> FAKCAF { get; set; }

            #endregion

            #region IEnvelope implementation

            [

                DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            IEnvelope IEnvelope.Migrate()
            {
                // Migrates each collected item through its own envelope and rewraps the V5 letter
                // it yields. WorkingStateMultiType.Create returns null for a null letter, so items
                // that are null or migrate to nothing become null entries rather than being
                // dropped. The V5 setters then unwrap these items again to fill the V5 letter.
                return (JobStateMonthTotal)new V5 { AHVAVS = AHVAVS?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)), FAKCAF = FAKCAF?.Select(item => WorkingStateMultiType.Create(((IEnvelope)item)?.Migrate()?.Letter)) };
            }

            #endregion

            IXTyped IJobStateMonthTotal.Query => base.Query;
        }
    }
}
