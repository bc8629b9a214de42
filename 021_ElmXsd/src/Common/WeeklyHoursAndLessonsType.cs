/*
 * Wraps a weekly hours-and-lessons value that can come from either of two schema versions behind
 * one type, so callers read and write WeeklyHours and WeeklyLessons without knowing which version
 * backs them. The outer class holds a single strategy object. That strategy is chosen once at
 * construction, from a version, a generated letter object or an XElement cast, and every property,
 * XML and metadata call is forwarded to it. The nested V5 and V4 strategies each hold the
 * generated letter of their version and forward to it, tracing rather than throwing when an
 * assignment fails. Migrate moves data forward: a V5 strategy wraps itself, while a V4 strategy
 * copies its two values into a new V5 letter.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Alririo;


namespace Elm.Xsd.Common
{
    using Elm.Xsd;

    
    public class WeeklyHoursAndLessonsType : XTypedElement, IWeeklyHoursAndLessonsType
    {
        /// <summary>
        /// Only the constructors assign this readonly field, so a wrapper's version is fixed for
        /// its lifetime; every member below reads through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly IWeeklyHoursAndLessonsType strategy;


        /// <summary>
        /// Returns null for a null input instead of throwing, so optional values pass straight
        /// through; any other value must be one of the two generated letter types, or the object
        /// constructor throws ArgumentException.
        /// </summary>
        public static WeeklyHoursAndLessonsType Create(object value)
        {
            if (value is null)
                return null;
            return new WeeklyHoursAndLessonsType(value);
        }

        /// <summary>
        /// Maps a schema version to the conversion used when casting an XElement to this wrapper.
        /// Each entry parses the element as the type of its own version and wraps it in the matching
        /// strategy.
        /// </summary>
        public static readonly Dictionary<ElmVersion, Func<XElement, WeeklyHoursAndLessonsType>> CastXElement =
            new Dictionary<ElmVersion, Func<XElement, WeeklyHoursAndLessonsType>>
            {
                { ElmVersion.V5, xe => new WeeklyHoursAndLessonsType((object)(Common.V5.WeeklyHoursAndLessonsType)xe) },
                { ElmVersion.V4, xe => new WeeklyHoursAndLessonsType((object)(SalaryDeclaration.V4.WeeklyHoursAndLessonsType)xe) }};
        /// <summary>
        /// Picks the parser for ElmVersions.Default from CastXElement, so the same element is read
        /// as V5 or V4 depending on that setting; a default with no entry makes the dictionary
        /// indexer throw KeyNotFoundException.
        /// </summary>
        public static explicit operator WeeklyHoursAndLessonsType(XElement xe) => CastXElement[ElmVersions.Default](xe);



        /// <summary>
        /// An empty wrapper gets a fresh, empty letter of whatever version is currently the
        /// default.
        /// </summary>
        public WeeklyHoursAndLessonsType()
            : this(ElmVersions.Default)
        {
        }

        public WeeklyHoursAndLessonsType(ElmVersion version)
        {
            // Only V4 and V5 are accepted, each with a new empty generated letter; any other enum
            // value throws ArgumentException.
            switch (version)
            {
                case ElmVersion.V4:
                    strategy = new V4(); break;
                case ElmVersion.V5:
                    strategy = new V5(); break;
                default:
                    throw new ArgumentException($"Invalid version: {version}.");
            }
        }

        /// <summary>
        /// The implicit conversions from V5 and V4 land here because overload resolution prefers
        /// this interface parameter over object. That lets a strategy be adopted as is, where the
        /// object constructor would reject it.
        /// </summary>
        internal WeeklyHoursAndLessonsType(IWeeklyHoursAndLessonsType strategy)
        {
            this.strategy = strategy;
        }
				
				internal WeeklyHoursAndLessonsType(object value)
        {
            // Matches on the concrete generated type to pick the strategy; for example, a
            // Common.V5 letter yields a V5 strategy wrapping that same instance.
            switch (value)
            {
                case Common.V5.WeeklyHoursAndLessonsType v5:
                    strategy = new V5(v5); break;
                case SalaryDeclaration.V4.WeeklyHoursAndLessonsType v4:
                    strategy = new V4(v4); break;
                default:
                    var ex = new ArgumentException($"Invalid object type. Expected: Common.V5.WeeklyHoursAndLessonsType or SalaryDeclaration.V4.WeeklyHoursAndLessonsType. Actual: '{value.GetType().FullName}'", nameof(value));
                    throw ex;
            }
        }

        /// <summary>
        /// Reads and writes go through the strategy, so V4 truncation and the
        /// trace-instead-of-throw behaviour on failed assignments apply to the wrapper too.
        /// </summary>
        public virtual decimal WeeklyHours
        {
            get { return strategy.WeeklyHours; }
            set { strategy.WeeklyHours = value; }
        }
        
        public virtual decimal WeeklyLessons
        {
            get { return strategy.WeeklyLessons; }
            set { strategy.WeeklyLessons = value; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override XElement Untyped
        {
            get { return strategy.Untyped; }
            set
            {
                strategy.Untyped = value;
            }
        }

        public override string ToString()
        {
            return ((object)strategy).ToString();
        }

        public override XTypedElement Clone()
        {
            return strategy.Clone();
        }

        /// <summary>
        /// Answers from this wrapper's own base Query, not from the strategy's.
        /// </summary>
        IXTyped IWeeklyHoursAndLessonsType.Query
        {
            get { return base.Query; }
        }

        /// <summary>
        /// These metadata members forward to the strategy, which forwards to its letter, so schema
        /// name, type origin and content model reflect the backing version.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)strategy).LocalElementsDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => ((IXMetaData)strategy).SchemaName;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)strategy).TypeOrigin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)strategy).TypeManager;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        object IEnvelope.Letter => ((IEnvelope)strategy).Letter;
        
        ElmVersion IEnvelope.Version => ((IEnvelope)strategy).Version;

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ((IXMetaData)strategy).GetContentModel();
        }

        /// <summary>
        /// Both strategies return a new outer wrapper here, never this instance.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return ((IEnvelope)strategy).Migrate();
        }


        //
        // V5
        //


        public class V5 : XTypedElement, IWeeklyHoursAndLessonsType
        {
            /// <summary>
            /// The generated V5 element that holds the actual data; every property and metadata
            /// member reads or writes through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly Common.V5.WeeklyHoursAndLessonsType letter;

            /// <summary>
            /// Parses the element as the generated V5 type and returns a bare strategy, not the
            /// outer wrapper.
            /// </summary>
            public static explicit operator V5(XElement xe) => new V5((Common.V5.WeeklyHoursAndLessonsType)xe);
            /// <summary>
            /// Lets a V5 be used where the outer type is expected; the new wrapper shares this same
            /// strategy instance.
            /// </summary>
            public static implicit operator WeeklyHoursAndLessonsType(V5 v5) => new WeeklyHoursAndLessonsType(v5);

            public V5() 
                : this(new Common.V5.WeeklyHoursAndLessonsType())
            {
            }

            public V5(Common.V5.WeeklyHoursAndLessonsType letter)
            {
                this.letter = letter;
            }
            
            public virtual decimal WeeklyHours
            {
                get { return letter.WeeklyHours; }
                set
                {
                    // A failed assignment is written to the trace as its formatted exception tree
                    // and not rethrown, so the caller sees no error and cannot assume the value
                    // was stored.
                    try
                    {
                        letter.WeeklyHours = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal WeeklyLessons
            {
                get { return letter.WeeklyLessons; }
                set
                {
                    try
                    {
                        letter.WeeklyLessons = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            IXTyped IWeeklyHoursAndLessonsType.Query
            {
                get { return base.Query; }
            }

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
            /// V5 is already the target shape, so migration only wraps this strategy in the outer
            /// type through the implicit conversion.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (WeeklyHoursAndLessonsType) this;
        }


        //
        // V4
        //


        public class V4 : XTypedElement, IWeeklyHoursAndLessonsType
        {
            /// <summary>
            /// The generated V4 element that backs this strategy; all reads, writes and metadata go
            /// through it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private readonly SalaryDeclaration.V4.WeeklyHoursAndLessonsType letter;

            public static explicit operator V4(XElement xe) => new V4((SalaryDeclaration.V4.WeeklyHoursAndLessonsType)xe);
            public static implicit operator WeeklyHoursAndLessonsType(V4 v4) => new WeeklyHoursAndLessonsType(v4);

            public V4()
                : this(new SalaryDeclaration.V4.WeeklyHoursAndLessonsType())
            {
            }

            public V4(SalaryDeclaration.V4.WeeklyHoursAndLessonsType letter)
            {
                this.letter = letter;
            }
            
            public virtual decimal WeeklyHours
            {
                get { return letter.WeeklyHours; }
                set
                {
                    try
                    {
                        letter.WeeklyHours = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }
            
            public virtual decimal WeeklyLessons
            {
                get { return letter.WeeklyLessons; }
                set
                {
                    try
                    {
                        // The value is cut to a whole number before storing, toward zero: 7.9
                        // becomes 7 and -2.5 becomes -2.
                        letter.WeeklyLessons = decimal.Truncate(value);
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public override XElement Untyped
            {
                get { return letter.Untyped; }
                set
                {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

            public override string ToString()
            {
                return letter.ToString();
            }

            public override XTypedElement Clone()
            {
                return letter.Clone();
            }

            IXTyped IWeeklyHoursAndLessonsType.Query
            {
                get { return base.Query; }
            }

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

            ElmVersion IEnvelope.Version => ElmVersion.V4;

            ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();

            /// <summary>
            /// Builds a fresh V5 letter and copies only WeeklyHours and WeeklyLessons into it,
            /// through V5's setters, so a value the V5 letter rejects is traced and dropped.
            /// Lessons are read back from the V4 letter, so a value earlier set as 7.9 migrates as
            /// 7.
            /// </summary>
            IEnvelope IEnvelope.Migrate() =>
                (WeeklyHoursAndLessonsType) new V5
                    {
                        WeeklyHours = WeeklyHours, 
                        WeeklyLessons = WeeklyLessons
                    }; 
        }
    }
}
