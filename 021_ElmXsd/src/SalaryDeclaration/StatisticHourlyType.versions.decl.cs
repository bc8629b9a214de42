/*
 * Wraps hourly salary statistics in a version-neutral object that delegates every property,
 * serialization member and envelope call to a strategy chosen once at construction. The V5
 * strategy reads and writes a generated V5 schema object, called the letter, converting nested
 * values and enums on each access. The V4 strategy keeps its values in plain properties with no
 * XML behind them. Migration turns a V4 strategy into a V5 one by copying each value across.
 * Parsing from XML always produces a V5-backed wrapper, whichever version is the default.
 */
namespace Elm.Xsd.SalaryDeclaration
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Xml.Schema;
    using System.ComponentModel;
    using Alririo.Diagnostics;
    using Alririo;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Elm;
    using Xml.Schema.Linq;
    public class StatisticHourlyType
    :XTypedElement
    ,IStatisticHourlyType
    {
        
        /// <summary>
        /// Set once by a constructor and read by every forwarding member below, so the wrapper
        /// behaves exactly as the chosen strategy does; the internal strategy constructor stores
        /// what it is given without checking it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IStatisticHourlyType strategy;
        
        /// <summary>
        /// A null input returns null instead of throwing. Any other object goes to the object
        /// constructor, which accepts only the V5 letter class, so passing a V4 instance or a raw
        /// XElement throws ArgumentException.
        /// </summary>
        public static StatisticHourlyType Create(object value)
        {
            if (value != null) return new StatisticHourlyType(value);
            else return null;
        }

        /// <summary>
        /// The V4 entry also parses the element as the V5 letter, so XML read under either version
        /// is backed by V5 data. The field is readonly, but the dictionary's entries can still be
        /// changed by callers.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, StatisticHourlyType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticHourlyType>>()
        {
            {ElmVersion.V5, xe=>new StatisticHourlyType((object)(SalaryDeclaration.V5.StatisticHourlyType)xe)},
            {ElmVersion.V4, xe=>new StatisticHourlyType((object)(SalaryDeclaration.V5.StatisticHourlyType)xe)},
            };

        public static explicit operator StatisticHourlyType(XElement xe)
        {
            // Looks up the entry for ElmVersions.Default; if that version has no entry, the
            // dictionary indexer throws KeyNotFoundException.
            return CastXElement[ElmVersions.Default](xe);
        }

        public StatisticHourlyType() : this(ElmVersions.Default){}
        
        /// <summary>
        /// V5 starts from a fresh empty letter, while V4 starts with default property values held
        /// only in memory. Any other enum value throws.
        /// </summary>
        public StatisticHourlyType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        internal StatisticHourlyType(IStatisticHourlyType strategy)
        {
            this.strategy = strategy;
        }

        internal StatisticHourlyType(object value)
        {
            switch (value)
            {
                // The type pattern is the only accepted case: the letter is wrapped in a V5
                // strategy that shares it rather than copying it.
                case SalaryDeclaration.V5.StatisticHourlyType letter: strategy = new V5 (letter); break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StatisticHourlyType|StatisticHourlyType)."
                        + " Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        public virtual EmploymentHourlyContractType Contract
        {
            get => strategy.Contract;
            set => strategy.Contract = value;
        }

        public virtual ContractualHourlyWageType ContractualHourlyWage
        {
            get => strategy.ContractualHourlyWage;
            set => strategy.ContractualHourlyWage = value;
        }

        public virtual TotallyWorkedType TotallyWorked
        {
            get => strategy.TotallyWorked;
            set => strategy.TotallyWorked = value;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

        public override string ToString() => strategy.ToString();
        public override XTypedElement Clone() => strategy.Clone();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        /// <summary>
        /// Unlike the other members, Query comes from this wrapper's own XTypedElement base and not
        /// from the strategy.
        /// </summary>
        IXTyped IStatisticHourlyType.Query => base.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// A V4-backed wrapper returns a new V5-backed wrapper, and a V5-backed one returns a new
        /// wrapper around the same V5 strategy.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Getters wrap the letter's values in version-neutral types and setters unwrap them, so
        /// the letter stays the only store of the data.
        /// </summary>
        public class V5
        :XTypedElement
        ,IStatisticHourlyType
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.StatisticHourlyType letter;

            public static explicit operator V5(XElement xe)
            {
                return new V5((SalaryDeclaration.V5.StatisticHourlyType)xe);
            }
            
            public static implicit operator StatisticHourlyType(V5 v5)
            {
                return new StatisticHourlyType(v5);
            }

            public V5() : this(new SalaryDeclaration.V5.StatisticHourlyType())
            {
            }

            public V5(SalaryDeclaration.V5.StatisticHourlyType letter)
            {
                this.letter = letter;
            }

            public virtual ContractualHourlyWageType ContractualHourlyWage
            {
                // Create returns null when the letter's field is null, so an absent element reads
                // as null.
                get => ContractualHourlyWageType.Create(letter.ContractualHourlyWage);
                set
                {
                    try
                    {
                        // A null value makes the ?. chain yield null, which clears the field. If
                        // the value's letter is not the V5 wage type, the cast throws inside the
                        // try, the exception is only traced, and the field keeps its previous
                        // content.
                        letter.ContractualHourlyWage = (SalaryDeclaration.V5.ContractualHourlyWageType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual TotallyWorkedType TotallyWorked
            {
                get => TotallyWorkedType.Create(letter.TotallyWorked);
                set
                {
                    try
                    {
                        letter.TotallyWorked = (SalaryDeclaration.V5.TotallyWorkedType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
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
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual EmploymentHourlyContractType Contract
            {
                // Each direction uses EnumConverter to map between the shared enum and the V5
                // enum, in the order given by the type arguments.
                get => Alririo.EnumConverter.Cast<SalaryDeclaration.V5.EmploymentHourlyContractType, EmploymentHourlyContractType>.Instance.Convert(letter.Contract);
                set
                {
                    try
                    {
                        letter.Contract = Alririo.EnumConverter.Cast<EmploymentHourlyContractType, SalaryDeclaration.V5.EmploymentHourlyContractType>.Instance.Convert(value);
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public override string ToString() => letter.ToString();
            public override XTypedElement Clone() => letter.Clone();

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => letter;

            ElmVersion IEnvelope.Version => ElmVersion.V5;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// V5 is the target version, so migration only re-wraps this strategy.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticHourlyType)this;

            IXTyped IStatisticHourlyType.Query => base.Query;
        }

        /// <summary>
        /// Has no letter, so IEnvelope.Letter is null and its values live only in these
        /// auto-properties until Migrate copies them.
        /// </summary>
        public class V4
        : XTypedElement
        , IStatisticHourlyType
        {

            public static explicit operator V4(XElement xe)
            {
                // The element's content is not read; the result always has default property
                // values.
                return new V4();
            }

            public static implicit operator StatisticHourlyType(V4 v4)
            {
                return new StatisticHourlyType(v4);
            }

            public virtual EmploymentHourlyContractType Contract
            {get;set;}

            public virtual ContractualHourlyWageType ContractualHourlyWage
            {get;set;}

            public virtual TotallyWorkedType TotallyWorked
            {get;set;}

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Copies Contract directly. Each nested value is migrated through its own Migrate, and
            /// the resulting letter is wrapped again with Create; a null nested value stays null
            /// along the ?. chain. The V5 setters trace, rather than throw, if a migrated letter
            /// has the wrong type.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            => (StatisticHourlyType) new V5
            {
                Contract = this.Contract,
                ContractualHourlyWage = ContractualHourlyWageType.Create((this.ContractualHourlyWage as IEnvelope)?.Migrate()?.Letter),
                TotallyWorked = TotallyWorkedType.Create((this.TotallyWorked as IEnvelope)?.Migrate()?.Letter)
            };

            IXTyped IStatisticHourlyType.Query => base.Query;
        }
    }
}
