/*
 * Wraps one ownership-right portfolio line of table C in a version-neutral class that forwards its
 * data properties, XML element and metadata calls to a strategy object picked at construction. The
 * V5 strategy reads and writes a generated V5 element, converting the workplace enum between the
 * neutral and V5 types and writing any setter exception to the trace instead of throwing it. The
 * V4 strategy holds its values in plain auto-properties and, when migrated, copies them into a new
 * V5 strategy inside a fresh wrapper. Callers get a wrapper by version, through Create from an
 * existing V5 element, or through the implicit conversions from V4 and V5. The strategy is
 * readonly, so changing version means calling Migrate and using the returned object.
 */
using Alririo;
using Alririo.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Text;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;


namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    /// Public face of the line: it holds no data of its own, and every value lives in the strategy,
    /// so two wrappers built on the same strategy see the same values.
    /// </summary>
    public class TableCOwnershipRightPortfolioLineType : XTypedElement, ITableCOwnershipRightPortfolioLineType
    {
        /// <summary>
        /// Set once by a constructor and never replaced; hidden from the debugger so the forwarded
        /// properties show the values instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly ITableCOwnershipRightPortfolioLineType strategy;
        /// <summary>
        /// Returns null for a null value rather than throwing; any other value goes to the object
        /// constructor below, which accepts only the generated V5 element. For example,
        /// Create(null) gives null, while Create("x") throws ArgumentException naming
        /// System.String.
        /// </summary>
        public static TableCOwnershipRightPortfolioLineType Create(object value) =>  value != default(object) ? new TableCOwnershipRightPortfolioLineType(value) : null;
        /// <summary>
        /// Delegates to the version constructor with ElmVersions.Default, so the strategy a
        /// parameterless wrapper gets depends on that setting.
        /// </summary>
        public TableCOwnershipRightPortfolioLineType() : this(ElmVersions.Default) {}
        /// <summary>
        /// Builds an empty line of the requested version; a V4 wrapper starts with
        /// DateTime.MinValue dates, zero decimals and null nullables, because those are the C#
        /// defaults of its auto-properties.
        /// </summary>
        public TableCOwnershipRightPortfolioLineType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V4 : strategy = new V4(); break;
                case ElmVersion.V5 : strategy = new V5(); break;
                // Any version without a strategy class here, including an undefined enum value,
                // stops construction with an ArgumentException.
                default : throw new ArgumentException($"Invalid version: {version}.");
            }
        }
        /// <summary>
        /// Like every data property below, both accessors forward straight to the strategy; under
        /// V5 a rejected value is traced and not thrown, so callers cannot rely on an exception to
        /// detect a bad write.
        /// </summary>
        public virtual String SharePlanDescription
        {
            get => strategy.SharePlanDescription;
            set => strategy.SharePlanDescription = value;
        }
        public virtual System.DateTime GrantDate
        {
            get => strategy.GrantDate;
            set => strategy.GrantDate = value;
        }
        public virtual String WorkplaceAtTimeOfGrantedParticipations
        {
            get => strategy.WorkplaceAtTimeOfGrantedParticipations;
            set => strategy.WorkplaceAtTimeOfGrantedParticipations = value;
        }
        public virtual decimal NumberOfOwnershipsGranted
        {
            get => strategy.NumberOfOwnershipsGranted;
            set => strategy.NumberOfOwnershipsGranted = value;
        }
        public virtual System.DateTime VestingDateSpecifiedInPlan
        {
            get => strategy.VestingDateSpecifiedInPlan;
            set => strategy.VestingDateSpecifiedInPlan = value;
        }
        /// <summary>
        /// Nullable dates and decimals here mark optional values; null is passed through unchanged
        /// to the strategy.
        /// </summary>
        public virtual Nullable<System.DateTime> ExpiryDateOfPossibleBlockingPeriodOfSharesHeld
        {
            get => strategy.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld;
            set => strategy.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld = value;
        }
        public virtual decimal PotentialExercisePrice
        {
            get => strategy.PotentialExercisePrice;
            set => strategy.PotentialExercisePrice = value;
        }
        public virtual Nullable<System.DateTime> ExpiryDate
        {
            get => strategy.ExpiryDate;
            set => strategy.ExpiryDate = value;
        }
        public virtual Nullable<System.DateTime> VestingDate
        {
            get => strategy.VestingDate;
            set => strategy.VestingDate = value;
        }
        /// <summary>
        /// The neutral enum type is exposed here; the V5 strategy maps it to and from its own enum,
        /// while V4 stores it as given.
        /// </summary>
        public virtual Nullable<Location2Type> WorkplaceAtVestingDate
        {
            get => strategy.WorkplaceAtVestingDate;
            set => strategy.WorkplaceAtVestingDate = value;
        }
        public virtual Nullable<decimal> NumberOfOwnershipsRealizedSinceGrant
        {
            get => strategy.NumberOfOwnershipsRealizedSinceGrant;
            set => strategy.NumberOfOwnershipsRealizedSinceGrant = value;
        }
        public virtual Nullable<decimal> NumberCancelled
        {
            get => strategy.NumberCancelled;
            set => strategy.NumberCancelled = value;
        }
        public virtual Nullable<decimal> WorkingDaysInCHEmissionVesting
        {
            get => strategy.WorkingDaysInCHEmissionVesting;
            set => strategy.WorkingDaysInCHEmissionVesting = value;
        }
        public virtual Nullable<decimal> DaysEmissionVesting
        {
            get => strategy.DaysEmissionVesting;
            set => strategy.DaysEmissionVesting = value;
        }
        public virtual Nullable<decimal> PartRealizedInCHPercentage
        {
            get => strategy.PartRealizedInCHPercentage;
            set => strategy.PartRealizedInCHPercentage = value;
        }
        public virtual decimal NumberOfOwnershipsAtEndOfPeriod
        {
            get => strategy.NumberOfOwnershipsAtEndOfPeriod;
            set => strategy.NumberOfOwnershipsAtEndOfPeriod = value;
        }
        /// <summary>
        /// The XML element is the strategy's, not one held by this wrapper, so assigning Untyped
        /// replaces the strategy's content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }
        /// <summary>
        /// Text comes from the strategy; for V5 it is the generated element's own ToString result.
        /// </summary>
        public override string ToString() => strategy.ToString();
        /// <summary>
        /// Returns what the strategy clones; under V5 that is a clone of the generated V5 element,
        /// not a new wrapper of this class.
        /// </summary>
        public override XTypedElement Clone() => strategy.Clone();
        /// <summary>
        /// The envelope members expose the strategy's underlying object and its version, so code
        /// can reach the version-specific element without knowing the strategy class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => strategy.Letter;
        ElmVersion IEnvelope.Version => strategy.Version;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => strategy.LocalElementsDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => strategy.SchemaName;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => strategy.TypeOrigin;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => strategy.TypeManager;
        /// <summary>
        /// Migration is done by the strategy and may return a different object; this wrapper keeps
        /// its old strategy afterwards.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => strategy.Migrate();
        ContentModelEntity IXMetaData.GetContentModel() => strategy.GetContentModel();
        /// <summary>
        /// Used by the implicit conversions from V4 and V5; the strategy passed in is shared, not
        /// copied.
        /// </summary>
        internal TableCOwnershipRightPortfolioLineType(ITableCOwnershipRightPortfolioLineType strategy) { this.strategy = strategy; }
        /// <summary>
        /// Accepts only the generated V5 element and wraps it in a V5 strategy that reads and
        /// writes that same instance.
        /// </summary>
        internal TableCOwnershipRightPortfolioLineType(object value)
        {
            switch (value)
            {
                case SalaryDeclaration.V5.TableCOwnershipRightPortfolioLineType v5 : strategy = new V5(v5); break;
                // The message reports the runtime type name, so a null value would fail on GetType
                // here; Create avoids that by returning null first.
                default : throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(TableCOwnershipRightPortfolioLineType|TableCOwnershipRightPortfolioLineType). Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }
        /// <summary>
        /// Exposes Query through the row-base interface, so callers holding only that interface can
        /// reach it.
        /// </summary>
        IXTyped IFormularRowBaseType.Query => this.Query;
        /// <summary>
        /// Strategy for version 5, backed by a generated V5 element; the base row class receives
        /// the same element, so shared row fields and the fields here write to one XML element.
        /// </summary>
        public class V5 : FormularRowBaseType.V5, ITableCOwnershipRightPortfolioLineType
        {
            /// <summary>
            /// The generated element that every property below reads and writes directly.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            readonly global::Elm.Xsd.SalaryDeclaration.V5.TableCOwnershipRightPortfolioLineType letter;
            /// <summary>
            /// C# picks the strategy constructor here, since V5 implements the strategy interface
            /// and that parameter type is more specific than object. The object constructor would
            /// reject this value, because a V5 strategy is not the generated element.
            /// </summary>
            public static implicit operator TableCOwnershipRightPortfolioLineType(V5 v5) => new TableCOwnershipRightPortfolioLineType(v5);
            /// <summary>
            /// Starts from a new, empty generated element, so a V5 built this way carries no values
            /// until its setters run.
            /// </summary>
            public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.TableCOwnershipRightPortfolioLineType()) {}
            /// <summary>
            /// The element is handed to the base class and also kept here, so both layers share one
            /// element and neither copies it.
            /// </summary>
            public V5(global::Elm.Xsd.SalaryDeclaration.V5.TableCOwnershipRightPortfolioLineType letter) : base(letter) { this.letter = letter; }
            /// <summary>
            /// Every setter in this class uses this pattern: the write goes to the generated
            /// element inside try, and any exception it raises is formatted with its message tree
            /// and written to the trace, so the caller continues as if the write had succeeded.
            /// </summary>
            public override System.String SharePlanDescription
            {
                get => letter.SharePlanDescription;
                set
                {
                    try
                    {
                        letter.SharePlanDescription = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Getters have no try block, so a failure while reading from the generated element
            /// reaches the caller, unlike a failure while writing.
            /// </summary>
            public virtual System.DateTime GrantDate
            {
                get => letter.GrantDate;
                set
                {
                    try
                    {
                        letter.GrantDate = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual System.String WorkplaceAtTimeOfGrantedParticipations
            {
                get => letter.WorkplaceAtTimeOfGrantedParticipations;
                set
                {
                    try
                    {
                        letter.WorkplaceAtTimeOfGrantedParticipations = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual decimal NumberOfOwnershipsGranted
            {
                get => letter.NumberOfOwnershipsGranted;
                set
                {
                    try
                    {
                        letter.NumberOfOwnershipsGranted = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual System.DateTime VestingDateSpecifiedInPlan
            {
                get => letter.VestingDateSpecifiedInPlan;
                set
                {
                    try
                    {
                        letter.VestingDateSpecifiedInPlan = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<System.DateTime> ExpiryDateOfPossibleBlockingPeriodOfSharesHeld
            {
                get => letter.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld;
                set
                {
                    try
                    {
                        letter.ExpiryDateOfPossibleBlockingPeriodOfSharesHeld = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual decimal PotentialExercisePrice
            {
                get => letter.PotentialExercisePrice;
                set
                {
                    try
                    {
                        letter.PotentialExercisePrice = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<System.DateTime> ExpiryDate
            {
                get => letter.ExpiryDate;
                set
                {
                    try
                    {
                        letter.ExpiryDate = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<System.DateTime> VestingDate
            {
                get => letter.VestingDate;
                set
                {
                    try
                    {
                        letter.VestingDate = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> NumberOfOwnershipsRealizedSinceGrant
            {
                get => letter.NumberOfOwnershipsRealizedSinceGrant;
                set
                {
                    try
                    {
                        letter.NumberOfOwnershipsRealizedSinceGrant = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> NumberCancelled
            {
                get => letter.NumberCancelled;
                set
                {
                    try
                    {
                        letter.NumberCancelled = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> WorkingDaysInCHEmissionVesting
            {
                get => letter.WorkingDaysInCHEmissionVesting;
                set
                {
                    try
                    {
                        letter.WorkingDaysInCHEmissionVesting = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> DaysEmissionVesting
            {
                get => letter.DaysEmissionVesting;
                set
                {
                    try
                    {
                        letter.DaysEmissionVesting = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual Nullable<decimal> PartRealizedInCHPercentage
            {
                get => letter.PartRealizedInCHPercentage;
                set
                {
                    try
                    {
                        letter.PartRealizedInCHPercentage = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            public virtual decimal NumberOfOwnershipsAtEndOfPeriod
            {
                get => letter.NumberOfOwnershipsAtEndOfPeriod;
                set
                {
                    try
                    {
                        letter.NumberOfOwnershipsAtEndOfPeriod = value;
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// Replacing the whole XML element follows the same trace-on-failure rule as the
            /// single-field setters.
            /// </summary>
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
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// The generated element uses its own enum type, so both directions go through
            /// EnumConverter, each with its type pair in the matching order.
            /// </summary>
            public virtual Nullable<Location2Type> WorkplaceAtVestingDate
            {
                // Maps the V5 enum value read from the element to the neutral enum type for
                // callers.
                get => EnumConverter.Cast<SalaryDeclaration.V5.Location2Type, Location2Type>.Instance.Convert(letter.WorkplaceAtVestingDate);
                set
                {
                    try
                    {
                        // Converts the neutral value to the V5 enum and casts it to the element's
                        // field type; a conversion failure is traced like any other setter
                        // exception.
                        letter.WorkplaceAtVestingDate = (global::Elm.Xsd.SalaryDeclaration.V5.Location2Type)EnumConverter.Cast<Location2Type, SalaryDeclaration.V5.Location2Type>.Instance.Convert(value);
                    }
                    catch (Exception ex)
                    {
                        TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            /// <summary>
            /// ToString and Clone forward to the generated element, so Clone yields a generated V5
            /// object, not a V5 strategy.
            /// </summary>
            public override System.String ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();
            /// <summary>
            /// Each schema metadata member reads the generated element through its IXMetaData
            /// implementation, so schema name, content model and type manager are those of the V5
            /// schema.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager;
            /// <summary>
            /// The letter handed out is the live generated element, so changes made through it show
            /// up in this strategy.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;
            /// <summary>
            /// Fixed at V5, whatever element was passed to the constructor.
            /// </summary>
            ElmVersion IEnvelope.Version => ElmVersion.V5;
            ContentModelEntity IXMetaData.GetContentModel() => ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
            /// <summary>
            /// V5 needs no conversion, so migrating only wraps this same strategy in a new outer
            /// object through the implicit operator, and no values are copied.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TableCOwnershipRightPortfolioLineType)this;
            /// <summary>
            /// Forwards Query for the row-base interface in the same way as the outer class.
            /// </summary>
            IXTyped IFormularRowBaseType.Query => this.Query;
        }
        /// <summary>
        /// Strategy for version 4: it has no generated element of its own, and its values exist
        /// only in these properties until Migrate copies them into V5.
        /// </summary>
        public class V4 : FormularRowBaseType.V4, ITableCOwnershipRightPortfolioLineType
        {
            /// <summary>
            /// Wraps this V4 in a new outer object; the strategy constructor is chosen for the same
            /// reason as in the V5 conversion.
            /// </summary>
            public static implicit operator TableCOwnershipRightPortfolioLineType(V4 v4) => new TableCOwnershipRightPortfolioLineType(v4);
            /// <summary>
            /// Plain auto-properties with no checks, so any value is accepted here, and validation
            /// only happens when Migrate writes it through the V5 setters.
            /// </summary>
            public virtual System.DateTime GrantDate { get; set; }
            public virtual System.String WorkplaceAtTimeOfGrantedParticipations { get; set; }
            public virtual decimal NumberOfOwnershipsGranted { get; set; }
            public virtual System.DateTime VestingDateSpecifiedInPlan { get; set; }
            public virtual Nullable<System.DateTime> ExpiryDateOfPossibleBlockingPeriodOfSharesHeld { get; set; }
            public virtual decimal PotentialExercisePrice { get; set; }
            public virtual Nullable<System.DateTime> ExpiryDate { get; set; }
            public virtual Nullable<System.DateTime> VestingDate { get; set; }
            /// <summary>
            /// Stored as the neutral enum; the V5 setter converts it during migration.
            /// </summary>
            public virtual Nullable<Location2Type> WorkplaceAtVestingDate { get; set; }
            public virtual Nullable<decimal> NumberOfOwnershipsRealizedSinceGrant { get; set; }
            public virtual Nullable<decimal> NumberCancelled { get; set; }
            public virtual Nullable<decimal> WorkingDaysInCHEmissionVesting { get; set; }
            public virtual Nullable<decimal> DaysEmissionVesting { get; set; }
            public virtual Nullable<decimal> PartRealizedInCHPercentage { get; set; }
            public virtual decimal NumberOfOwnershipsAtEndOfPeriod { get; set; }
            /// <summary>
            /// Leaves every property at its C# default.
            /// </summary>
            public V4() {}
            /// <summary>
            /// Builds a V5 line from all stored values; the base row's Migrate would give a bare row
            /// with the share plan description only, which no table line accepts.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (TableCOwnershipRightPortfolioLineType)new V5
            {
                // Each assignment runs through a V5 setter, so a value the generated element
                // rejects is traced and skipped, and migration still returns a line with the other
                // values set. SharePlanDescription is read from the base V4 row, because this
                // class declares no such property.
                SharePlanDescription = SharePlanDescription,
                GrantDate = GrantDate,
                WorkplaceAtTimeOfGrantedParticipations = WorkplaceAtTimeOfGrantedParticipations,
                NumberOfOwnershipsGranted = NumberOfOwnershipsGranted,
                VestingDateSpecifiedInPlan = VestingDateSpecifiedInPlan,
                ExpiryDateOfPossibleBlockingPeriodOfSharesHeld = ExpiryDateOfPossibleBlockingPeriodOfSharesHeld,
                PotentialExercisePrice = PotentialExercisePrice,
                ExpiryDate = ExpiryDate,
                VestingDate = VestingDate,
                WorkplaceAtVestingDate = WorkplaceAtVestingDate,
                NumberOfOwnershipsRealizedSinceGrant = NumberOfOwnershipsRealizedSinceGrant,
                NumberCancelled = NumberCancelled,
                WorkingDaysInCHEmissionVesting = WorkingDaysInCHEmissionVesting,
                DaysEmissionVesting = DaysEmissionVesting,
                PartRealizedInCHPercentage = PartRealizedInCHPercentage,
                NumberOfOwnershipsAtEndOfPeriod = NumberOfOwnershipsAtEndOfPeriod,
            };
            /// <summary>
            /// Forwards Query for the row-base interface, as the V5 strategy does.
            /// </summary>
            IXTyped IFormularRowBaseType.Query => this.Query;
        }
    }
}
