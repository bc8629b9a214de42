/*
 * Wraps a salary-declaration summary-contributions element in a version-independent class that
 * forwards every member to a per-version strategy held in a readonly field. The nested V4 type
 * adapts the generated V4 schema class, held as its letter, passing reads and writes through and
 * writing setter exceptions to a trace instead of throwing. The nested V5 type keeps the seven
 * counters as plain properties and has no underlying letter. A wrapper is built either from an
 * ElmVersion, which creates an empty strategy, or from an existing V4 schema object through
 * Create. Implicit casts from either nested type produce the outer wrapper, and Migrate builds its
 * result the same way.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Collections.Generic;
using Alririo;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration
{
    #region Type: BVGLPPSummaryContributions
    /// <summary>
    /// The strategy is fixed at construction, so one instance never changes version; every
    /// property, XTypedElement override and interface member below calls straight through to it.
    /// </summary>
    public class BVGLPPSummaryContributions : XTypedElement, IBVGLPPSummaryContributions, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        #region Casts

        /// <summary>
        /// Has no backing schema object: the seven counters are ordinary auto-properties, so a new
        /// V5 starts with all of them at zero and its Letter is null.
        /// </summary>
        public class V5 : XTypedElement, IBVGLPPSummaryContributions, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            #region Casts

            public static explicit operator BVGLPPSummaryContributions.V5(XElement xe) => new V5();

            /// <summary>
            /// Binds to the internal constructor that takes the interface, because V5 is more
            /// specific than object, so no type switch runs and a V5 is accepted here even though
            /// Create rejects it.
            /// </summary>
            public static implicit operator BVGLPPSummaryContributions(BVGLPPSummaryContributions.V5 v5)
            => new BVGLPPSummaryContributions(v5);

            #endregion

            #region Project

            public virtual uint Identical
            {
                get;
                set;
            }

            public virtual uint ManualMutationRequiredFrom
            {
                get;
                set;
            }

            public virtual uint AutomaticMutationPossibleFrom
            {
                get;
                set;
            }

            public virtual uint AutomaticMutationProcessedFrom
            {
                get;
                set;
            }

            public virtual uint MappedFrom
            {
                get;
                set;
            }

            public virtual uint Unknown
            {
                get;
                set;
            }

            public virtual uint Missing
            {
                get;
                set;
            }

            #endregion
            #region Interface: IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.   Letter => null;
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            /// <summary>
            /// Returns a new outer wrapper around this same V5 instance, so the version stays V5
            /// and both objects share the same values.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSummaryContributions)this;

            #endregion
            #region Interface: IBVGLPPSummaryContributions

            IXTyped IBVGLPPSummaryContributions.Query => Query;

            #endregion
        }

        /// <summary>
        /// Adapter over the generated V4 schema class: the letter field holds the data and its XML,
        /// and every member reads or writes it.
        /// </summary>
        public class V4 : XTypedElement, IBVGLPPSummaryContributions, IXMetaData, IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly Elm.Xsd.SalaryDeclaration.V4.BVGLPPSummaryContributions letter;

            #region Cast

            /// <summary>
            /// Converts the element with the generated V4 type's own explicit cast, then wraps the
            /// result.
            /// </summary>
            public static explicit operator BVGLPPSummaryContributions.V4(XElement xe) => new V4((SalaryDeclaration.V4.BVGLPPSummaryContributions)xe);

            public static implicit operator BVGLPPSummaryContributions(BVGLPPSummaryContributions.V4 v4)
            => new BVGLPPSummaryContributions(v4);

            #endregion
            #region Construct

            /// <summary>
            /// Starts from a new, empty generated V4 object.
            /// </summary>
            public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.BVGLPPSummaryContributions())
            {
            }
            /// <summary>
            /// The letter is stored as given, so changes made through this wrapper are seen by any
            /// other holder of the same generated object.
            /// </summary>
            public V4(Elm.Xsd.SalaryDeclaration.V4.BVGLPPSummaryContributions letter)
            {
                this.letter = letter;
            }

            #endregion
            #region Project

            public virtual uint Identical
            {
                get => letter.Identical;
                // If the generated setter throws, the exception tree is written to the trace and
                // swallowed, so the caller gets no exception; every V4 setter below behaves the
                // same way.
                set { try { letter.Identical = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual uint ManualMutationRequiredFrom
            {
                get => letter.ManualMutationRequiredFrom;
                set { try { letter.ManualMutationRequiredFrom = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual uint AutomaticMutationPossibleFrom
            {
                get => letter.AutomaticMutationPossibleFrom;
                set { try { letter.AutomaticMutationPossibleFrom = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual uint AutomaticMutationProcessedFrom
            {
                get => letter.AutomaticMutationProcessedFrom;
                set { try { letter.AutomaticMutationProcessedFrom = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual uint MappedFrom
            {
                get => letter.MappedFrom;
                set { try { letter.MappedFrom = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual uint Unknown
            {
                get => letter.Unknown;
                set { try { letter.Unknown = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public virtual uint Missing
            {
                get => letter.Missing;
                set { try { letter.Missing = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            #endregion
            #region Override: Xml.Schema.Linq.XTypedElement

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                // Reads and writes the letter's own element, so XML edits and the typed properties
                // work on the same tree.
                get => letter.Untyped;
                set { try { letter.Untyped = value; } catch (Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); } }
            }

            public override string ToString()
            => letter.ToString();

            /// <summary>
            /// Returns the generated V4 object's clone, not a V4 wrapper, so callers get the schema
            /// type directly.
            /// </summary>
            public override Xml.Schema.Linq.XTypedElement Clone()
            => letter.Clone();

            #endregion
            #region Interface: Xml.Schema.Linq.IXMetaData

            /// <summary>
            /// The metadata members are forwarded to the letter, so schema lookups describe the
            /// generated V4 type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> IXMetaData. LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            #endregion
            #region Interface: IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            ElmVersion IEnvelope.Version => ElmVersion.V4;
            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
            /// <summary>
            /// As in V5, the implicit cast wraps this instance in a new outer object; the version
            /// stays V4 and the letter is shared.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (BVGLPPSummaryContributions)this;

            #endregion
            #region Interface: IBVGLPPSummaryContributions

            IXTyped IBVGLPPSummaryContributions.Query => Query;

            #endregion
        }

        #endregion
        #region Type: Strategy

        /// <summary>
        /// Set once by a constructor and never replaced: a V4 or V5 from the version constructor,
        /// or whatever strategy the internal constructors receive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IBVGLPPSummaryContributions strategy;

        #endregion
        #region Create

        /// <summary>
        /// Null in gives null out rather than an exception. Any other value goes to the object
        /// constructor, where only a generated V4 object succeeds; because value is typed object,
        /// even a V4 or V5 wrapper takes that overload and is rejected.
        /// </summary>
        public static BVGLPPSummaryContributions Create(object value) => value == null ? null : new BVGLPPSummaryContributions(value);

        #endregion
        #region Construct

        /// <summary>
        /// Creates an empty BVGLPPSummaryContributions in version: Default.
        /// </summary>
        public BVGLPPSummaryContributions() : this(ElmVersions.Default)
        {
        }
        /// <summary>
        /// Creates an empty BVGLPPSummaryContributions in the given version.
        /// </summary>
        public BVGLPPSummaryContributions(ElmVersion version) =>
        strategy = version switch
        {
            ElmVersion.V4 => new V4(),
            ElmVersion.V5 => new V5(),
            _ => throw new ArgumentException($"Invalid version: {version}.")
        };

        /// <summary>
        /// Used by the implicit casts from V4 and V5; the strategy is stored as is, with no version
        /// check.
        /// </summary>
        internal BVGLPPSummaryContributions(IBVGLPPSummaryContributions strategy) => this.strategy = strategy;
        /// <summary>
        /// The type switch recognises only the generated V4 class; anything else throws
        /// ArgumentException naming the actual runtime type. A null value would reach
        /// value.GetType() in the default branch, which is why Create checks for null first.
        /// </summary>
        internal BVGLPPSummaryContributions(object value)
        {
            IBVGLPPSummaryContributions strategy;

            switch (value)
            {
                case SalaryDeclaration.V4.BVGLPPSummaryContributions v4: strategy = new V4(v4); break;
                default: throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V4.(BVGLPPSummaryContributions|BVGLPPSummaryContributions). Actual: '" + value.GetType().FullName + "'", nameof(value));
            }

            this.strategy = strategy;
        }

        #endregion
        #region Project

        /// <summary>
        /// Each projected property is a direct pass-through: for a V4 strategy a failed set is only
        /// traced, for V5 it is a plain property write.
        /// </summary>
        public virtual uint Identical
        {
            get => strategy.Identical;
            set => strategy.Identical = value;
        }

        public virtual uint ManualMutationRequiredFrom
        {
            get => strategy.ManualMutationRequiredFrom;
            set => strategy.ManualMutationRequiredFrom = value;
        }

        public virtual uint AutomaticMutationPossibleFrom
        {
            get => strategy.AutomaticMutationPossibleFrom;
            set => strategy.AutomaticMutationPossibleFrom = value;
        }

        public virtual uint AutomaticMutationProcessedFrom
        {
            get => strategy.AutomaticMutationProcessedFrom;
            set => strategy.AutomaticMutationProcessedFrom = value;
        }

        public virtual uint MappedFrom
        {
            get => strategy.MappedFrom;
            set => strategy.MappedFrom = value;
        }

        public virtual uint Unknown
        {
            get => strategy.Unknown;
            set => strategy.Unknown = value;
        }

        public virtual uint Missing
        {
            get => strategy.Missing;
            set => strategy.Missing = value;
        }

        #endregion
        #region Override: Xml.Schema.Linq.XTypedElement

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            // Comes from the strategy; for V4 that is the generated object's element.
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString()
        => strategy.ToString();

        /// <summary>
        /// For a V4 strategy this returns the generated schema object rather than a new
        /// BVGLPPSummaryContributions.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        => strategy.Clone();

        #endregion
        #region Interface: Xml.Schema.Linq.IXMetaData

        /// <summary>
        /// The strategy is cast to IXMetaData, so every strategy passed in must implement it; both
        /// nested types declare it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, System.Type> IXMetaData. LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        #endregion
        #region Interface: IEnvelope

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        /// <summary>
        /// Reports the strategy's version, V4 or V5, which for the parameterless constructor is
        /// whatever ElmVersions.Default selected.
        /// </summary>
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;
        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();
        /// <summary>
        /// The strategy's Migrate returns a fresh outer wrapper around that same strategy, so the
        /// result differs from this object only by identity.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        #endregion
        #region Interface: IBVGLPPSummaryContributions

        /// <summary>
        /// Exposes this object's own Query member through the interface, as each nested type does
        /// for itself.
        /// </summary>
        IXTyped IBVGLPPSummaryContributions.Query => Query;

        #endregion
    }
    #endregion
}
