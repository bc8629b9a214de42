/*
 * Wraps monthly salary statistics behind one interface, forwarding every member to a V5 or V4
 * strategy fixed at construction. The V5 strategy stores data in a generated V5 schema letter,
 * holding wage, activity rate, a list of 13th-month amounts, a working-time reference and a
 * contract enum. Its setters convert to the schema's types and log conversion failures instead of
 * throwing. The V4 strategy keeps plain in-memory values and becomes V5 only through Migrate. XML
 * input always parses into the V5 letter type.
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
    public class StatisticMonthlyType
    :XTypedElement
    ,IStatisticMonthlyType
    {
        
        /// <summary>
        /// Assigned only in constructors, and every forwarding member depends on it being non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IStatisticMonthlyType strategy;
        
        /// <summary>
        /// Null in, null out. Non-null values must be the V5 monthly letter, otherwise the object
        /// constructor throws ArgumentException naming the actual type.
        /// </summary>
        public static StatisticMonthlyType Create(object value)
        {
            if (value != null) return new StatisticMonthlyType(value);
            else return null;
        }

        /// <summary>
        /// Both entries cast the element to the V5 letter, so the V4 key does not produce a V4
        /// strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, StatisticMonthlyType>> CastXElement = new Dictionary<ElmVersion, Func<XElement, StatisticMonthlyType>>()
        {
            {ElmVersion.V5, xe=>new StatisticMonthlyType((object)(SalaryDeclaration.V5.StatisticMonthlyType)xe)},
            {ElmVersion.V4, xe=>new StatisticMonthlyType((object)(SalaryDeclaration.V5.StatisticMonthlyType)xe)},
            };

        public static explicit operator StatisticMonthlyType(XElement xe)
        {
            // Fails with KeyNotFoundException if ElmVersions.Default is not one of the
            // dictionary's keys.
            return CastXElement[ElmVersions.Default](xe);
        }

        public StatisticMonthlyType() : this(ElmVersions.Default){}
        
        /// <summary>
        /// Picks the strategy by version; unsupported enum values throw ArgumentException.
        /// </summary>
        public StatisticMonthlyType(ElmVersion version)
        {
            switch (version)
            {
                case ElmVersion.V5: strategy = new V5(); break;
                case ElmVersion.V4: strategy = new V4(); break;
                default: throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        internal StatisticMonthlyType(IStatisticMonthlyType strategy)
        {
            this.strategy = strategy;
        }

        internal StatisticMonthlyType(object value)
        {
            switch (value)
            {
                // The letter is shared, not copied, so later changes through this wrapper write
                // into the same schema object.
                case SalaryDeclaration.V5.StatisticMonthlyType letter: strategy = new V5 (letter); break;
                default:
                    throw new ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.(StatisticMonthlyType|StatisticMonthlyType)."
                        + " Actual: '" + value.GetType().FullName + "'", nameof(value));
            }
        }

        public virtual EmploymentMonthlyContractType Contract
        {
            get => strategy.Contract;
            set => strategy.Contract = value;
        }

        public virtual decimal ContractualMonthlyWage
        {
            get => strategy.ContractualMonthlyWage;
            set => strategy.ContractualMonthlyWage = value;
        }

        /// <summary>
        /// The sequence type depends on the strategy: V5 returns the letter's stored collection,
        /// while V4 returns whatever sequence was last assigned, which may be null.
        /// </summary>
        public virtual IEnumerable<decimal> Contractual13th
        {
            get => strategy.Contractual13th;
            set => strategy.Contractual13th = value;
        }

        public virtual Common.CompanyWorkingTimeRefType WorkingTime
        {
            get => strategy.WorkingTime;
            set => strategy.WorkingTime = value;
        }

        public virtual decimal ActivityRate
        {
            get => strategy.ActivityRate;
            set => strategy.ActivityRate = value;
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
        /// Served by this wrapper's own base rather than forwarded to the strategy.
        /// </summary>
        IXTyped IStatisticMonthlyType.Query => base.Query;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;

        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)strategy).GetContentModel();

        /// <summary>
        /// Returns a new wrapper in both cases; for V5 it wraps the same strategy, and for V4 it
        /// wraps a freshly built V5.
        /// </summary>
        IEnvelope IEnvelope.Migrate() => ((IEnvelope)strategy).Migrate();

        /// <summary>
        /// Reads come straight from the letter, and writes go through try blocks that trace
        /// exceptions and leave the letter unchanged.
        /// </summary>
        public class V5
        :XTypedElement
        ,IStatisticMonthlyType
        {

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V5.StatisticMonthlyType letter;

            public static explicit operator V5(XElement xe)
            {
                return new V5((SalaryDeclaration.V5.StatisticMonthlyType)xe);
            }
            
            public static implicit operator StatisticMonthlyType(V5 v5)
            {
                return new StatisticMonthlyType(v5);
            }

            public V5() : this(new SalaryDeclaration.V5.StatisticMonthlyType())
            {
            }

            public V5(SalaryDeclaration.V5.StatisticMonthlyType letter)
            {
                this.letter = letter;
            }

            public virtual decimal ContractualMonthlyWage
            {
                get => letter.ContractualMonthlyWage;
                set
                {
                    try
                    {
                        // Decimals pass through unchanged; any range or format rule of the letter
                        // applies here and is only traced if it throws.
                        letter.ContractualMonthlyWage = value;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual IEnumerable<decimal> Contractual13th
            {
                get => letter.Contractual13th;
                set
                {
                    try
                    {
                        // ToList stores a snapshot, so later changes to the source sequence are
                        // not seen. A null value throws ArgumentNullException, which is traced,
                        // and the stored list stays as it was.
                        letter.Contractual13th = value.ToList();
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual Common.CompanyWorkingTimeRefType WorkingTime
            {
                // Wraps the letter's working-time reference; Create gives null when the letter
                // holds none.
                get => Common.CompanyWorkingTimeRefType.Create(letter.WorkingTime);
                set
                {
                    try
                    {
                        // Requires the value's letter to be the Common V5 reference type. A null
                        // value clears the field, and a mismatched type is traced without changing
                        // the field.
                        letter.WorkingTime = (Common.V5.CompanyWorkingTimeRefType)((IEnvelope)value)?.Letter;
                    }
                    catch(Exception e)
                    {
                        TraceMT.WriteLine(e.FormatMessageTree());
                    }
                }
            }

            public virtual decimal ActivityRate
            {
                get => letter.ActivityRate;
                set
                {
                    try
                    {
                        letter.ActivityRate = value;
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

            public virtual EmploymentMonthlyContractType Contract
            {
                // EnumConverter maps the V5 schema enum to the shared enum; the setter applies the
                // reverse mapping.
                get => Alririo.EnumConverter.Cast<SalaryDeclaration.V5.EmploymentMonthlyContractType, EmploymentMonthlyContractType>.Instance.Convert(letter.Contract);
                set
                {
                    try
                    {
                        letter.Contract = Alririo.EnumConverter.Cast<EmploymentMonthlyContractType, SalaryDeclaration.V5.EmploymentMonthlyContractType>.Instance.Convert(value);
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
            /// Already at V5, so migration re-wraps this instance instead of copying it.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (StatisticMonthlyType)this;

            IXTyped IStatisticMonthlyType.Query => base.Query;
        }

        /// <summary>
        /// Pure in-memory holder: decimals default to 0, while Contractual13th and WorkingTime
        /// default to null until set.
        /// </summary>
        public class V4
        : XTypedElement
        , IStatisticMonthlyType
        {

            public static explicit operator V4(XElement xe)
            {
                // Builds an empty V4 without reading the element.
                return new V4();
            }

            public static implicit operator StatisticMonthlyType(V4 v4)
            {
                return new StatisticMonthlyType(v4);
            }

            public virtual EmploymentMonthlyContractType Contract
            {get;set;}

            public virtual decimal ContractualMonthlyWage
            {get;set;}

            public virtual IEnumerable<decimal> Contractual13th
            {get;set;}

            public virtual Common.CompanyWorkingTimeRefType WorkingTime
            {get;set;}

            public virtual decimal ActivityRate
            {get;set;}

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter => null;

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            /// <summary>
            /// Scalars and the enum are copied as they are. Contractual13th goes through the V5
            /// setter's ToList, so a null sequence is traced and the new letter keeps its own
            /// default. WorkingTime is migrated through its envelope and re-wrapped, and stays null
            /// if unset.
            /// </summary>
            IEnvelope IEnvelope.Migrate()
            => (StatisticMonthlyType) new V5
            {
                Contract = this.Contract,
                ContractualMonthlyWage = this.ContractualMonthlyWage,
                Contractual13th = this.Contractual13th,
                WorkingTime = Common.CompanyWorkingTimeRefType.Create((this.WorkingTime as IEnvelope)?.Migrate()?.Letter),
                ActivityRate = this.ActivityRate
            };

            /// <summary>
            /// Uses the V4 instance's own base Query.
            /// </summary>
            IXTyped IStatisticMonthlyType.Query => base.Query;
        }
    }
}
